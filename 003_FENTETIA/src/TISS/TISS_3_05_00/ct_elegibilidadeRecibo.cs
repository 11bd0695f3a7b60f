namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_elegibilidadeRecibo {
        
        private string _registroANS;
        
        private string _numeroCarteira;
        
        private System.Nullable<dm_ausenciaCodValidacao> _ausenciaCodValidacao;
        
        private string _codValidacao;
        
        private System.Nullable<System.DateTime> _validadeCarteira;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private dm_tipoIdent _tipoIdent;
        
        private byte[] _identificadorBeneficiario;
        
        private byte[] _templateBiometrico;
        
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
        
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                if ((this._ausenciaCodValidacao.HasValue == true)) {
                    return this._ausenciaCodValidacao.Value;
                }
                else {
                    return dm_ausenciaCodValidacao.Item01;
                }
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this._ausenciaCodValidacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ausenciaCodValidacao = null;
                }
            }
        }
        
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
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
                    this._validadeCarteira = null;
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
        
        public dm_tipoIdent tipoIdent {
            get {
                return this._tipoIdent;
            }
            set {
                this._tipoIdent = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] templateBiometrico {
            get {
                return this._templateBiometrico;
            }
            set {
                this._templateBiometrico = value;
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
