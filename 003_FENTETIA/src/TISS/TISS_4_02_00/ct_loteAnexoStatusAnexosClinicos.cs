namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteAnexoStatusAnexosClinicos {
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anexoOPME", typeof(ctm_autorizacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoQuimio", typeof(ctm_autorizacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoRadio", typeof(ctm_autorizacaoRadio))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this.itemField, null);
            }
        }
    }
}
