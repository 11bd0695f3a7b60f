using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace FENTETIA.TISS.TISS_4_02_00
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_autorizacaoServicoProcedimentosAutorizados
    {

        private string _sequencialItem;

        private ct_procedimentoDados _procSolic;

        private cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao _denteRegiao;

        private string _denteFace;

        private string _qtdProc;

        private decimal _qtdUS;

        private bool qtdUSFieldSpecified;

        private decimal _valorProc;

        private decimal _valorFranquia;

        private bool valorFranquiaFieldSpecified;

        private dm_simNao _aut;

        private System.Collections.Generic.List<dm_tipoGlosa> _motivosNegativa;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string sequencialItem
        {
            get
            {
                return this._sequencialItem;
            }
            set
            {
                this._sequencialItem = value;
            }
        }

        /// <remarks/>
        public ct_procedimentoDados procSolic
        {
            get
            {
                return this._procSolic;
            }
            set
            {
                this._procSolic = value;
            }
        }

        /// <remarks/>
        public cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiao
        {
            get
            {
                return this._denteRegiao;
            }
            set
            {
                this._denteRegiao = value;
            }
        }

        /// <remarks/>
        public string denteFace
        {
            get
            {
                return this._denteFace;
            }
            set
            {
                this._denteFace = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtdProc
        {
            get
            {
                return this._qtdProc;
            }
            set
            {
                this._qtdProc = value;
            }
        }

        /// <remarks/>
        public decimal qtdUS
        {
            get
            {
                return this._qtdUS;
            }
            set
            {
                this._qtdUS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified
        {
            get
            {
                return this.qtdUSFieldSpecified;
            }
            set
            {
                this.qtdUSFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal valorProc
        {
            get
            {
                return this._valorProc;
            }
            set
            {
                this._valorProc = value;
            }
        }

        /// <remarks/>
        public decimal valorFranquia
        {
            get
            {
                return this._valorFranquia;
            }
            set
            {
                this._valorFranquia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified
        {
            get
            {
                return this.valorFranquiaFieldSpecified;
            }
            set
            {
                this.valorFranquiaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public dm_simNao aut
        {
            get
            {
                return this._aut;
            }
            set
            {
                this._aut = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("codigoGlosa", IsNullable = false)]
        public System.Collections.Generic.List<dm_tipoGlosa> motivosNegativa
        {
            get
            {
                return this._motivosNegativa;
            }
            set
            {
                this._motivosNegativa = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified
        {
            get
            {
                return !object.Equals(this._sequencialItem, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procSolicSpecified
        {
            get
            {
                return !object.Equals(this._procSolic, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified
        {
            get
            {
                return !object.Equals(this._denteRegiao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified
        {
            get
            {
                return !object.Equals(this._denteFace, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProcSpecified
        {
            get
            {
                return !object.Equals(this._qtdProc, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcSpecified
        {
            get
            {
                return !object.Equals(this._valorProc, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autSpecified
        {
            get
            {
                return !object.Equals(this._aut, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified
        {
            get
            {
                return !object.Equals(this._motivosNegativa, null);
            }
        }
    }
}
