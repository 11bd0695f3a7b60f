/*
 * Holds the content of one recursoGuia entry as a single object. It is written as
 * respostaRecursoGuiaOdonto for a ct_respostaRecursoGuiaOdonto and as respostaRecursoItemOdonto
 * for a ct_respostaRecursoItemOdonto.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = @"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_glosaReciboOdontoOpcaoRecursoRecursoGuia {
        private object _item;

        /// <summary>
        /// Any type can be assigned because the property is object, but any type other than these
        /// two makes serialization fail.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("respostaRecursoGuiaOdonto", typeof(ct_respostaRecursoGuiaOdonto))]
        [global::System.Xml.Serialization.XmlElementAttribute("respostaRecursoItemOdonto", typeof(ct_respostaRecursoItemOdonto))]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }

        /// <summary>
        /// The flag is false while _item is null, and then the entry has no child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }
}
