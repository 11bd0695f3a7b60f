using System;

namespace FENTETIA.TISS.TISS_3_02_01 {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuiaCompleta", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta), Order=0)]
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
