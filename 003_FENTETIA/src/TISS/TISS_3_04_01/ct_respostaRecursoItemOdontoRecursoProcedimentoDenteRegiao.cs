/*
 * Wraps a single value that is written as either a codDente or a codRegiao element.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao {
        
        private object _item;

        /// <summary>
        /// XmlSerializer picks the element name from the runtime type: a dm_dente value writes
        /// codDente and a dm_regiao value writes codRegiao. A value of any other type makes
        /// serialization fail.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [global::System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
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
