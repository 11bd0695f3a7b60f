namespace FENTETIA.TISS.TISS_3_04_01 {
    using ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia = FENTETIA.TISS.TISS_3_03_03.ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia;
    using ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia = FENTETIA.TISS.TISS_3_03_03.ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia))]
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
