/*
 * Holds one value that becomes either a motivoEncerramento or a tipoInternacao element.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoDadosInternacao {
        
        private object _item;

        /// <summary>
        /// The runtime type picks the element: dm_motivoSaida writes motivoEncerramento and
        /// dm_tipoInternacao writes tipoInternacao. Values of other types cannot be serialized
        /// here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida))]
        [global::System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao))]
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
