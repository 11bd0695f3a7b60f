namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOpcaoRecursoRecursoGuia {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("respostaGuia", typeof(ct_respostaGlosaGuiaMedica))]
        [System.Xml.Serialization.XmlElementAttribute("respostaGuiaItens", typeof(ct_respostaGlosaItemMedico))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
}
