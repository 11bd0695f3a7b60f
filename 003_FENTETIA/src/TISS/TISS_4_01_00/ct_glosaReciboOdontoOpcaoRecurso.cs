/*
 * Represents the choice content of an odonto receipt's opcaoRecurso as a list of objects. The
 * runtime type of each entry picks whether it is written as recursoGuia or recursoProtocolo.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = @"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_glosaReciboOdontoOpcaoRecurso
    {
        /// <summary>
        /// The list starts null and is never created lazily, so calling Items.Add before assigning
        /// a list throws NullReferenceException.
        /// </summary>
        private global::System.Collections.Generic.List<object> _items;

        /// <summary>
        /// Entries are written in list order, and both kinds may be mixed. An entry of any other
        /// type makes XmlSerializer fail when serializing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoGuia))]
        [global::System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo))]
        public global::System.Collections.Generic.List<object> Items
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }

        /// <summary>
        /// The flag is false only while _items is null. An empty list still counts as specified but
        /// yields no child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified
        {
            get
            {
                return !object.Equals(_items, null);
            }
        }
    }
}
