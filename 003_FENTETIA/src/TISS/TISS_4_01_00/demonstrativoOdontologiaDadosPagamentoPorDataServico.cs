namespace FENTETIA.TISS.TISS_4_01_00 {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento {
        
        private System.DateTime _dataPagamento;

        private string _banco;

        private string _agencia;

        private string _conta;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this._dataPagamento;
            }
            set {
                this._dataPagamento = value;
            }
        }
        
        /// <remarks/>
        public string banco {
            get {
                return this._banco;
            }
            set {
                this._banco = value;
            }
        }
        
        /// <remarks/>
        public string agencia {
            get {
                return this._agencia;
            }
            set {
                this._agencia = value;
            }
        }
        
        /// <remarks/>
        public string conta {
            get {
                return this._conta;
            }
            set {
                this._conta = value;
            }
        }
        
        #region Specified
        #region dataPagamentoSpecified
        [XmlIgnore]
        public bool dataPagamentoSpecified {
            get {
                return !object.Equals(this._dataPagamento, null);
            }
        }
        #endregion

        #region bancoSpecified
        [XmlIgnore]
        public bool bancoSpecified {
            get {
                return !object.Equals(this._banco, null);
            }
        }
        #endregion

        #region agenciaSpecified
        [XmlIgnore]
        public bool agenciaSpecified {
            get {
                return !object.Equals(this._agencia, null);
            }
        }
        #endregion

        #region contaSpecified
        [XmlIgnore]
        public bool contaSpecified {
            get {
                return !object.Equals(this._conta, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos {
        
        private string _numeroLote;

        private string _numeroProtocolo;

        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> _dadosPagamentoGuia;

        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo _totaisPorProtocolo;
        
        /// <remarks/>
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        /// <remarks/>
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoGuia")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> dadosPagamentoGuia {
            get {
                return this._dadosPagamentoGuia;
            }
            set {
                this._dadosPagamentoGuia = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo totaisPorProtocolo {
            get {
                return this._totaisPorProtocolo;
            }
            set {
                this._totaisPorProtocolo = value;
            }
        }
        
        #region Specified
        #region numeroLoteSpecified
        [XmlIgnore]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }
        #endregion

        #region numeroProtocoloSpecified
        [XmlIgnore]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
        #endregion

        #region dadosPagamentoGuiaSpecified
        [XmlIgnore]
        public bool dadosPagamentoGuiaSpecified {
            get {
                return !object.Equals(this._dadosPagamentoGuia, null);
            }
        }
        #endregion

        #region totaisPorProtocoloSpecified
        [XmlIgnore]
        public bool totaisPorProtocoloSpecified {
            get {
                return !object.Equals(this._totaisPorProtocolo, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia {
        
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
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao recurso {
            get {
                return this._recurso;
            }
            set {
                this._recurso = value;
            }
        }
        
        /// <remarks/>
        public string nomeExecutante {
            get {
                return this._nomeExecutante;
            }
            set {
                this._nomeExecutante = value;
            }
        }
        
        /// <remarks/>
        public string carteiraBeneficiario {
            get {
                return this._carteiraBeneficiario;
            }
            set {
                this._carteiraBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }
        
        /// <remarks/>
        public string observacaoGuia {
            get {
                return this._observacaoGuia;
            }
            set {
                this._observacaoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalInformadoGuia {
            get {
                return this._valorTotalInformadoGuia;
            }
            set {
                this._valorTotalInformadoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalProcessadoGuia {
            get {
                return this._valorTotalProcessadoGuia;
            }
            set {
                this._valorTotalProcessadoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalGlosaGuia {
            get {
                return this._valorTotalGlosaGuia;
            }
            set {
                this._valorTotalGlosaGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalFranquiaGuia {
            get {
                return this._valorTotalFranquiaGuia;
            }
            set {
                this._valorTotalFranquiaGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalLiberadoGuia {
            get {
                return this._valorTotalLiberadoGuia;
            }
            set {
                this._valorTotalLiberadoGuia = value;
            }
        }
        
        #region Specified
        #region numeroGuiaPrestadorSpecified
        [XmlIgnore]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        #endregion

        #region numeroGuiaOperadoraSpecified
        [XmlIgnore]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        #endregion

        #region recursoSpecified
        [XmlIgnore]
        public bool recursoSpecified {
            get {
                return !object.Equals(this._recurso, null);
            }
        }
        #endregion

        #region nomeExecutanteSpecified
        [XmlIgnore]
        public bool nomeExecutanteSpecified {
            get {
                return !object.Equals(this._nomeExecutante, null);
            }
        }
        #endregion

        #region carteiraBeneficiarioSpecified
        [XmlIgnore]
        public bool carteiraBeneficiarioSpecified {
            get {
                return !object.Equals(this._carteiraBeneficiario, null);
            }
        }
        #endregion

        #region dadosPagamentoSpecified
        [XmlIgnore]
        public bool dadosPagamentoSpecified {
            get {
                return !object.Equals(this._dadosPagamento, null);
            }
        }
        #endregion

        #region observacaoGuiaSpecified
        [XmlIgnore]
        public bool observacaoGuiaSpecified {
            get {
                return !object.Equals(this._observacaoGuia, null);
            }
        }
        #endregion

        #region valorTotalInformadoGuiaSpecified
        [XmlIgnore]
        public bool valorTotalInformadoGuiaSpecified {
            get {
                return !object.Equals(this._valorTotalInformadoGuia, null);
            }
        }
        #endregion

        #region valorTotalProcessadoGuiaSpecified
        [XmlIgnore]
        public bool valorTotalProcessadoGuiaSpecified {
            get {
                return !object.Equals(this._valorTotalProcessadoGuia, null);
            }
        }
        #endregion

        #region valorTotalGlosaGuiaSpecified
        [XmlIgnore]
        public bool valorTotalGlosaGuiaSpecified {
            get {
                return !object.Equals(this._valorTotalGlosaGuia, null);
            }
        }
        #endregion

        #region valorTotalFranquiaGuiaSpecified
        [XmlIgnore]
        public bool valorTotalFranquiaGuiaSpecified {
            get {
                return !object.Equals(this._valorTotalFranquiaGuia, null);
            }
        }
        #endregion

        #region valorTotalLiberadoGuiaSpecified
        [XmlIgnore]
        public bool valorTotalLiberadoGuiaSpecified {
            get {
                return !object.Equals(this._valorTotalLiberadoGuia, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento {
        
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
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        /// <remarks/>
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return this._qtdProc;
            }
            set {
                this._qtdProc = value;
            }
        }
        
        /// <remarks/>
        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosaEstorno {
            get {
                return this._valorGlosaEstorno;
            }
            set {
                this._valorGlosaEstorno = value;
            }
        }
        
        /// <remarks/>
        public decimal valorFranquia {
            get {
                return this._valorFranquia;
            }
            set {
                this._valorFranquia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codigosGlosa")]
        public System.Collections.Generic.List<dm_tipoGlosa> codigosGlosa {
            get {
                return this._codigosGlosa;
            }
            set {
                this._codigosGlosa = value;
            }
        }
        
        #region Specified
        #region sequencialItemSpecified
        [XmlIgnore]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }
        #endregion

        #region procedimentoSpecified
        [XmlIgnore]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }
        #endregion

        #region denteRegiaoSpecified
        [XmlIgnore]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(this._denteRegiao, null);
            }
        }
        #endregion

        #region denteFaceSpecified
        [XmlIgnore]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(this._denteFace, null);
            }
        }
        #endregion

        #region dataRealizacaoSpecified
        [XmlIgnore]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(this._dataRealizacao, null);
            }
        }
        #endregion

        #region qtdProcSpecified
        [XmlIgnore]
        public bool qtdProcSpecified {
            get {
                return !object.Equals(this._qtdProc, null);
            }
        }
        #endregion

        #region valorInformadoSpecified
        [XmlIgnore]
        public bool valorInformadoSpecified {
            get {
                return !object.Equals(this._valorInformado, null);
            }
        }
        #endregion

        #region valorProcessadoSpecified
        [XmlIgnore]
        public bool valorProcessadoSpecified {
            get {
                return !object.Equals(this._valorProcessado, null);
            }
        }
        #endregion

        #region valorGlosaEstornoSpecified
        [XmlIgnore]
        public bool valorGlosaEstornoSpecified {
            get {
                return !object.Equals(this._valorGlosaEstorno, null);
            }
        }
        #endregion

        #region valorFranquiaSpecified
        [XmlIgnore]
        public bool valorFranquiaSpecified {
            get {
                return !object.Equals(this._valorFranquia, null);
            }
        }
        #endregion

        #region valorLiberadoSpecified
        [XmlIgnore]
        public bool valorLiberadoSpecified {
            get {
                return !object.Equals(this._valorLiberado, null);
            }
        }
        #endregion

        #region codigosGlosaSpecified
        [XmlIgnore]
        public bool codigosGlosaSpecified {
            get {
                return !object.Equals(this._codigosGlosa, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao {
        
        private object _item;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        #region Specified
        #region ItemSpecified
        [XmlIgnore]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal _valorTotalInformadoPorProtocolo;

        private decimal _valorTotalProcessadoPorProtocolo;

        private decimal _valorTotalGlosaPorProtocolo;

        private decimal _valorTotalFranquiaPorProtocolo;

        private decimal _valorTotalLiberadoPorProtocolo;
        
        /// <remarks/>
        public decimal valorTotalInformadoPorProtocolo {
            get {
                return this._valorTotalInformadoPorProtocolo;
            }
            set {
                this._valorTotalInformadoPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalProcessadoPorProtocolo {
            get {
                return this._valorTotalProcessadoPorProtocolo;
            }
            set {
                this._valorTotalProcessadoPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalGlosaPorProtocolo {
            get {
                return this._valorTotalGlosaPorProtocolo;
            }
            set {
                this._valorTotalGlosaPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalFranquiaPorProtocolo {
            get {
                return this._valorTotalFranquiaPorProtocolo;
            }
            set {
                this._valorTotalFranquiaPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalLiberadoPorProtocolo {
            get {
                return this._valorTotalLiberadoPorProtocolo;
            }
            set {
                this._valorTotalLiberadoPorProtocolo = value;
            }
        }
        
        #region Specified
        #region valorTotalInformadoPorProtocoloSpecified
        [XmlIgnore]
        public bool valorTotalInformadoPorProtocoloSpecified {
            get {
                return !object.Equals(this._valorTotalInformadoPorProtocolo, null);
            }
        }
        #endregion

        #region valorTotalProcessadoPorProtocoloSpecified
        [XmlIgnore]
        public bool valorTotalProcessadoPorProtocoloSpecified {
            get {
                return !object.Equals(this._valorTotalProcessadoPorProtocolo, null);
            }
        }
        #endregion

        #region valorTotalGlosaPorProtocoloSpecified
        [XmlIgnore]
        public bool valorTotalGlosaPorProtocoloSpecified {
            get {
                return !object.Equals(this._valorTotalGlosaPorProtocolo, null);
            }
        }
        #endregion

        #region valorTotalFranquiaPorProtocoloSpecified
        [XmlIgnore]
        public bool valorTotalFranquiaPorProtocoloSpecified {
            get {
                return !object.Equals(this._valorTotalFranquiaPorProtocolo, null);
            }
        }
        #endregion

        #region valorTotalLiberadoPorProtocoloSpecified
        [XmlIgnore]
        public bool valorTotalLiberadoPorProtocoloSpecified {
            get {
                return !object.Equals(this._valorTotalLiberadoPorProtocolo, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal _valorBrutonformadoPorData;

        private decimal _valorBrutoProcessadoPorData;

        private decimal _valorBrutoGlosaPorData;

        private decimal _valorBrutoFranquiaPorData;

        private decimal _valorBrutoLiberadoPorData;
        
        /// <remarks/>
        public decimal valorBrutonformadoPorData {
            get {
                return this._valorBrutonformadoPorData;
            }
            set {
                this._valorBrutonformadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoProcessadoPorData {
            get {
                return this._valorBrutoProcessadoPorData;
            }
            set {
                this._valorBrutoProcessadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoGlosaPorData {
            get {
                return this._valorBrutoGlosaPorData;
            }
            set {
                this._valorBrutoGlosaPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoFranquiaPorData {
            get {
                return this._valorBrutoFranquiaPorData;
            }
            set {
                this._valorBrutoFranquiaPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoLiberadoPorData {
            get {
                return this._valorBrutoLiberadoPorData;
            }
            set {
                this._valorBrutoLiberadoPorData = value;
            }
        }
        
        #region Specified
        #region valorBrutonformadoPorDataSpecified
        [XmlIgnore]
        public bool valorBrutonformadoPorDataSpecified {
            get {
                return !object.Equals(this._valorBrutonformadoPorData, null);
            }
        }
        #endregion

        #region valorBrutoProcessadoPorDataSpecified
        [XmlIgnore]
        public bool valorBrutoProcessadoPorDataSpecified {
            get {
                return !object.Equals(this._valorBrutoProcessadoPorData, null);
            }
        }
        #endregion

        #region valorBrutoGlosaPorDataSpecified
        [XmlIgnore]
        public bool valorBrutoGlosaPorDataSpecified {
            get {
                return !object.Equals(this._valorBrutoGlosaPorData, null);
            }
        }
        #endregion

        #region valorBrutoFranquiaPorDataSpecified
        [XmlIgnore]
        public bool valorBrutoFranquiaPorDataSpecified {
            get {
                return !object.Equals(this._valorBrutoFranquiaPorData, null);
            }
        }
        #endregion

        #region valorBrutoLiberadoPorDataSpecified
        [XmlIgnore]
        public bool valorBrutoLiberadoPorDataSpecified {
            get {
                return !object.Equals(this._valorBrutoLiberadoPorData, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_descontos {

        private dm_debitoCreditoIndicador _indicador;

        private dm_debitoCreditoTipo _tipoDebitoCredito;

        private string _descricaoDbCr;

        private decimal _valorDbCr;
        
        /// <remarks/>
        public dm_debitoCreditoIndicador indicador {
            get {
                return this._indicador;
            }
            set {
                this._indicador = value;
            }
        }
        
        /// <remarks/>
        public dm_debitoCreditoTipo tipoDebitoCredito {
            get {
                return this._tipoDebitoCredito;
            }
            set {
                this._tipoDebitoCredito = value;
            }
        }
        
        /// <remarks/>
        public string descricaoDbCr {
            get {
                return this._descricaoDbCr;
            }
            set {
                this._descricaoDbCr = value;
            }
        }
        
        /// <remarks/>
        public decimal valorDbCr {
            get {
                return this._valorDbCr;
            }
            set {
                this._valorDbCr = value;
            }
        }
        #region Specified
        #region indicadorSpecified
        [XmlIgnore]
        public bool indicadorSpecified {
            get {
                return !object.Equals(this._indicador, null);
            }
        }
        #endregion

        #region tipoDebitoCreditoSpecified
        [XmlIgnore]
        public bool tipoDebitoCreditoSpecified {
            get {
                return !object.Equals(this._tipoDebitoCredito, null);
            }
        }
        #endregion

        #region descricaoDbCrSpecified
        [XmlIgnore]
        public bool descricaoDbCrSpecified {
            get {
                return !object.Equals(this._descricaoDbCr, null);
            }
        }
        #endregion

        #region valorDbCrSpecified
        [XmlIgnore]
        public bool valorDbCrSpecified {
            get {
                return !object.Equals(this._valorDbCr, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal _valorTotalDebitosPorData;
        
        private decimal _valorTotalCreditosPorData;
        
        private decimal _valorFinalAReceberPorData;
        
        /// <remarks/>
        public decimal valorTotalDebitosPorData {
            get {
                return this._valorTotalDebitosPorData;
            }
            set {
                this._valorTotalDebitosPorData = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalCreditosPorData {
            get {
                return this._valorTotalCreditosPorData;
            }
            set {
                this._valorTotalCreditosPorData = value;
            }
        }

        /// <remarks/>
        public decimal valorFinalAReceberPorData {
            get {
                return this._valorFinalAReceberPorData;
            }
            set {
                this._valorFinalAReceberPorData = value;
            }
        }

        #region Specified
        #region valorTotalDebitosPorDataSpecified
        [XmlIgnore]
        public bool valorTotalDebitosPorDataSpecified {
            get {
                return !object.Equals(this._valorTotalDebitosPorData, null);
            }
        }
        #endregion

        #region valorTotalCreditosPorDataSpecified
        [XmlIgnore]
        public bool valorTotalCreditosPorDataSpecified {
            get {
                return !object.Equals(this._valorTotalCreditosPorData, null);
            }
        }
        #endregion

        #region valorFinalAReceberPorDataSpecified
        [XmlIgnore]
        public bool valorFinalAReceberPorDataSpecified {
            get {
                return !object.Equals(this._valorFinalAReceberPorData, null);
            }
        }
        #endregion
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo {
        
        private decimal _valorInformadoPorDemonstrativoData;
        
        private decimal _valorlProcessadoPorDemonstrativo;
        
        private decimal _valorlGlosaPorDemonstrativo;
        
        private decimal _valoFranquiaPorDemonstrativo;
        
        private decimal _valorLiberadoPorDemonstrativo;
        
        /// <remarks/>
        public decimal valorInformadoPorDemonstrativoData {
            get {
                return this._valorInformadoPorDemonstrativoData;
            }
            set {
                this._valorInformadoPorDemonstrativoData = value;
            }
        }

        /// <remarks/>
        public decimal valorlProcessadoPorDemonstrativo {
            get {
                return this._valorlProcessadoPorDemonstrativo;
            }
            set {
                this._valorlProcessadoPorDemonstrativo = value;
            }
        }

        /// <remarks/>
        public decimal valorlGlosaPorDemonstrativo {
            get {
                return this._valorlGlosaPorDemonstrativo;
            }
            set {
                this._valorlGlosaPorDemonstrativo = value;
            }
        }

        /// <remarks/>
        public decimal valoFranquiaPorDemonstrativo {
            get {
                return this._valoFranquiaPorDemonstrativo;
            }
            set {
                this._valoFranquiaPorDemonstrativo = value;
            }
        }

        /// <remarks/>
        public decimal valorLiberadoPorDemonstrativo {
            get {
                return this._valorLiberadoPorDemonstrativo;
            }
            set {
                this._valorLiberadoPorDemonstrativo = value;
            }
        }
        
        #region Specified

        #region valorInformadoPorDemonstrativoDataSpecified
        [XmlIgnore]
        public bool valorInformadoPorDemonstrativoDataSpecified {
            get {
                return !object.Equals(this._valorInformadoPorDemonstrativoData, null);
            }
        }
        #endregion

        #region valorlProcessadoPorDemonstrativoSpecified
        [XmlIgnore]
        public bool valorlProcessadoPorDemonstrativoSpecified {
            get {
                return !object.Equals(this._valorlProcessadoPorDemonstrativo, null);
            }
        }
        #endregion

        #region valorlGlosaPorDemonstrativoSpecified
        [XmlIgnore]
        public bool valorlGlosaPorDemonstrativoSpecified {
            get {
                return !object.Equals(this._valorlGlosaPorDemonstrativo, null);
            }
        }
        #endregion

        #region valoFranquiaPorDemonstrativoSpecified
        [XmlIgnore]
        public bool valoFranquiaPorDemonstrativoSpecified {
            get {
                return !object.Equals(this._valoFranquiaPorDemonstrativo, null);
            }
        }
        #endregion

        #region valorLiberadoPorDemonstrativoSpecified
        [XmlIgnore]
        public bool valorLiberadoPorDemonstrativoSpecified {
            get {
                return !object.Equals(this._valorLiberadoPorDemonstrativo, null);
            }
        }
        #endregion
        #endregion
    }
}
