using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace FENTETIA.TISS.TISS_4_02_00
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoProrrogacao
    {

        private ctm_autorizacaoServico _autorizacaoDosServicos;

        private string _nomeContratado;

        private string _diariasAutorizadas;

        private dm_tipoAcomodacao _acomodacaoAutorizada;

        private bool acomodacaoAutorizadaFieldSpecified;

        private string _justificativaOperadora;

        /// <remarks/>
        public ctm_autorizacaoServico autorizacaoDosServicos
        {
            get
            {
                return this._autorizacaoDosServicos;
            }
            set
            {
                this._autorizacaoDosServicos = value;
            }
        }

        /// <remarks/>
        public string nomeContratado
        {
            get
            {
                return this._nomeContratado;
            }
            set
            {
                this._nomeContratado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string diariasAutorizadas
        {
            get
            {
                return this._diariasAutorizadas;
            }
            set
            {
                this._diariasAutorizadas = value;
            }
        }

        /// <remarks/>
        public dm_tipoAcomodacao acomodacaoAutorizada
        {
            get
            {
                return this._acomodacaoAutorizada;
            }
            set
            {
                this._acomodacaoAutorizada = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified
        {
            get
            {
                return this.acomodacaoAutorizadaFieldSpecified;
            }
            set
            {
                this.acomodacaoAutorizadaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string justificativaOperadora
        {
            get
            {
                return this._justificativaOperadora;
            }
            set
            {
                this._justificativaOperadora = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoDosServicosSpecified
        {
            get
            {
                return !object.Equals(this._autorizacaoDosServicos, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSpecified
        {
            get
            {
                return !object.Equals(this._nomeContratado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diariasAutorizadasSpecified
        {
            get
            {
                return !object.Equals(this._diariasAutorizadas, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaOperadoraSpecified
        {
            get
            {
                return !object.Equals(this._justificativaOperadora, null);
            }
        }
    }
}
