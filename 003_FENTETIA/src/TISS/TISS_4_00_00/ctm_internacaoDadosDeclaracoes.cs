namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosDeclaracoes {
        
        private string _declaracaoNascido;

        private string _diagnosticoObito;

        private string _declaracaoObito;

        private dm_simNao _indicadorDORN;

        private bool indicadorDORNFieldSpecified;
        
        /// <remarks/>
        public string declaracaoNascido {
            get {
                return this._declaracaoNascido;
            }
            set {
                this._declaracaoNascido = value;
            }
        }
        
        /// <remarks/>
        public string diagnosticoObito {
            get {
                return this._diagnosticoObito;
            }
            set {
                this._diagnosticoObito = value;
            }
        }
        
        /// <remarks/>
        public string declaracaoObito {
            get {
                return this._declaracaoObito;
            }
            set {
                this._declaracaoObito = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao indicadorDORN {
            get {
                return this._indicadorDORN;
            }
            set {
                this._indicadorDORN = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorDORNSpecified {
            get {
                return this.indicadorDORNFieldSpecified;
            }
            set {
                this.indicadorDORNFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declaracaoNascidoSpecified {
            get {
                return !object.Equals(this._declaracaoNascido, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoObitoSpecified {
            get {
                return !object.Equals(this._diagnosticoObito, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declaracaoObitoSpecified {
            get {
                return !object.Equals(this._declaracaoObito, null);
            }
        }
    }
}
