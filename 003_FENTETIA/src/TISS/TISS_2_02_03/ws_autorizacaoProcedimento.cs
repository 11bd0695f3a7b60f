using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("autorizacaoProcedimento", Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoProcedimento/v20203", IsNullable = false)]
    public partial class ws_autorizacaoProcedimento
    {

        private cabecalhoTransacao cabecalhoField;

        private ws_autorizacaoProcedimentoAutorizacaoServico[] autorizacaoServicoField;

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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "autorizacaoServico", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ws_autorizacaoProcedimentoAutorizacaoServico[] autorizacaoServico
        {
            get
            {
                return this.autorizacaoServicoField;
            }
            set
            {
                this.autorizacaoServicoField = value;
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
    public partial class ws_autorizacaoProcedimentoAutorizacaoServico : ct_autorizacaoProcedimento
    {

        private ws_autorizacaoProcedimentoAutorizacaoServicoTotalOdonto totalOdontoField;

        private ws_autorizacaoProcedimentoAutorizacaoServicoCt_diariaProrrogacaoAutorizada ct_diariaProrrogacaoAutorizadaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Order = 0)]
        public ws_autorizacaoProcedimentoAutorizacaoServicoTotalOdonto totalOdonto
        {
            get
            {
                return this.totalOdontoField;
            }
            set
            {
                this.totalOdontoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Order = 1)]
        public ws_autorizacaoProcedimentoAutorizacaoServicoCt_diariaProrrogacaoAutorizada ct_diariaProrrogacaoAutorizada
        {
            get
            {
                return this.ct_diariaProrrogacaoAutorizadaField;
            }
            set
            {
                this.ct_diariaProrrogacaoAutorizadaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoProcedimento/v20203")]
    public partial class ws_autorizacaoProcedimentoAutorizacaoServicoTotalOdonto
    {

        private decimal totalvalorField;

        private bool totalvalorFieldSpecified;

        private decimal totalFranquiaCoparticipacaoField;

        private bool totalFranquiaCoparticipacaoFieldSpecified;

        private decimal totalquantidadeUSField;

        private bool totalquantidadeUSFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Order = 0)]
        public decimal totalvalor
        {
            get
            {
                return this.totalvalorField;
            }
            set
            {
                this.totalvalorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalvalorSpecified
        {
            get
            {
                return this.totalvalorFieldSpecified;
            }
            set
            {
                this.totalvalorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Order = 1)]
        public decimal totalFranquiaCoparticipacao
        {
            get
            {
                return this.totalFranquiaCoparticipacaoField;
            }
            set
            {
                this.totalFranquiaCoparticipacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFranquiaCoparticipacaoSpecified
        {
            get
            {
                return this.totalFranquiaCoparticipacaoFieldSpecified;
            }
            set
            {
                this.totalFranquiaCoparticipacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Order = 2)]
        public decimal totalquantidadeUS
        {
            get
            {
                return this.totalquantidadeUSField;
            }
            set
            {
                this.totalquantidadeUSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalquantidadeUSSpecified
        {
            get
            {
                return this.totalquantidadeUSFieldSpecified;
            }
            set
            {
                this.totalquantidadeUSFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/tiss/ws/tipos/tissSolicitacaoProcedimento/v20203")]
    public partial class ws_autorizacaoProcedimentoAutorizacaoServicoCt_diariaProrrogacaoAutorizada : ct_diariaProrrogacao
    {

        private st_tipoAcomodacao tipoAcomodacaoAutorizadaField;

        private bool tipoAcomodacaoAutorizadaFieldSpecified;

        private decimal quantidadeAutorizadaField;

        private bool quantidadeAutorizadaFieldSpecified;

        private ct_motivoGlosa motivoGlosaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Order = 0)]
        public st_tipoAcomodacao tipoAcomodacaoAutorizada
        {
            get
            {
                return this.tipoAcomodacaoAutorizadaField;
            }
            set
            {
                this.tipoAcomodacaoAutorizadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified
        {
            get
            {
                return this.tipoAcomodacaoAutorizadaFieldSpecified;
            }
            set
            {
                this.tipoAcomodacaoAutorizadaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Order = 1)]
        public decimal quantidadeAutorizada
        {
            get
            {
                return this.quantidadeAutorizadaField;
            }
            set
            {
                this.quantidadeAutorizadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified
        {
            get
            {
                return this.quantidadeAutorizadaFieldSpecified;
            }
            set
            {
                this.quantidadeAutorizadaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Order = 2)]
        public ct_motivoGlosa motivoGlosa
        {
            get
            {
                return this.motivoGlosaField;
            }
            set
            {
                this.motivoGlosaField = value;
            }
        }
    }


}
