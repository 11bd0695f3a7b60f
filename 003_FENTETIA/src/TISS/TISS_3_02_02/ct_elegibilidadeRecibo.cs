namespace FENTETIA.TISS.TISS_3_02_02 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_elegibilidadeRecibo {
        
        private string _registroANS;
        
        private string _numeroCarteira;
        
        private System.Nullable<System.DateTime> _validadeCarteira;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private byte[] _identificadorBeneficiario;
        
        private dm_simNao _respostaSolicitacao;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeCarteira {
            get {
                if ((this._validadeCarteira.HasValue == true)) {
                    return this._validadeCarteira.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._validadeCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified {
            get {
                return this._validadeCarteira.HasValue;
            }
            set {
                if ((value == false)) {
                    this._validadeCarteira = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
        
        public dm_simNao respostaSolicitacao {
            get {
                return this._respostaSolicitacao;
            }
            set {
                this._respostaSolicitacao = value;
            }
        }
        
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
