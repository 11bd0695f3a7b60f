namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteStatusGuiasTISS {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guiasMedicas", typeof(ct_loteStatusGuiasTISSGuiasMedicas), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiasOdonto", typeof(ct_loteStatusGuiasTISSGuiasOdonto), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
}
