namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public partial class comunicacaoBeneficiarioWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ctm_beneficiarioComunicacao _comunicacaoBeneficiario;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ctm_beneficiarioComunicacao comunicacaoBeneficiario {
            get {
                return this._comunicacaoBeneficiario;
            }
            set {
                this._comunicacaoBeneficiario = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified {
            get {
                return !object.Equals(this._cabecalho, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool comunicacaoBeneficiarioSpecified {
            get {
                return !object.Equals(this._comunicacaoBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified {
            get {
                return !object.Equals(this._hash, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified {
            get {
                return !object.Equals(this._signature, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public partial class reciboComunicacaoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_reciboComunicacao _reciboComunicacao;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_reciboComunicacao reciboComunicacao {
            get {
                return this._reciboComunicacao;
            }
            set {
                this._reciboComunicacao = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified {
            get {
                return !object.Equals(this._cabecalho, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reciboComunicacaoSpecified {
            get {
                return !object.Equals(this._reciboComunicacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified {
            get {
                return !object.Equals(this._hash, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified {
            get {
                return !object.Equals(this._signature, null);
            }
        }
    }
}
