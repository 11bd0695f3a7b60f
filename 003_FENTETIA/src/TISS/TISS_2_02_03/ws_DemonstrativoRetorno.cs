using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DemonstrativoRetorno", Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoDemonstrativoRetorno/v20203", IsNullable = false)]
    public partial class ws_DemonstrativoRetorno
    {

        private cabecalhoTransacao cabecalhoField;

        private ws_DemonstrativoRetornoDemonstrativoRetorno demonstrativoRetornoField;

        private string hashField;

        /// <remarks/>
        public ws_DemonstrativoRetorno()
        {
            this.demonstrativoRetornoField = new ws_DemonstrativoRetornoDemonstrativoRetorno();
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "demonstrativoRetorno", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ws_DemonstrativoRetornoDemonstrativoRetorno demonstrativoRetorno
        {
            get
            {
                return this.demonstrativoRetornoField;
            }
            set
            {
                this.demonstrativoRetornoField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoDemonstrativoRetorno/v20203")]
    public partial class ws_DemonstrativoRetornoDemonstrativoRetorno
    {

        private object[] itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnaliseConta", typeof(ct_demonstrativoAnaliseConta), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoOdontologia", typeof(ct_demonstrativoOdontologia), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ct_demonstrativoPagamento), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }


}
