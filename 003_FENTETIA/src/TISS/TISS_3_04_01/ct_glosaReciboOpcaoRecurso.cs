namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOpcaoRecurso
    {
        private List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOpcaoRecursoRecursoProtocolo))]
        public List<object> Items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
}
