/*
 * Holds the choice between a tooth and a region for an odonto procedure. Item is written as
 * codDente when it holds a dm_dente and as codRegiao when it holds a dm_regiao.
 */
namespace FENTETIA.TISS.TISS_4_01_00
{
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = @"http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao {
        private object _item;

        /// <summary>
        /// Any other runtime type compiles, because the property is object, but makes serialization
        /// fail.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [global::System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }

        /// <summary>
        /// The flag is false while Item is null, and then the wrapper has no child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }
}
