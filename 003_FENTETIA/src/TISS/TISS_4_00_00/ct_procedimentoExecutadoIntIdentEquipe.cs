namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoIntIdentEquipe {
        
        private ct_identEquipe _identificacaoEquipe;
        
        /// <remarks/>
        public ct_identEquipe identificacaoEquipe {
            get {
                return this._identificacaoEquipe;
            }
            set {
                this._identificacaoEquipe = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoEquipeSpecified {
            get {
                return !object.Equals(this._identificacaoEquipe, null);
            }
        }
    }
}
