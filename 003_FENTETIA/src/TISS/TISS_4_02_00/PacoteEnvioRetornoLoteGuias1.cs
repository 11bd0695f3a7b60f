namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public partial class loteRecursoGlosaWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_guiaRecursoLote _loteRecurso;
        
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
        
        public ct_guiaRecursoLote loteRecurso {
            get {
                return this._loteRecurso;
            }
            set {
                this._loteRecurso = value;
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
        public bool loteRecursoSpecified {
            get {
                return !object.Equals(this._loteRecurso, null);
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
    public partial class protocoloRecebimentoRecursoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_recebimentoRecurso _recebimentoRecurso;
        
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
        
        public ct_recebimentoRecurso recebimentoRecurso {
            get {
                return this._recebimentoRecurso;
            }
            set {
                this._recebimentoRecurso = value;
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
        public bool recebimentoRecursoSpecified {
            get {
                return !object.Equals(this._recebimentoRecurso, null);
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
