namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public partial class solicitacaoProcedimentoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_solicitacaoProcedimento _solicitacaoProcedimento;
        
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
        
        public ct_solicitacaoProcedimento solicitacaoProcedimento {
            get {
                return this._solicitacaoProcedimento;
            }
            set {
                this._solicitacaoProcedimento = value;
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
        public bool solicitacaoProcedimentoSpecified {
            get {
                return !object.Equals(this._solicitacaoProcedimento, null);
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
