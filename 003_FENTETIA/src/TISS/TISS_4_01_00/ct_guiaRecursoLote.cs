namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaRecursoLote {
        
        private object _item;
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosa", typeof(ctm_recursoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosaOdonto", typeof(cto_recursoGlosaOdonto))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
    }
}
