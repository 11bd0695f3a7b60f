namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaLocalContratado {
        
        private ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratadoField;
        
        private string nomeContratadoField;
        
        private string cnesField;
        
        public ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratado {
            get {
                return this.codigoContratadoField;
            }
            set {
                this.codigoContratadoField = value;
            }
        }
        
        public string nomeContratado {
            get {
                return this.nomeContratadoField;
            }
            set {
                this.nomeContratadoField = value;
            }
        }
        
        public string cnes {
            get {
                return this.cnesField;
            }
            set {
                this.cnesField = value;
            }
        }
    }
}
