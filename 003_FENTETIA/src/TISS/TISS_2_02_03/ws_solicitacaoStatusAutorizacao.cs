/*
 * Defines the XML envelope for a request whose root element is solicitacaoStatusAutorizacao.
 * XmlSerializer writes it as the unqualified children cabecalho, solicitacaoStatusAutorizacao and
 * hash. The class has no constructor, so every field stays null until the caller assigns it.
 */
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03
{

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("solicitacaoStatusAutorizacao", Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoStatusAutorizacao/v20203", IsNullable = false)]
    public partial class ws_solicitacaoStatusAutorizacao
    {

        private cabecalhoTransacao cabecalhoField;

        /// <summary>
        /// Written as an unqualified child with the same local name as the root. If it is left
        /// null, XmlSerializer writes no element for it and the request goes out without a body.
        /// </summary>
        private ct_solicitaStatusAutorizacao solicitacaoStatusAutorizacaoField;

        /// <summary>
        /// A null hash is also left out of the output.
        /// </summary>
        private string hashField;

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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "solicitacaoStatusAutorizacao", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ct_solicitaStatusAutorizacao solicitacaoStatusAutorizacao
        {
            get
            {
                return this.solicitacaoStatusAutorizacaoField;
            }
            set
            {
                this.solicitacaoStatusAutorizacaoField = value;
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
