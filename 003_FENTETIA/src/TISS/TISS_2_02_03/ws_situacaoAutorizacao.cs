using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03
{
    [System.Xml.Serialization.XmlRootAttribute("situacaoAutorizacao", Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoStatusAutorizacao/v20203", IsNullable = false)]
    public partial class ws_situacaoAutorizacao
    {

        private cabecalhoTransacao cabecalhoField;

        /// <summary>
        /// The property carries XmlArray and XmlArrayItem, so it is written as an unqualified wrapper
        /// element named after the property. Each entry becomes a child element named
        /// dadosAutorizacao. A null array drops the wrapper, while an empty array writes an
        /// empty wrapper.
        /// </summary>
        private ct_situacaoAutorizacaoDadosAutorizacao[] situacaoAutorizacaoField;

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
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "dadosAutorizacao", IsNullable = false)]
        public ct_situacaoAutorizacaoDadosAutorizacao[] situacaoAutorizacao
        {
            // Returns the stored array itself, so changes the caller makes to its elements show up
            // in what gets serialized.
            get
            {
                return this.situacaoAutorizacaoField;
            }
            set
            {
                this.situacaoAutorizacaoField = value;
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
