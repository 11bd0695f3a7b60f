namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoProrrogacao {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;
        
        private string _diariasAutorizadas;
        
        private System.Nullable<dm_tipoAcomodacao> _acomodacaoAutorizada;
        
        private string _justificativaOperadora;
        
        /// <remarks/>
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diariasAutorizadas {
            get {
                return this._diariasAutorizadas;
            }
            set {
                this._diariasAutorizadas = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoAcomodacao acomodacaoAutorizada {
            get {
                if ((this._acomodacaoAutorizada.HasValue == true)) {
                    return this._acomodacaoAutorizada.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                this._acomodacaoAutorizada = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified {
            get {
                return this._acomodacaoAutorizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._acomodacaoAutorizada = new System.Nullable<dm_tipoAcomodacao>();
                }
            }
        }
        
        /// <remarks/>
        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }
}
