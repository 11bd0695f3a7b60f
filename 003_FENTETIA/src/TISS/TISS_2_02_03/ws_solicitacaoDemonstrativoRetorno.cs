/*
 * Defines the XML envelope for a request whose root element is solicitacaoDemonstrativoRetorno in
 * the tissSolicitacaoDemonstrativoRetorno namespace. XmlSerializer writes it as three unqualified
 * children in this order: cabecalho, solicitacaoDemonstrativoRetorno and hash. The constructor
 * builds the header and the body up front, so callers can fill in their nested fields straight
 * away.
 */
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("solicitacaoDemonstrativoRetorno", Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoDemonstrativoRetorno/v20203", IsNullable = false)]
    public partial class ws_solicitacaoDemonstrativoRetorno
    {

        private cabecalhoTransacao cabecalhoField;

        /// <summary>
        /// Holds a ct_solicitacaoDemonstrativoPagamento that is written as the child element
        /// solicitacaoDemonstrativoRetorno. That element has the same local name as the root but no
        /// namespace, because its form is unqualified.
        /// </summary>
        private ct_solicitacaoDemonstrativoPagamento solicitacaoDemonstrativoRetornoField;

        private string hashField;

        /// <remarks/>
        public ws_solicitacaoDemonstrativoRetorno()
        {
            // Both objects exist before any setter runs. When a reader finds no matching element,
            // it keeps these empty instances, so the properties are not null.
            this.solicitacaoDemonstrativoRetornoField = new ct_solicitacaoDemonstrativoPagamento();
            this.cabecalhoField = new cabecalhoTransacao();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "cabecalho", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cabecalhoTransacao cabecalho
        {
            get
            {
                return this.cabecalhoField;
            }
            set
            {
                this.cabecalhoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "solicitacaoDemonstrativoRetorno", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ct_solicitacaoDemonstrativoPagamento solicitacaoDemonstrativoRetorno
        {
            get
            {
                return this.solicitacaoDemonstrativoRetornoField;
            }
            set
            {
                this.solicitacaoDemonstrativoRetornoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "hash", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hash
        {
            get
            {
                return this.hashField;
            }
            set
            {
                this.hashField = value;
            }
        }
    }


}
