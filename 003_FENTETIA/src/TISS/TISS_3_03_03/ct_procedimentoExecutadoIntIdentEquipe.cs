namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_identEquipe = FENTETIA.TISS.TISS_3_03_02.ct_identEquipe;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoIntIdentEquipe {
        
        private ct_identEquipe _identificacaoEquipe;
        
        public ct_identEquipe identificacaoEquipe {
            get {
                return this._identificacaoEquipe;
            }
            set {
                this._identificacaoEquipe = value;
            }
        }
    }
}
