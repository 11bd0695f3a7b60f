namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecurso {
        
        private List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo))]
        public List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
}
