namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoTipoCancelamento {
        
        private System.Collections.Generic.List<object> _items;
        [System.Xml.Serialization.XmlElementAttribute("tipoCancelamentoGuia", typeof(ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("tipoCancelamentoLote", typeof(ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(this._items, null);
            }
        }
    }
}
