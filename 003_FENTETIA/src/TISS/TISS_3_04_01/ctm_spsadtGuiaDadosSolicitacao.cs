/*
 * Holds the request part of an SP-SADT guide: an optional request date, the care character and the
 * clinical indication. The date lives in a nullable field behind a value property and a Specified
 * flag that XmlSerializer reads before writing it.
 */
namespace FENTETIA.TISS.TISS_3_04_01 
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosSolicitacao {
        
        private System.Nullable<System.DateTime> _dataSolicitacao;
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private string _indicacaoClinica;

        /// <summary>
        /// Mapped to xs:date. It returns default(DateTime) while unset, so use
        /// dataSolicitacaoSpecified to know whether a date exists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                if (this._dataSolicitacao.HasValue) {
                    return this._dataSolicitacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        /// <summary>
        /// False clears the stored date and drops the element; true is ignored, so assign
        /// dataSolicitacao to make the element appear.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return this._dataSolicitacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataSolicitacao = default;
                }
            }
        }
        
        /// <summary>
        /// This member is non-nullable, so it is always written, with the enum's default when never
        /// assigned.
        /// </summary>
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
    }
}
