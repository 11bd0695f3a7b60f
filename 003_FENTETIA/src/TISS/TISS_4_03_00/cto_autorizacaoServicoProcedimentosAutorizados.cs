using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_03_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_autorizacaoServicoProcedimentosAutorizados
    {

        private string _sequencialItem;

        [System.Xml.Serialization.XmlIgnore]
        public bool sequencialItemSpecified
        {
            get { return !object.Equals(this._sequencialItem, null); }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string sequencialItem
        {
            set { _sequencialItem = value; }
            get { return _sequencialItem; }
        }

        private ct_procedimentoDados _procSolic;

        [System.Xml.Serialization.XmlIgnore]
        public bool procSolicSpecified
        {
            get { return !object.Equals(this._procSolic, null); }
        }

        public ct_procedimentoDados procSolic
        {
            set { _procSolic = value; }
            get { return _procSolic; }
        }

        private cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao _denteRegiao;

        [System.Xml.Serialization.XmlIgnore]
        public bool denteRegiaoSpecified
        {
            get { return !object.Equals(this._denteRegiao, null); }
        }

        public cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiao
        {
            set { _denteRegiao = value; }
            get { return _denteRegiao; }
        }

        private string _denteFace;

        [System.Xml.Serialization.XmlIgnore]
        public bool denteFaceSpecified
        {
            get { return !object.Equals(this._denteFace, null); }
        }

        public string denteFace
        {
            set { _denteFace = value; }
            get { return _denteFace; }
        }

        private string _qtdProc;

        [System.Xml.Serialization.XmlIgnore]
        public bool qtdProcSpecified
        {
            get { return !object.Equals(this._qtdProc, null); }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtdProc
        {
            set { _qtdProc = value; }
            get { return _qtdProc; }
        }

        private decimal _qtdUS;

        [System.Xml.Serialization.XmlIgnore]
        public bool qtdUSSpecified
        {
            set { qtdUSFieldSpecified = value; }
            get
            {
                return qtdUSFieldSpecified;
            }
        }

        public decimal qtdUS
        {
            set { _qtdUS = value; }
            get { return _qtdUS; }
        }

        private bool qtdUSFieldSpecified;

        private decimal _valorProc;

        [System.Xml.Serialization.XmlIgnore]
        public bool valorProcSpecified
        {
            get { return !object.Equals(this._valorProc, null); }
        }

        public decimal valorProc
        {
            set { _valorProc = value; }
            get { return _valorProc; }
        }

        private decimal _valorFranquia;

        [System.Xml.Serialization.XmlIgnore]
        public bool valorFranquiaSpecified
        {
            set { valorFranquiaFieldSpecified = value; }
            get
            {
                return valorFranquiaFieldSpecified;
            }
        }

        public decimal valorFranquia
        {
            set { _valorFranquia = value; }
            get { return _valorFranquia; }
        }

        private bool valorFranquiaFieldSpecified;

        private dm_simNao _aut;

        [System.Xml.Serialization.XmlIgnore]
        public bool autSpecified
        {
            get { return !object.Equals(this._aut, null); }
        }

        public dm_simNao aut
        {
            set { _aut = value; }
            get { return _aut; }
        }

        private List<dm_tipoGlosa> _motivosNegativa;

        [System.Xml.Serialization.XmlIgnore]
        public bool motivosNegativaSpecified
        {
            get { return !object.Equals(this._motivosNegativa, null); }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("codigoGlosa", IsNullable = false)]
        public List<dm_tipoGlosa> motivosNegativa
        {
            set { _motivosNegativa = value; }
            get { return _motivosNegativa; }
        }
    }
}
