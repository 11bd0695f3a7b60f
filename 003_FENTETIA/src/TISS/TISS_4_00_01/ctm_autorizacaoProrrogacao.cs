#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoProrrogacao {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;
        
        private string _nomeContratado;
        
        private string _diariasAutorizadas;
        
        private dm_tipoAcomodacao _acomodacaoAutorizada;
        
        private bool acomodacaoAutorizadaFieldSpecified;
        
        private string _justificativaOperadora;
        
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }
        
        public string nomeContratado {
            get {
                return this._nomeContratado;
            }
            set {
                this._nomeContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diariasAutorizadas {
            get {
                return this._diariasAutorizadas;
            }
            set {
                this._diariasAutorizadas = value;
            }
        }
        
        public dm_tipoAcomodacao acomodacaoAutorizada {
            get {
                return this._acomodacaoAutorizada;
            }
            set {
                this._acomodacaoAutorizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified {
            get {
                return this.acomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.acomodacaoAutorizadaFieldSpecified = value;
            }
        }
        
        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoDosServicosSpecified {
            get {
                return !object.Equals(this._autorizacaoDosServicos, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSpecified {
            get {
                return !object.Equals(this._nomeContratado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diariasAutorizadasSpecified {
            get {
                return !object.Equals(this._diariasAutorizadas, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaOperadoraSpecified {
            get {
                return !object.Equals(this._justificativaOperadora, null);
            }
        }
    }
}

#pragma warning restore 1591
