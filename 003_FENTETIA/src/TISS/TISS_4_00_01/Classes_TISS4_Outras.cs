namespace FENTETIA.TISS.TISS_4_00_01
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento {
        
        private System.DateTime _dataPagamento;

        private string _banco;
        
        private string _agencia;
        
        private string _conta;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento
        {
            get { return _dataPagamento; }
            set { _dataPagamento = value; }
        }
        
        /// <remarks/>
        public string banco {
            get { return _banco; }
            set { _banco = value; }
        }
        
        /// <remarks/>
        public string agencia {
            get { return _agencia; }
            set { _agencia = value; }
        }
        
        /// <remarks/>
        public string conta {
            get { return _conta; }
            set { _conta = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool dataPagamentoSpecified
        {
            get { return !object.Equals(_dataPagamento, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool bancoSpecified
        {
            get { return !object.Equals(_banco, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool agenciaSpecified
        {
            get { return !object.Equals(_agencia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool contaSpecified
        {
            get { return !object.Equals(_conta, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos {
        
        private string _numeroLote;
        
        private string _numeroProtocolo;

        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> _dadosPagamentoGuia;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo _totaisPorProtocolo;

        /// <remarks/>
        public string numeroLote {
            get { return _numeroLote; }
            set { _numeroLote = value; }
        }
        
        /// <remarks/>
        public string numeroProtocolo {
            get { return _numeroProtocolo; }
            set { _numeroProtocolo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoGuia")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> dadosPagamentoGuia { 
            get { return _dadosPagamentoGuia; }
            set { _dadosPagamentoGuia = value; }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo totaisPorProtocolo {
            get { return _totaisPorProtocolo; }
            set { _totaisPorProtocolo = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroLoteSpecified
        {
            get { return !object.Equals(_numeroLote, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroProtocoloSpecified
        {
            get { return !object.Equals(_numeroProtocolo, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosPagamentoGuiaSpecified
        {
            get { return !object.Equals(_dadosPagamentoGuia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool totaisPorProtocoloSpecified
        {
            get { return !object.Equals(_totaisPorProtocolo, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private dm_simNao _recurso;
        
        private string _nomeExecutante;
        
        private string _carteiraBeneficiario;

        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> _dadosPagamento;
        
        private string _observacaoGuia;
        
        private decimal _valorTotalInformadoGuia;
        
        private decimal _valorTotalProcessadoGuia;
        
        private decimal _valorTotalGlosaGuia;
        
        private decimal _valorTotalFranquiaGuia;
        
        private decimal _valorTotalLiberadoGuia;

        /// <remarks/>
        public string numeroGuiaPrestador {
            get { return _numeroGuiaPrestador; }
            set { _numeroGuiaPrestador = value; }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get { return _numeroGuiaOperadora; }
            set { _numeroGuiaOperadora = value; }
        }

        /// <remarks/>
        public dm_simNao recurso {
            get { return _recurso; }
            set { _recurso = value; }
        }

        /// <remarks/>
        public string nomeExecutante {
            get { return _nomeExecutante; }
            set { _nomeExecutante = value; }
        }
        
        /// <remarks/>
        public string carteiraBeneficiario {
            get { return _carteiraBeneficiario; }
            set { _carteiraBeneficiario = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento {
            get { return _dadosPagamento; }
            set { _dadosPagamento = value; }
        }
        
        /// <remarks/>
        public string observacaoGuia {
            get { return _observacaoGuia; }
            set { _observacaoGuia = value; }
        }
        
        /// <remarks/>
        public decimal valorTotalInformadoGuia {
            get { return _valorTotalInformadoGuia; }
            set { _valorTotalInformadoGuia = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalInformadoGuiaSpecified
        {
            get { return !object.Equals(_valorTotalInformadoGuia, null); }
        }
       
        /// <remarks/>
        public decimal valorTotalProcessadoGuia {
            get { return _valorTotalProcessadoGuia; }
            set { _valorTotalProcessadoGuia = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalProcessadoGuiaSpecified
        {
            get { return !object.Equals(_valorTotalProcessadoGuia, null); }
        }
        
        /// <remarks/>
        public decimal valorTotalGlosaGuia {
            get { return _valorTotalGlosaGuia; }
            set { _valorTotalGlosaGuia = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalGlosaGuiaSpecified
        {
            get { return !object.Equals(_valorTotalGlosaGuia, null); }
        }
       
        /// <remarks/>
        public decimal valorTotalFranquiaGuia {
            get { return _valorTotalFranquiaGuia; }
            set { _valorTotalFranquiaGuia = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalFranquiaGuiaSpecified
        {
            get { return !object.Equals(_valorTotalFranquiaGuia, null); }
        }
        
        /// <remarks/>
        public decimal valorTotalLiberadoGuia {
            get { return _valorTotalLiberadoGuia; }
            set { _valorTotalLiberadoGuia = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalLiberadoGuiaSpecified
        {
            get { return !object.Equals(_valorTotalLiberadoGuia, null); }
        }


        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaPrestadorSpecified
        {
            get { return !object.Equals(_numeroGuiaPrestador, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaOperadoraSpecified
        {
            get { return !object.Equals(_numeroGuiaOperadora, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool recursoSpecified
        {
            get { return !object.Equals(_recurso, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool nomeExecutanteSpecified
        {
            get { return !object.Equals(_nomeExecutante, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool carteiraBeneficiarioSpecified
        {
            get { return !object.Equals(_carteiraBeneficiario, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosPagamentoSpecified
        {
            get { return !object.Equals(_dadosPagamento, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool observacaoGuiaSpecified
        {
            get { return !object.Equals(_observacaoGuia, null); }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento {
        
        private string _sequencialItem;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get { return _sequencialItem; }
            set { _sequencialItem = value; }
        }
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get { return _procedimento; }
            set { _procedimento = value; }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiao {
            get { return _denteRegiao; }
            set { _denteRegiao = value; }
        }
        
        /// <remarks/>
        public string denteFace {
            get { return _denteFace; }
            set { _denteFace = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get { return _dataRealizacao; }
            set { _dataRealizacao = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get { return _qtdProc; }
            set { _qtdProc = value; }
        }      

        /// <remarks/>
        public decimal valorInformado {
            get { return _valorInformado; }
            set { _valorInformado = value; }
        }       

        /// <remarks/>
        public decimal valorProcessado {
            get { return _valorProcessado; }
            set { _valorProcessado = value; }
        }
        
        /// <remarks/>
        public decimal valorGlosaEstorno {
            get { return _valorGlosaEstorno; }
            set { _valorGlosaEstorno = value; }
        }
        
        /// <remarks/>
        public decimal valorFranquia {
            get { return _valorFranquia; }
            set { _valorFranquia = value; }
        }
        
        /// <remarks/>
        public decimal valorLiberado {
            get { return _valorLiberado; }
            set { _valorLiberado = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codigosGlosa")]
        public System.Collections.Generic.List<dm_tipoGlosa> codigosGlosa {
            get { return _codigosGlosa; }
            set { _codigosGlosa = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool sequencialItemSpecified
        {
            get { return !object.Equals(_sequencialItem, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool procedimentoSpecified
        {
            get { return !object.Equals(_procedimento, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool denteRegiaoSpecified
        {
            get { return !object.Equals(_denteRegiao, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool denteFaceSpecified
        {
            get { return !object.Equals(_denteFace, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool dataRealizacaoSpecified
        {
            get { return !object.Equals(_dataRealizacao, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool qtdProcSpecified
        {
            get { return !object.Equals(_qtdProc, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorInformadoSpecified
        {
            get { return !object.Equals(_valorInformado, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorProcessadoSpecified
        {
            get { return !object.Equals(_valorProcessado, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorGlosaEstornoSpecified
        {
            get { return !object.Equals(_valorGlosaEstorno, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorFranquiaSpecified
        {
            get { return !object.Equals(_valorFranquia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorLiberadoSpecified
        {
            get { return !object.Equals(_valorLiberado, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool codigosGlosaSpecified
        {
            get { return !object.Equals(_codigosGlosa, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao {
        
        private object _item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }      
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ItemSpecified
        {
            get { return !object.Equals(_item, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal _valorTotalInformadoPorProtocolo;
        
        private decimal _valorTotalProcessadoPorProtocolo;
        
        private decimal _valorTotalGlosaPorProtocolo;
        
        private decimal _valorTotalFranquiaPorProtocolo;
        
        private decimal _valorTotalLiberadoPorProtocolo;
        
        /// <remarks/>
        public decimal valorTotalInformadoPorProtocolo {
            get { return _valorTotalInformadoPorProtocolo; }
            set { _valorTotalInformadoPorProtocolo = value; }
        }       

        /// <remarks/>
        public decimal valorTotalProcessadoPorProtocolo {
            get { return _valorTotalProcessadoPorProtocolo; }
            set { _valorTotalProcessadoPorProtocolo = value; }
        }
        
        /// <remarks/>
        public decimal valorTotalGlosaPorProtocolo {
            get { return _valorTotalGlosaPorProtocolo; }
            set { _valorTotalGlosaPorProtocolo = value; }
        }
        
        /// <remarks/>
        public decimal valorTotalFranquiaPorProtocolo {
            get { return _valorTotalFranquiaPorProtocolo; }
            set { _valorTotalFranquiaPorProtocolo = value; }
        }
        
        /// <remarks/>
        public decimal valorTotalLiberadoPorProtocolo {
            get { return _valorTotalLiberadoPorProtocolo; }
            set { _valorTotalLiberadoPorProtocolo = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalInformadoPorProtocoloSpecified
        {
            get { return !object.Equals(_valorTotalInformadoPorProtocolo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalProcessadoPorProtocoloSpecified
        {
            get { return !object.Equals(_valorTotalProcessadoPorProtocolo, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalGlosaPorProtocoloSpecified
        {
            get { return !object.Equals(_valorTotalGlosaPorProtocolo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalFranquiaPorProtocoloSpecified
        {
            get { return !object.Equals(_valorTotalFranquiaPorProtocolo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalLiberadoPorProtocoloSpecified
        {
            get { return !object.Equals(_valorTotalLiberadoPorProtocolo, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal _valorBrutonformadoPorData;
        
        private decimal _valorBrutoProcessadoPorData;
        
        private decimal _valorBrutoGlosaPorData;
        
        private decimal _valorBrutoFranquiaPorData;
        
        private decimal _valorBrutoLiberadoPorData;

        /// <remarks/>
        public decimal valorBrutonformadoPorData {
            get { return _valorBrutonformadoPorData; }
            set { _valorBrutonformadoPorData = value; }
        }
        
        /// <remarks/>
        public decimal valorBrutoProcessadoPorData {
            get { return _valorBrutoProcessadoPorData; }
            set { _valorBrutoProcessadoPorData = value; }
        }
        
        /// <remarks/>
        public decimal valorBrutoGlosaPorData {
            get { return _valorBrutoGlosaPorData; }
            set { _valorBrutoGlosaPorData = value; }
        }
        
        /// <remarks/>
        public decimal valorBrutoFranquiaPorData {
            get { return _valorBrutoFranquiaPorData; }
            set { _valorBrutoFranquiaPorData = value; }
        }
        
        /// <remarks/>
        public decimal valorBrutoLiberadoPorData {
            get { return _valorBrutoLiberadoPorData; }
            set { _valorBrutoLiberadoPorData = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorBrutonformadoPorDataSpecified
        {
            get { return !object.Equals(_valorBrutonformadoPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorBrutoProcessadoPorDataSpecified
        {
            get { return !object.Equals(_valorBrutoProcessadoPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorBrutoGlosaPorDataSpecified
        {
            get { return !object.Equals(_valorBrutoGlosaPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorBrutoFranquiaPorDataSpecified
        {
            get { return !object.Equals(_valorBrutoFranquiaPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorBrutoLiberadoPorDataSpecified
        {
            get { return !object.Equals(_valorBrutoLiberadoPorData, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_descontos {
        
        private dm_debitoCreditoIndicador _indicador;
        
        private dm_debitoCreditoTipo _tipoDebitoCredito;
        
        private string _descricaoDbCr;
        
        private decimal _valorDbCr;

        /// <remarks/>
        public dm_debitoCreditoIndicador indicador {
            get { return _indicador; }
            set { _indicador = value; }
        }
        
        /// <remarks/>
        public dm_debitoCreditoTipo tipoDebitoCredito {
            get { return _tipoDebitoCredito; }
            set { _tipoDebitoCredito = value; }
        }
        
        /// <remarks/>
        public string descricaoDbCr {
            get { return _descricaoDbCr; }
            set { _descricaoDbCr = value; }
        }
        
        /// <remarks/>
        public decimal valorDbCr {
            get { return _valorDbCr; }
            set { _valorDbCr = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool indicadorSpecified
        {
            get { return !object.Equals(_indicador, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool tipoDebitoCreditoSpecified
        {
            get { return !object.Equals(_tipoDebitoCredito, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool descricaoDbCrSpecified
        {
            get { return !object.Equals(_descricaoDbCr, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorDbCrSpecified
        {
            get { return !object.Equals(_valorDbCr, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal _valorTotalDebitosPorData;
        
        private decimal _valorTotalCreditosPorData;
        
        private decimal _valorFinalAReceberPorData;

        /// <remarks/>
        public decimal valorTotalDebitosPorData {
            get { return _valorTotalDebitosPorData; }
            set { _valorTotalDebitosPorData = value; }
        }
        
        /// <remarks/>
        public decimal valorTotalCreditosPorData {
            get { return _valorTotalCreditosPorData; }
            set { _valorTotalCreditosPorData = value; }
        }

        /// <remarks/>
        public decimal valorFinalAReceberPorData {
            get { return _valorFinalAReceberPorData; }
            set { _valorFinalAReceberPorData = value; }
        }        

        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalDebitosPorDataSpecified
        {
            get { return !object.Equals(_valorTotalDebitosPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorTotalCreditosPorDataSpecified
        {
            get { return !object.Equals(_valorTotalCreditosPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorFinalAReceberPorDataSpecified
        {
            get { return !object.Equals(_valorFinalAReceberPorData, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo {
        
        private decimal _valorInformadoPorDemonstrativoData;
        
        private decimal _valorlProcessadoPorDemonstrativo;
        
        private decimal _valorlGlosaPorDemonstrativo;
        
        private decimal _valoFranquiaPorDemonstrativo;
        
        private decimal _valorLiberadoPorDemonstrativo;

        /// <remarks/>
        public decimal valorInformadoPorDemonstrativoData {
            get { return _valorInformadoPorDemonstrativoData; }
            set { _valorInformadoPorDemonstrativoData = value; }
        }

        /// <remarks/>
        public decimal valorlProcessadoPorDemonstrativo {
            get { return _valorlProcessadoPorDemonstrativo; }
            set { _valorlProcessadoPorDemonstrativo = value; }
        }
        
        /// <remarks/>
        public decimal valorlGlosaPorDemonstrativo {
            get { return _valorlGlosaPorDemonstrativo; }
            set { _valorlGlosaPorDemonstrativo = value; }
        }
        
        /// <remarks/>
        public decimal valoFranquiaPorDemonstrativo {
            get { return _valoFranquiaPorDemonstrativo; }
            set { _valoFranquiaPorDemonstrativo = value; }
        }
        
        /// <remarks/>
        public decimal valorLiberadoPorDemonstrativo {
            get { return _valorLiberadoPorDemonstrativo; }
            set { _valorLiberadoPorDemonstrativo = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorInformadoPorDemonstrativoDataSpecified
        {
            get { return !object.Equals(_valorInformadoPorDemonstrativoData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorlProcessadoPorDemonstrativoSpecified
        {
            get { return !object.Equals(_valorlProcessadoPorDemonstrativo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorlGlosaPorDemonstrativoSpecified
        {
            get { return !object.Equals(_valorlGlosaPorDemonstrativo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valoFranquiaPorDemonstrativoSpecified
        {
            get { return !object.Equals(_valoFranquiaPorDemonstrativo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorLiberadoPorDemonstrativoSpecified
        {
            get { return !object.Equals(_valorLiberadoPorDemonstrativo, null); }
        }       
    }
}
