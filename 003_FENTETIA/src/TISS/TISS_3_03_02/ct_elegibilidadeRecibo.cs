namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_elegibilidadeRecibo {
        
        private string _registroANS;
        
        private string _numeroCarteira;
        
        private System.Nullable<System.DateTime> _validadeCarteira;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private byte[] _identificadorBeneficiario;
        
        private dm_simNao _respostaSolicitacao;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        
        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeCarteira {
            get {
                if ((this._validadeCarteira.HasValue == true)) {
                    return this._validadeCarteira.Value;
                }
                else {
                    return new System.DateTime();
                }
            }
            set {
                this._validadeCarteira = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified {
            get {
                return this._validadeCarteira.HasValue;
            }
            set {
                if ((value == false)) {
                    this._validadeCarteira = new System.DateTime?();
                }
            }
        }
        
        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao respostaSolicitacao {
            get {
                return this._respostaSolicitacao;
            }
            set {
                this._respostaSolicitacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }
}
