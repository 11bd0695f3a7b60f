namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal valorTotalInformadoPorProtocoloField;
        
        private decimal valorTotalProcessadoPorProtocoloField;
        
        private decimal valorTotalGlosaPorProtocoloField;
        
        private decimal valorTotalFranquiaPorProtocoloField;
        
        private decimal valorTotalLiberadoPorProtocoloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorTotalInformadoPorProtocolo {
            get {
                return this.valorTotalInformadoPorProtocoloField;
            }
            set {
                this.valorTotalInformadoPorProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorTotalProcessadoPorProtocolo {
            get {
                return this.valorTotalProcessadoPorProtocoloField;
            }
            set {
                this.valorTotalProcessadoPorProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorTotalGlosaPorProtocolo {
            get {
                return this.valorTotalGlosaPorProtocoloField;
            }
            set {
                this.valorTotalGlosaPorProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorTotalFranquiaPorProtocolo {
            get {
                return this.valorTotalFranquiaPorProtocoloField;
            }
            set {
                this.valorTotalFranquiaPorProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorTotalLiberadoPorProtocolo {
            get {
                return this.valorTotalLiberadoPorProtocoloField;
            }
            set {
                this.valorTotalLiberadoPorProtocoloField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal valorBrutonformadoPorDataField;
        
        private decimal valorBrutoProcessadoPorDataField;
        
        private decimal valorBrutoGlosaPorDataField;
        
        private decimal valorBrutoFranquiaPorDataField;
        
        private decimal valorBrutoLiberadoPorDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorBrutonformadoPorData {
            get {
                return this.valorBrutonformadoPorDataField;
            }
            set {
                this.valorBrutonformadoPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorBrutoProcessadoPorData {
            get {
                return this.valorBrutoProcessadoPorDataField;
            }
            set {
                this.valorBrutoProcessadoPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorBrutoGlosaPorData {
            get {
                return this.valorBrutoGlosaPorDataField;
            }
            set {
                this.valorBrutoGlosaPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorBrutoFranquiaPorData {
            get {
                return this.valorBrutoFranquiaPorDataField;
            }
            set {
                this.valorBrutoFranquiaPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorBrutoLiberadoPorData {
            get {
                return this.valorBrutoLiberadoPorDataField;
            }
            set {
                this.valorBrutoLiberadoPorDataField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_descontos {
        
        private dm_debitoCreditoIndicador indicadorField;
        
        private dm_debitoCreditoTipo tipoDebitoCreditoField;
        
        private string descricaoDbCrField;
        
        private decimal valorDbCrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_debitoCreditoIndicador indicador {
            get {
                return this.indicadorField;
            }
            set {
                this.indicadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_debitoCreditoTipo tipoDebitoCredito {
            get {
                return this.tipoDebitoCreditoField;
            }
            set {
                this.tipoDebitoCreditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string descricaoDbCr {
            get {
                return this.descricaoDbCrField;
            }
            set {
                this.descricaoDbCrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorDbCr {
            get {
                return this.valorDbCrField;
            }
            set {
                this.valorDbCrField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal valorTotalDebitosPorDataField;
        
        private decimal valorTotalCreditosPorDataField;
        
        private decimal valorFinalAReceberPorDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorTotalDebitosPorData {
            get {
                return this.valorTotalDebitosPorDataField;
            }
            set {
                this.valorTotalDebitosPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorTotalCreditosPorData {
            get {
                return this.valorTotalCreditosPorDataField;
            }
            set {
                this.valorTotalCreditosPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorFinalAReceberPorData {
            get {
                return this.valorFinalAReceberPorDataField;
            }
            set {
                this.valorFinalAReceberPorDataField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo {
        
        private decimal valorInformadoPorDemonstrativoDataField;
        
        private decimal valorlProcessadoPorDemonstrativoField;
        
        private decimal valorlGlosaPorDemonstrativoField;
        
        private decimal valoFranquiaPorDemonstrativoField;
        
        private decimal valorLiberadoPorDemonstrativoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorInformadoPorDemonstrativoData {
            get {
                return this.valorInformadoPorDemonstrativoDataField;
            }
            set {
                this.valorInformadoPorDemonstrativoDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorlProcessadoPorDemonstrativo {
            get {
                return this.valorlProcessadoPorDemonstrativoField;
            }
            set {
                this.valorlProcessadoPorDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorlGlosaPorDemonstrativo {
            get {
                return this.valorlGlosaPorDemonstrativoField;
            }
            set {
                this.valorlGlosaPorDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valoFranquiaPorDemonstrativo {
            get {
                return this.valoFranquiaPorDemonstrativoField;
            }
            set {
                this.valoFranquiaPorDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorLiberadoPorDemonstrativo {
            get {
                return this.valorLiberadoPorDemonstrativoField;
            }
            set {
                this.valorLiberadoPorDemonstrativoField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosResumoDemonstrativo {
        
        private System.DateTime dataProtocoloField;
        
        private string numeroProtocoloField;
        
        private string numeroLoteField;
        
        private decimal valorInformadoField;
        
        private decimal valorProcessadoField;
        
        private decimal valorLiberadoField;
        
        private decimal valorGlosaField;
        
        private bool valorGlosaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataProtocolo {
            get {
                return this.dataProtocoloField;
            }
            set {
                this.dataProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorInformado {
            get {
                return this.valorInformadoField;
            }
            set {
                this.valorInformadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorGlosa {
            get {
                return this.valorGlosaField;
            }
            set {
                this.valorGlosaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this.valorGlosaFieldSpecified;
            }
            set {
                this.valorGlosaFieldSpecified = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_pagamentoDados {
        
        private System.DateTime dataPagamentoField;
        
        private dm_formaPagamento formaPagamentoField;
        
        private string bancoField;
        
        private string agenciaField;
        
        private string nrContaChequeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                this.dataPagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_formaPagamento formaPagamento {
            get {
                return this.formaPagamentoField;
            }
            set {
                this.formaPagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string agencia {
            get {
                return this.agenciaField;
            }
            set {
                this.agenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nrContaCheque {
            get {
                return this.nrContaChequeField;
            }
            set {
                this.nrContaChequeField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamento {
        
        private ct_demonstrativoCabecalho cabecalhoDemonstrativoField;
        
        private ctm_demonstrativoPagamentoDadosContratado dadosContratadoField;
        
        private System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> pagamentosField;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativo totaisDemonstrativoField;
        
        private string observacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_demonstrativoCabecalho cabecalhoDemonstrativo {
            get {
                return this.cabecalhoDemonstrativoField;
            }
            set {
                this.cabecalhoDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ctm_demonstrativoPagamentoDadosContratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pagamentosPorData", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> pagamentos {
            get {
                return this.pagamentosField;
            }
            set {
                this.pagamentosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_demonstrativoPagamentoTotaisDemonstrativo totaisDemonstrativo {
            get {
                return this.totaisDemonstrativoField;
            }
            set {
                this.totaisDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoCabecalho {
        
        private string registroANSField;
        
        private string numeroDemonstrativoField;
        
        private string nomeOperadoraField;
        
        private string numeroCNPJField;
        
        private System.DateTime dataEmissaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroDemonstrativo {
            get {
                return this.numeroDemonstrativoField;
            }
            set {
                this.numeroDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora {
            get {
                return this.nomeOperadoraField;
            }
            set {
                this.nomeOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroCNPJ {
            get {
                return this.numeroCNPJField;
            }
            set {
                this.numeroCNPJField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoDadosContratado {
        
        private ct_contratadoDados dadosPrestadorField;
        
        private string cNESField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CNES {
            get {
                return this.cNESField;
            }
            set {
                this.cNESField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorData {
        
        private ct_pagamentoDados dadosPagamentoField;
        
        private System.Collections.Generic.List<ct_dadosResumoDemonstrativo> dadosResumoField;
        
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData totaisBrutosPorDataField;
        
        private System.Collections.Generic.List<ct_descontos> debitosCreditosPorDataField;
        
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData totaisLiquidosPorDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_pagamentoDados dadosPagamento {
            get {
                return this.dadosPagamentoField;
            }
            set {
                this.dadosPagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("relacaoProtocolos", IsNullable=false)]
        public System.Collections.Generic.List<ct_dadosResumoDemonstrativo> dadosResumo {
            get {
                return this.dadosResumoField;
            }
            set {
                this.dadosResumoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData totaisBrutosPorData {
            get {
                return this.totaisBrutosPorDataField;
            }
            set {
                this.totaisBrutosPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("debitosCreditos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosPorData {
            get {
                return this.debitosCreditosPorDataField;
            }
            set {
                this.debitosCreditosPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData totaisLiquidosPorData {
            get {
                return this.totaisLiquidosPorDataField;
            }
            set {
                this.totaisLiquidosPorDataField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData {
        
        private decimal totalInformadoPorDataField;
        
        private decimal totalProcessadoPorDataField;
        
        private decimal totaLiberadoPorDataField;
        
        private decimal totalGlosaPorDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalInformadoPorData {
            get {
                return this.totalInformadoPorDataField;
            }
            set {
                this.totalInformadoPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalProcessadoPorData {
            get {
                return this.totalProcessadoPorDataField;
            }
            set {
                this.totalProcessadoPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal totaLiberadoPorData {
            get {
                return this.totaLiberadoPorDataField;
            }
            set {
                this.totaLiberadoPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal totalGlosaPorData {
            get {
                return this.totalGlosaPorDataField;
            }
            set {
                this.totalGlosaPorDataField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData {
        
        private decimal totalDebitosPorDataField;
        
        private decimal totalCreditosPorDataField;
        
        private decimal liquidoPorDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalDebitosPorData {
            get {
                return this.totalDebitosPorDataField;
            }
            set {
                this.totalDebitosPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalCreditosPorData {
            get {
                return this.totalCreditosPorDataField;
            }
            set {
                this.totalCreditosPorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal liquidoPorData {
            get {
                return this.liquidoPorDataField;
            }
            set {
                this.liquidoPorDataField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativo {
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativoField;
        
        private System.Collections.Generic.List<ct_descontos> debitosCreditosDemonstrativoField;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo {
            get {
                return this.totaisBrutosDemonstrativoField;
            }
            set {
                this.totaisBrutosDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo", Order=1)]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosDemonstrativo {
            get {
                return this.debitosCreditosDemonstrativoField;
            }
            set {
                this.debitosCreditosDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativo {
            get {
                return this.totaisLiquidosDemonstrativoField;
            }
            set {
                this.totaisLiquidosDemonstrativoField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo {
        
        private decimal valorInformadoBrutoField;
        
        private decimal valorProcessadoBrutoField;
        
        private decimal valorLiberadoBrutoField;
        
        private decimal valorGlosaBrutoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorInformadoBruto {
            get {
                return this.valorInformadoBrutoField;
            }
            set {
                this.valorInformadoBrutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorProcessadoBruto {
            get {
                return this.valorProcessadoBrutoField;
            }
            set {
                this.valorProcessadoBrutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorLiberadoBruto {
            get {
                return this.valorLiberadoBrutoField;
            }
            set {
                this.valorLiberadoBrutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorGlosaBruto {
            get {
                return this.valorGlosaBrutoField;
            }
            set {
                this.valorGlosaBrutoField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo {
        
        private decimal totalDebitosDemonstrativoField;
        
        private decimal totalCreditosdemonstrativoField;
        
        private decimal valorLiberadoDemonstrativoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalDebitosDemonstrativo {
            get {
                return this.totalDebitosDemonstrativoField;
            }
            set {
                this.totalDebitosDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalCreditosdemonstrativo {
            get {
                return this.totalCreditosdemonstrativoField;
            }
            set {
                this.totalCreditosdemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorLiberadoDemonstrativo {
            get {
                return this.valorLiberadoDemonstrativoField;
            }
            set {
                this.valorLiberadoDemonstrativoField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumo {
        
        private string numeroLotePrestadorField;
        
        private string numeroProtocoloField;
        
        private System.DateTime dataProtocoloField;
        
        private ct_motivoGlosa glosaProtocoloField;
        
        private dm_statusProtocolo situacaoProtrocoloField;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> relacaoGuiasField;
        
        private decimal valorInformadoProtocoloField;
        
        private decimal valorProcessadoProtocoloField;
        
        private decimal valorLiberadoProtocoloField;
        
        private decimal valorGlosaProtocoloField;
        
        private bool valorGlosaProtocoloFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroLotePrestador {
            get {
                return this.numeroLotePrestadorField;
            }
            set {
                this.numeroLotePrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataProtocolo {
            get {
                return this.dataProtocoloField;
            }
            set {
                this.dataProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_motivoGlosa GlosaProtocolo {
            get {
                return this.glosaProtocoloField;
            }
            set {
                this.glosaProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_statusProtocolo situacaoProtrocolo {
            get {
                return this.situacaoProtrocoloField;
            }
            set {
                this.situacaoProtrocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relacaoGuias", Order=5)]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> relacaoGuias {
            get {
                return this.relacaoGuiasField;
            }
            set {
                this.relacaoGuiasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorInformadoProtocolo {
            get {
                return this.valorInformadoProtocoloField;
            }
            set {
                this.valorInformadoProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorProcessadoProtocolo {
            get {
                return this.valorProcessadoProtocoloField;
            }
            set {
                this.valorProcessadoProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorLiberadoProtocolo {
            get {
                return this.valorLiberadoProtocoloField;
            }
            set {
                this.valorLiberadoProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorGlosaProtocolo {
            get {
                return this.valorGlosaProtocoloField;
            }
            set {
                this.valorGlosaProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified {
            get {
                return this.valorGlosaProtocoloFieldSpecified;
            }
            set {
                this.valorGlosaProtocoloFieldSpecified = value;
            }
        }
    }
}
