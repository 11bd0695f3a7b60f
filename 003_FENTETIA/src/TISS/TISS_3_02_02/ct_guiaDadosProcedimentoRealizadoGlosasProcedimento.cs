namespace FENTETIA.TISS.TISS_3_02_02 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosProcedimentoRealizadoGlosasProcedimento {
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaField;
        
        private decimal valorGlosaProcedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get {
                return this.motivoGlosaField;
            }
            set {
                this.motivoGlosaField = value;
            }
        }
        
        public decimal valorGlosaProcedimento {
            get {
                return this.valorGlosaProcedimentoField;
            }
            set {
                this.valorGlosaProcedimentoField = value;
            }
        }
    }
}
