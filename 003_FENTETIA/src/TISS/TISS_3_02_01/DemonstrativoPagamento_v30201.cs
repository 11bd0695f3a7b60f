namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorData {
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento _dadosPagamento;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> _protocolos;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData _totaisPorData;
        
        private System.Collections.Generic.List<ct_descontos> _debCredPorDataPagamento;

        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData _totalLiquidoPorData;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento dadosPagamento
        {
            get
            {
                return this._dadosPagamento;
            }
            set
            {
                this._dadosPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolos", Order=1)]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> protocolos
        {
            get
            {
                return this._protocolos;
            }
            set
            {
                this._protocolos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData totaisPorData
        {
            get
            {
                return this._totaisPorData;
            }
            set
            {
                this._totaisPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredPorDataPagamento
        {
            get
            {
                return this._debCredPorDataPagamento;
            }
            set
            {
                this._debCredPorDataPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData totalLiquidoPorData
        {
            get
            {
                return this._totalLiquidoPorData;
            }
            set
            {
                this._totalLiquidoPorData = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento {
        
        private System.DateTime _dataPagamento;
        
        private string _banco;

        private string _agencia;

        private string _conta;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataPagamento
        {
            get
            {
                return this._dataPagamento;
            }
            set
            {
                this._dataPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string banco
        {
            get
            {
                return this._banco;
            }
            set
            {
                this._banco = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string agencia
        {
            get
            {
                return this._agencia;
            }
            set
            {
                this._agencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conta
        {
            get
            {
                return this._conta;
            }
            set
            {
                this._conta = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos {
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> _dadosPagamentoGuia;

        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo _totaisPorProtocolo;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoGuia", Order=2)]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> dadosPagamentoGuia
        {
            get
            {
                return this._dadosPagamentoGuia;
            }
            set
            {
                this._dadosPagamentoGuia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo totaisPorProtocolo
        {
            get
            {
                return this._totaisPorProtocolo;
            }
            set
            {
                this._totaisPorProtocolo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private dm_simNao _recurso;
        
        private string _nomeExecutante;
        
        private string _carteiraBeneficiario;
        
        private string _nomeBeneficiario;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> _dadosPagamento;
        
        private string _observacaoGuia;
        
        private decimal _valorTotalInformadoGuia;
        
        private decimal _valorTotalProcessadoGuia;
        
        private decimal _valorTotalGlosaGuia;
        
        private decimal _valorTotalFranquiaGuia;

        private decimal _valorTotalLiberadoGuia;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_simNao recurso
        {
            get
            {
                return this._recurso;
            }
            set
            {
                this._recurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeExecutante
        {
            get
            {
                return this._nomeExecutante;
            }
            set
            {
                this._nomeExecutante = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string carteiraBeneficiario
        {
            get
            {
                return this._carteiraBeneficiario;
            }
            set
            {
                this._carteiraBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string nomeBeneficiario
        {
            get
            {
                return this._nomeBeneficiario;
            }
            set
            {
                this._nomeBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento", Order=6)]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento
        {
            get
            {
                return this._dadosPagamento;
            }
            set
            {
                this._dadosPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string observacaoGuia
        {
            get
            {
                return this._observacaoGuia;
            }
            set
            {
                this._observacaoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorTotalInformadoGuia
        {
            get
            {
                return this._valorTotalInformadoGuia;
            }
            set
            {
                this._valorTotalInformadoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorTotalProcessadoGuia
        {
            get
            {
                return this._valorTotalProcessadoGuia;
            }
            set
            {
                this._valorTotalProcessadoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal valorTotalGlosaGuia
        {
            get
            {
                return this._valorTotalGlosaGuia;
            }
            set
            {
                this._valorTotalGlosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal valorTotalFranquiaGuia
        {
            get
            {
                return this._valorTotalFranquiaGuia;
            }
            set
            {
                this._valorTotalFranquiaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal valorTotalLiberadoGuia
        {
            get
            {
                return this._valorTotalLiberadoGuia;
            }
            set
            {
                this._valorTotalLiberadoGuia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento {
        
        private ct_procedimentoDados _procedimento;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private System.DateTime _dataRealizacao;
        
        private string _qtdProc;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorGlosaEstorno;
        
        private decimal _valorFranquia;
        
        private decimal _valorLiberado;
        
        private System.Collections.Generic.List<dm_tipoGlosa> _codigosGlosa;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string qtdProc {
            get {
                return this._qtdProc;
            }
            set {
                this._qtdProc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorGlosaEstorno {
            get {
                return this._valorGlosaEstorno;
            }
            set {
                this._valorGlosaEstorno = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorFranquia {
            get {
                return this._valorFranquia;
            }
            set {
                this._valorFranquia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("codigosGlosa", Order=10)]
        public System.Collections.Generic.List<dm_tipoGlosa> codigosGlosa {
            get {
                return this._codigosGlosa;
            }
            set {
                this._codigosGlosa = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao), Order=0)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal _valorTotalInformadoPorProtocolo;

        private decimal _valorTotalProcessadoPorProtocolo;
        
        private decimal _valorTotalGlosaPorProtocolo;
        
        private decimal _valorTotalFranquiaPorProtocolo;
        
        private decimal _valorTotalLiberadoPorProtocolo;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorTotalInformadoPorProtocolo
        {
            get
            {
                return this._valorTotalInformadoPorProtocolo;
            }
            set
            {
                this._valorTotalInformadoPorProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorTotalProcessadoPorProtocolo
        {
            get
            {
                return this._valorTotalProcessadoPorProtocolo;
            }
            set
            {
                this._valorTotalProcessadoPorProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorTotalGlosaPorProtocolo
        {
            get
            {
                return this._valorTotalGlosaPorProtocolo;
            }
            set
            {
                this._valorTotalGlosaPorProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorTotalFranquiaPorProtocolo
        {
            get
            {
                return this._valorTotalFranquiaPorProtocolo;
            }
            set
            {
                this._valorTotalFranquiaPorProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorTotalLiberadoPorProtocolo
        {
            get
            {
                return this._valorTotalLiberadoPorProtocolo;
            }
            set
            {
                this._valorTotalLiberadoPorProtocolo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal _valorBrutonformadoPorData;

        private decimal _valorBrutoProcessadoPorData;
        
        private decimal _valorBrutoGlosaPorData;
        
        private decimal _valorBrutoFranquiaPorData;
        
        private decimal _valorBrutoLiberadoPorData;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorBrutonformadoPorData
        {
            get
            {
                return this._valorBrutonformadoPorData;
            }
            set
            {
                this._valorBrutonformadoPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorBrutoProcessadoPorData
        {
            get
            {
                return this._valorBrutoProcessadoPorData;
            }
            set
            {
                this._valorBrutoProcessadoPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorBrutoGlosaPorData
        {
            get
            {
                return this._valorBrutoGlosaPorData;
            }
            set
            {
                this._valorBrutoGlosaPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorBrutoFranquiaPorData
        {
            get
            {
                return this._valorBrutoFranquiaPorData;
            }
            set
            {
                this._valorBrutoFranquiaPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorBrutoLiberadoPorData
        {
            get
            {
                return this._valorBrutoLiberadoPorData;
            }
            set
            {
                this._valorBrutoLiberadoPorData = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_descontos {
        
        private dm_debitoCreditoIndicador _indicador;
        
        private dm_debitoCreditoTipo _tipoDebitoCredito;
        
        private string _descricaoDbCr;

        private decimal _valorDbCr;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_debitoCreditoIndicador indicador
        {
            get
            {
                return this._indicador;
            }
            set
            {
                this._indicador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_debitoCreditoTipo tipoDebitoCredito
        {
            get
            {
                return this._tipoDebitoCredito;
            }
            set
            {
                this._tipoDebitoCredito = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string descricaoDbCr
        {
            get
            {
                return this._descricaoDbCr;
            }
            set
            {
                this._descricaoDbCr = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorDbCr
        {
            get
            {
                return this._valorDbCr;
            }
            set
            {
                this._valorDbCr = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal _valorTotalDebitosPorData;
        
        private decimal _valorTotalCreditosPorData;

        private decimal _valorFinalAReceberPorData;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorTotalDebitosPorData
        {
            get
            {
                return this._valorTotalDebitosPorData;
            }
            set
            {
                this._valorTotalDebitosPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorTotalCreditosPorData
        {
            get
            {
                return this._valorTotalCreditosPorData;
            }
            set
            {
                this._valorTotalCreditosPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorFinalAReceberPorData
        {
            get
            {
                return this._valorFinalAReceberPorData;
            }
            set
            {
                this._valorFinalAReceberPorData = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo {
        
        private decimal _valorInformadoPorDemonstrativoData;
        
        private decimal _valorlProcessadoPorDemonstrativo;
        
        private decimal _valorlGlosaPorDemonstrativo;
        
        private decimal _valoFranquiaPorDemonstrativo;

        private decimal _valorLiberadoPorDemonstrativo;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorInformadoPorDemonstrativoData
        {
            get
            {
                return this._valorInformadoPorDemonstrativoData;
            }
            set
            {
                this._valorInformadoPorDemonstrativoData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorlProcessadoPorDemonstrativo
        {
            get
            {
                return this._valorlProcessadoPorDemonstrativo;
            }
            set
            {
                this._valorlProcessadoPorDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorlGlosaPorDemonstrativo
        {
            get
            {
                return this._valorlGlosaPorDemonstrativo;
            }
            set
            {
                this._valorlGlosaPorDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valoFranquiaPorDemonstrativo
        {
            get
            {
                return this._valoFranquiaPorDemonstrativo;
            }
            set
            {
                this._valoFranquiaPorDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorLiberadoPorDemonstrativo
        {
            get
            {
                return this._valorLiberadoPorDemonstrativo;
            }
            set
            {
                this._valorLiberadoPorDemonstrativo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosResumoDemonstrativo {
        
        private System.DateTime _dataProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorLiberado;
        
        private System.Nullable<decimal> _valorGlosa;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataProtocolo
        {
            get
            {
                return this._dataProtocolo;
            }
            set
            {
                this._dataProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorInformado
        {
            get
            {
                return this._valorInformado;
            }
            set
            {
                this._valorInformado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorProcessado
        {
            get
            {
                return this._valorProcessado;
            }
            set
            {
                this._valorProcessado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorLiberado
        {
            get
            {
                return this._valorLiberado;
            }
            set
            {
                this._valorLiberado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorGlosa
        {
            get
            {
                return this._valorGlosa.GetValueOrDefault();
            }
            set
            {
                this._valorGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified
        {
            get
            {
                return this._valorGlosa.HasValue;
            }
            set
            {
                if (!value)
                {
                    this._valorGlosa = null;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_pagamentoDados {
        
        private System.DateTime _dataPagamento;
        
        private dm_formaPagamento _formaPagamento;
        
        private string _banco;
        
        private string _agencia;

        private string _nrContaCheque;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataPagamento
        {
            get
            {
                return this._dataPagamento;
            }
            set
            {
                this._dataPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_formaPagamento formaPagamento
        {
            get
            {
                return this._formaPagamento;
            }
            set
            {
                this._formaPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string banco
        {
            get
            {
                return this._banco;
            }
            set
            {
                this._banco = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string agencia
        {
            get
            {
                return this._agencia;
            }
            set
            {
                this._agencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nrContaCheque
        {
            get
            {
                return this._nrContaCheque;
            }
            set
            {
                this._nrContaCheque = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamento {
        
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        
        private ctm_demonstrativoPagamentoDadosContratado _dadosContratado;
        
        private System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> _pagamentos;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativo _totaisDemonstrativo;

        private string _observacao;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_demonstrativoCabecalho cabecalhoDemonstrativo
        {
            get
            {
                return this._cabecalhoDemonstrativo;
            }
            set
            {
                this._cabecalhoDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ctm_demonstrativoPagamentoDadosContratado dadosContratado
        {
            get
            {
                return this._dadosContratado;
            }
            set
            {
                this._dadosContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pagamentosPorData", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> pagamentos
        {
            get
            {
                return this._pagamentos;
            }
            set
            {
                this._pagamentos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_demonstrativoPagamentoTotaisDemonstrativo totaisDemonstrativo
        {
            get
            {
                return this._totaisDemonstrativo;
            }
            set
            {
                this._totaisDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }
    }
}
