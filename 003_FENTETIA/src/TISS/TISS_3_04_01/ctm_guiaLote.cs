/*
 * Groups a batch number with its container of guides as an XML element; both members are plain
 * pass-through properties.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_guiaLote {
        
        /// <summary>
        /// Kept as a string, so leading zeros and formatting stay exactly as given.
        /// </summary>
        private string _numeroLote;
        
        /// <summary>
        /// The guides themselves live in guiasTISS.Items; a null container leaves the guiasTISS
        /// element out.
        /// </summary>
        private ctm_guiaLoteGuiasTISS _guiasTISS;
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public ctm_guiaLoteGuiasTISS guiasTISS {
            get {
                return this._guiasTISS;
            }
            set {
                this._guiasTISS = value;
            }
        }
    }
}
