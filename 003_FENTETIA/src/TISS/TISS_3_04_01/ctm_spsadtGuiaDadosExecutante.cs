/*
 * Identifies who performed the SP-SADT guide: the contracted party's data and a CNES string, both
 * plain pass-through properties.
 */
namespace FENTETIA.TISS.TISS_3_04_01 
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosExecutante {
        
        /// <summary>
        /// Uses the same ct_contratadoDados type as the requester's contratadoSolicitante.
        /// </summary>
        private ct_contratadoDados _contratadoExecutante;
        
        /// <summary>
        /// Kept as a string so leading zeros survive; the property checks neither its length nor
        /// its content.
        /// </summary>
        private string _cNES;

        public ct_contratadoDados contratadoExecutante {
            get {
                return this._contratadoExecutante;
            }
            set {
                this._contratadoExecutante = value;
            }
        }
        
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }
    }
}
