namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosDeclaracoes {
        
        private string declaracaoNascidoField;
        
        private string diagnosticoObitoField;
        
        private string declaracaoObitoField;
        
        private System.Nullable<dm_simNao> indicadorDORNField;
        
        public string declaracaoNascido {
            get {
                return this.declaracaoNascidoField;
            }
            set {
                this.declaracaoNascidoField = value;
            }
        }
        
        public string diagnosticoObito {
            get {
                return this.diagnosticoObitoField;
            }
            set {
                this.diagnosticoObitoField = value;
            }
        }
        
        public string declaracaoObito {
            get {
                return this.declaracaoObitoField;
            }
            set {
                this.declaracaoObitoField = value;
            }
        }
        
        public dm_simNao indicadorDORN {
            get {
                if (this.indicadorDORNField.HasValue) {
                    return this.indicadorDORNField.Value;
                }
                return dm_simNao.S;
            }
            set {
                this.indicadorDORNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorDORNSpecified {
            get {
                return this.indicadorDORNField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.indicadorDORNField = null;
                }
            }
        }
    }
}
