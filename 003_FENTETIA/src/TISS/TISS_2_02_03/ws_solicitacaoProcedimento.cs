using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("solicitacaoProcedimento", Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoProcedimento/v20203", IsNullable = false)]
    public partial class ws_solicitacaoProcedimento
    {

        private cabecalhoTransacao cabecalhoField;

        private ws_solicitacaoProcedimentoSolicitacaoProcedimento solicitacaoProcedimentoField;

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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "solicitacaoProcedimento", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ws_solicitacaoProcedimentoSolicitacaoProcedimento solicitacaoProcedimento
        {
            get
            {
                return this.solicitacaoProcedimentoField;
            }
            set
            {
                this.solicitacaoProcedimentoField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoProcedimento/v20203")]
    public partial class ws_solicitacaoProcedimentoSolicitacaoProcedimento
    {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guiaSolicInternacao", typeof(ct_guiaSolicInternacao), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("guiaSolicitacaoOdontologia", typeof(ct_guiaSolicitacaoOdonto), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("guiaSolicitacaoProrrogacao", typeof(ct_guiaSolicitacaoProrrogacao), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("guiaSolicitacaoSADT", typeof(ct_guiaSolicitacaoSP_SADT), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

}
