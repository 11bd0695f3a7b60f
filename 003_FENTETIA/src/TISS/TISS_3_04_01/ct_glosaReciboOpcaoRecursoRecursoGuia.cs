namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOpcaoRecursoRecursoGuia
    {
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("respostaGuia", typeof(ct_respostaGlosaGuiaMedica))]
        [System.Xml.Serialization.XmlElementAttribute("respostaGuiaItens", typeof(ct_respostaGlosaItemMedico))]
        public object Item
        {
            get { return _item; }
            set { _item = value; }
        }
    }
}
