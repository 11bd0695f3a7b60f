/*
 * Represents a beneficiary event notice as an XML element: beneficiary data, event date, event
 * type and an optional admission detail. All members are pass-through properties with no
 * validation.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacao {
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        /// <summary>
        /// This member is non-nullable and mapped to xs:date, so it is always written and keeps
        /// only its date part.
        /// </summary>
        private System.DateTime _dataEvento;
        
        /// <summary>
        /// Also always written; an unassigned value serializes as default(dm_tipoEvento).
        /// </summary>
        private dm_tipoEvento _tipoEvento;
        
        private ctm_beneficiarioComunicacaoDadosInternacao _dadosInternacao;
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEvento {
            get {
                return this._dataEvento;
            }
            set {
                this._dataEvento = value;
            }
        }
        
        public dm_tipoEvento tipoEvento {
            get {
                return this._tipoEvento;
            }
            set {
                this._tipoEvento = value;
            }
        }
        
        /// <summary>
        /// When this is null, XmlSerializer omits the dadosInternacao element. When it is set, its
        /// Item decides which child element appears.
        /// </summary>
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
    }
}
