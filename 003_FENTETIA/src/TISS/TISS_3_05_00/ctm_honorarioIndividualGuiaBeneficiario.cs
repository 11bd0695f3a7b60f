namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaBeneficiario {
        
        private string numeroCarteiraField;
        
        private string nomeBeneficiarioField;
        
        private dm_simNao atendimentoRNField;
        
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        public dm_simNao atendimentoRN {
            get {
                return this.atendimentoRNField;
            }
            set {
                this.atendimentoRNField = value;
            }
        }
    }
}
