namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosContratadoExecutante {
        
        private string codigonaOperadoraField;
        
        private string nomeContratadoExecutanteField;
        
        private string cnesContratadoExecutanteField;
        
        public string codigonaOperadora {
            get {
                return this.codigonaOperadoraField;
            }
            set {
                this.codigonaOperadoraField = value;
            }
        }
        
        public string nomeContratadoExecutante {
            get {
                return this.nomeContratadoExecutanteField;
            }
            set {
                this.nomeContratadoExecutanteField = value;
            }
        }
        
        public string cnesContratadoExecutante {
            get {
                return this.cnesContratadoExecutanteField;
            }
            set {
                this.cnesContratadoExecutanteField = value;
            }
        }
    }
}
