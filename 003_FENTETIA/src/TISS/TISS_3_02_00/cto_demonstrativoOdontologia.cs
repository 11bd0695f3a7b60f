namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologia {
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdontoField;
        
        private cto_demonstrativoOdontologiaDadosPrestador dadosPrestadorField;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorDataField;
        
        private cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativoField;
        
        private System.Collections.Generic.List<ct_descontos> debCredDemonstrativoField;
        
        private decimal totalDebitosDemonstativoField;
        
        private decimal totalCreditosDemonstrativoField;
        
        private decimal valorRecebidoDemonstrativoField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdonto {
            get {
                return this.cabecalhoDemonstrativoOdontoField;
            }
            set {
                this.cabecalhoDemonstrativoOdontoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cto_demonstrativoOdontologiaDadosPrestador dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoPorData", Order=2)]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorData {
            get {
                return this.dadosPagamentoPorDataField;
            }
            set {
                this.dadosPagamentoPorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativo {
            get {
                return this.totaisBrutoDemonstrativoField;
            }
            set {
                this.totaisBrutoDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredDemonstrativo {
            get {
                return this.debCredDemonstrativoField;
            }
            set {
                this.debCredDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal totalDebitosDemonstativo {
            get {
                return this.totalDebitosDemonstativoField;
            }
            set {
                this.totalDebitosDemonstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal totalCreditosDemonstrativo {
            get {
                return this.totalCreditosDemonstrativoField;
            }
            set {
                this.totalCreditosDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorRecebidoDemonstrativo {
            get {
                return this.valorRecebidoDemonstrativoField;
            }
            set {
                this.valorRecebidoDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto {
        
        private string registroANSField;
        
        private string numeroDemonstrativoField;
        
        private string nomeOperadoraField;
        
        private string cnpjOperField;
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProcField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroDemonstrativo {
            get {
                return this.numeroDemonstrativoField;
            }
            set {
                this.numeroDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora {
            get {
                return this.nomeOperadoraField;
            }
            set {
                this.nomeOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cnpjOper {
            get {
                return this.cnpjOperField;
            }
            set {
                this.cnpjOperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProc {
            get {
                return this.periodoProcField;
            }
            set {
                this.periodoProcField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc {
        
        private System.DateTime datainicioField;
        
        private System.DateTime datafimField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime datainicio {
            get {
                return this.datainicioField;
            }
            set {
                this.datainicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datafim {
            get {
                return this.datafimField;
            }
            set {
                this.datafimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaDadosPrestador {
        
        private string codigoPrestadorField;
        
        private string nomePrestadorField;
        
        private cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codigoPrestador {
            get {
                return this.codigoPrestadorField;
            }
            set {
                this.codigoPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nomePrestador {
            get {
                return this.nomePrestadorField;
            }
            set {
                this.nomePrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratado {
            get {
                return this.cpfCNPJContratadoField;
            }
            set {
                this.cpfCNPJContratadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado {
        
        private string itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjPrestador", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorData {
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento dadosPagamentoField;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> protocolosField;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData totaisPorDataField;
        
        private System.Collections.Generic.List<ct_descontos> debCredPorDataPagamentoField;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData totalLiquidoPorDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento dadosPagamento {
            get {
                return this.dadosPagamentoField;
            }
            set {
                this.dadosPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolos", Order=1)]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> protocolos {
            get {
                return this.protocolosField;
            }
            set {
                this.protocolosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData totaisPorData {
            get {
                return this.totaisPorDataField;
            }
            set {
                this.totaisPorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredPorDataPagamento {
            get {
                return this.debCredPorDataPagamentoField;
            }
            set {
                this.debCredPorDataPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData totalLiquidoPorData {
            get {
                return this.totalLiquidoPorDataField;
            }
            set {
                this.totalLiquidoPorDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento {
        
        private System.DateTime dataPagamentoField;
        
        private string bancoField;
        
        private string agenciaField;
        
        private string contaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                this.dataPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string agencia {
            get {
                return this.agenciaField;
            }
            set {
                this.agenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conta {
            get {
                return this.contaField;
            }
            set {
                this.contaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos {
        
        private string numeroLoteField;
        
        private string numeroProtocoloField;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> dadosPagamentoGuiaField;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo totaisPorProtocoloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoGuia", Order=2)]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> dadosPagamentoGuia {
            get {
                return this.dadosPagamentoGuiaField;
            }
            set {
                this.dadosPagamentoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo totaisPorProtocolo {
            get {
                return this.totaisPorProtocoloField;
            }
            set {
                this.totaisPorProtocoloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private dm_simNao recursoField;
        
        private string nomeExecutanteField;
        
        private string carteiraBeneficiarioField;
        
        private string nomeBeneficiarioField;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamentoField;
        
        private string observacaoGuiaField;
        
        private decimal valorTotalInformadoGuiaField;
        
        private decimal valorTotalProcessadoGuiaField;
        
        private decimal valorTotalGlosaGuiaField;
        
        private decimal valorTotalFranquiaGuiaField;
        
        private decimal valorTotalLiberadoGuiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_simNao recurso {
            get {
                return this.recursoField;
            }
            set {
                this.recursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeExecutante {
            get {
                return this.nomeExecutanteField;
            }
            set {
                this.nomeExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string carteiraBeneficiario {
            get {
                return this.carteiraBeneficiarioField;
            }
            set {
                this.carteiraBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento", Order=6)]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento {
            get {
                return this.dadosPagamentoField;
            }
            set {
                this.dadosPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string observacaoGuia {
            get {
                return this.observacaoGuiaField;
            }
            set {
                this.observacaoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorTotalInformadoGuia {
            get {
                return this.valorTotalInformadoGuiaField;
            }
            set {
                this.valorTotalInformadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorTotalProcessadoGuia {
            get {
                return this.valorTotalProcessadoGuiaField;
            }
            set {
                this.valorTotalProcessadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal valorTotalGlosaGuia {
            get {
                return this.valorTotalGlosaGuiaField;
            }
            set {
                this.valorTotalGlosaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal valorTotalFranquiaGuia {
            get {
                return this.valorTotalFranquiaGuiaField;
            }
            set {
                this.valorTotalFranquiaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal valorTotalLiberadoGuia {
            get {
                return this.valorTotalLiberadoGuiaField;
            }
            set {
                this.valorTotalLiberadoGuiaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento {
        
        private ct_procedimentoDados procedimentoField;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private System.DateTime dataRealizacaoField;
        
        private string qtdProcField;
        
        private decimal valorInformadoField;
        
        private decimal valorProcessadoField;
        
        private decimal valorGlosaEstornoField;
        
        private decimal valorFranquiaField;
        
        private decimal valorLiberadoField;
        
        private System.Collections.Generic.List<dm_tipoGlosa> codigosGlosaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string qtdProc {
            get {
                return this.qtdProcField;
            }
            set {
                this.qtdProcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorInformado {
            get {
                return this.valorInformadoField;
            }
            set {
                this.valorInformadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorGlosaEstorno {
            get {
                return this.valorGlosaEstornoField;
            }
            set {
                this.valorGlosaEstornoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorFranquia {
            get {
                return this.valorFranquiaField;
            }
            set {
                this.valorFranquiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("codigosGlosa", Order=10)]
        public System.Collections.Generic.List<dm_tipoGlosa> codigosGlosa {
            get {
                return this.codigosGlosaField;
            }
            set {
                this.codigosGlosaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
