namespace FENTETIA.TISS.TISS_3_02_02 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_valorTotal {
        
        private decimal valorProcessadoField;
        
        private decimal valorGlosaField;
        
        private decimal valorLiberadoField;
        
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        public decimal valorGlosa {
            get {
                return this.valorGlosaField;
            }
            set {
                this.valorGlosaField = value;
            }
        }
        
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
    }
}
