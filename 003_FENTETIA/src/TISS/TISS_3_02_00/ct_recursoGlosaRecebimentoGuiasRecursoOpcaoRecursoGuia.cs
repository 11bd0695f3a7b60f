#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}

#pragma warning restore 1591
