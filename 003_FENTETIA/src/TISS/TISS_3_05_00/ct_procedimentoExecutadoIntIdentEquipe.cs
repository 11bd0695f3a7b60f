namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoIntIdentEquipe {
        
        private ct_identEquipe identificacaoEquipeField;
        
        public ct_identEquipe identificacaoEquipe {
            get {
                return this.identificacaoEquipeField;
            }
            set {
                this.identificacaoEquipeField = value;
            }
        }
    }
}
