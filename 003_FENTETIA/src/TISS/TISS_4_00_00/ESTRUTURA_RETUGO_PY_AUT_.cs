namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
        public System.DateTime dataPagamento {
            get {
                return _dataPagamento;
            }
            set {
                _dataPagamento = value;
            }
        }

        /// <remarks/>
        public string banco {
            get {
                return _banco;
            }
            set {
                _banco = value;
            }
        }

        /// <remarks/>
        public string agencia {
            get {
                return _agencia;
            }
            set {
                _agencia = value;
            }
        }

        /// <remarks/>
        public string conta {
            get {
                return _conta;
            }
            set {
                _conta = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPagamentoSpecified {
            get {
                return !object.Equals(_dataPagamento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bancoSpecified {
            get {
                return !object.Equals(_banco, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agenciaSpecified {
            get {
                return !object.Equals(_agencia, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contaSpecified {
            get {
                return !object.Equals(_conta, default(string));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
            get {
                return _numeroLote;
            }
            set {
                _numeroLote = value;
            }
        }

        /// <remarks/>
        public string numeroProtocolo {
            get {
                return _numeroProtocolo;
            }
            set {
                _numeroProtocolo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoGuia")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> dadosPagamentoGuia {
            get {
                return _dadosPagamentoGuia;
            }
            set {
                _dadosPagamentoGuia = value;
            }
        }

        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo totaisPorProtocolo {
            get {
                return _totaisPorProtocolo;
            }
            set {
                _totaisPorProtocolo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(_numeroLote, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(_numeroProtocolo, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoGuiaSpecified {
            get {
                return !object.Equals(_dadosPagamentoGuia, default(System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia>));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisPorProtocoloSpecified {
            get {
                return !object.Equals(_totaisPorProtocolo, default(cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
            get {
                return _numeroGuiaPrestador;
            }
            set {
                _numeroGuiaPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return _numeroGuiaOperadora;
            }
            set {
                _numeroGuiaOperadora = value;
            }
        }

        /// <remarks/>
        public dm_simNao recurso {
            get {
                return _recurso;
            }
            set {
                _recurso = value;
            }
        }

        /// <remarks/>
        public string nomeExecutante {
            get {
                return _nomeExecutante;
            }
            set {
                _nomeExecutante = value;
            }
        }

        /// <remarks/>
        public string carteiraBeneficiario {
            get {
                return _carteiraBeneficiario;
            }
            set {
                _carteiraBeneficiario = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento {
            get {
                return _dadosPagamento;
            }
            set {
                _dadosPagamento = value;
            }
        }

        /// <remarks/>
        public string observacaoGuia {
            get {
                return _observacaoGuia;
            }
            set {
                _observacaoGuia = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalInformadoGuia {
            get {
                return _valorTotalInformadoGuia;
            }
            set {
                _valorTotalInformadoGuia = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalProcessadoGuia {
            get {
                return _valorTotalProcessadoGuia;
            }
            set {
                _valorTotalProcessadoGuia = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalGlosaGuia {
            get {
                return _valorTotalGlosaGuia;
            }
            set {
                _valorTotalGlosaGuia = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalFranquiaGuia {
            get {
                return _valorTotalFranquiaGuia;
            }
            set {
                _valorTotalFranquiaGuia = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalLiberadoGuia {
            get {
                return _valorTotalLiberadoGuia;
            }
            set {
                _valorTotalLiberadoGuia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(_numeroGuiaPrestador, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(_numeroGuiaOperadora, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoSpecified {
            get {
                return !object.Equals(_recurso, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeExecutanteSpecified {
            get {
                return !object.Equals(_nomeExecutante, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carteiraBeneficiarioSpecified {
            get {
                return !object.Equals(_carteiraBeneficiario, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoSpecified {
            get {
                return !object.Equals(_dadosPagamento, default(System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento>));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoGuiaSpecified {
            get {
                return !object.Equals(_observacaoGuia, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalInformadoGuiaSpecified {
            get {
                return !object.Equals(_valorTotalInformadoGuia, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcessadoGuiaSpecified {
            get {
                return !object.Equals(_valorTotalProcessadoGuia, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalGlosaGuiaSpecified {
            get {
                return !object.Equals(_valorTotalGlosaGuia, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaGuiaSpecified {
            get {
                return !object.Equals(_valorTotalFranquiaGuia, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalLiberadoGuiaSpecified {
            get {
                return !object.Equals(_valorTotalLiberadoGuia, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
            get {
                return _sequencialItem;
            }
            set {
                _sequencialItem = value;
            }
        }

        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return _procedimento;
            }
            set {
                _procedimento = value;
            }
        }

        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiao {
            get {
                return _denteRegiao;
            }
            set {
                _denteRegiao = value;
            }
        }

        /// <remarks/>
        public string denteFace {
            get {
                return _denteFace;
            }
            set {
                _denteFace = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return _dataRealizacao;
            }
            set {
                _dataRealizacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return _qtdProc;
            }
            set {
                _qtdProc = value;
            }
        }

        /// <remarks/>
        public decimal valorInformado {
            get {
                return _valorInformado;
            }
            set {
                _valorInformado = value;
            }
        }

        /// <remarks/>
        public decimal valorProcessado {
            get {
                return _valorProcessado;
            }
            set {
                _valorProcessado = value;
            }
        }

        /// <remarks/>
        public decimal valorGlosaEstorno {
            get {
                return _valorGlosaEstorno;
            }
            set {
                _valorGlosaEstorno = value;
            }
        }

        /// <remarks/>
        public decimal valorFranquia {
            get {
                return _valorFranquia;
            }
            set {
                _valorFranquia = value;
            }
        }

        /// <remarks/>
        public decimal valorLiberado {
            get {
                return _valorLiberado;
            }
            set {
                _valorLiberado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codigosGlosa")]
        public System.Collections.Generic.List<dm_tipoGlosa> codigosGlosa {
            get {
                return _codigosGlosa;
            }
            set {
                _codigosGlosa = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(_sequencialItem, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(_procedimento, default(ct_procedimentoDados));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(_denteRegiao, default(cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(_denteFace, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(_dataRealizacao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProcSpecified {
            get {
                return !object.Equals(_qtdProc, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoSpecified {
            get {
                return !object.Equals(_valorInformado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return !object.Equals(_valorProcessado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaEstornoSpecified {
            get {
                return !object.Equals(_valorGlosaEstorno, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return !object.Equals(_valorFranquia, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return !object.Equals(_valorLiberado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigosGlosaSpecified {
            get {
                return !object.Equals(_codigosGlosa, default(System.Collections.Generic.List<dm_tipoGlosa>));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, default(object));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
            get {
                return _valorTotalInformadoPorProtocolo;
            }
            set {
                _valorTotalInformadoPorProtocolo = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalProcessadoPorProtocolo {
            get {
                return _valorTotalProcessadoPorProtocolo;
            }
            set {
                _valorTotalProcessadoPorProtocolo = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalGlosaPorProtocolo {
            get {
                return _valorTotalGlosaPorProtocolo;
            }
            set {
                _valorTotalGlosaPorProtocolo = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalFranquiaPorProtocolo {
            get {
                return _valorTotalFranquiaPorProtocolo;
            }
            set {
                _valorTotalFranquiaPorProtocolo = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalLiberadoPorProtocolo {
            get {
                return _valorTotalLiberadoPorProtocolo;
            }
            set {
                _valorTotalLiberadoPorProtocolo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalInformadoPorProtocoloSpecified {
            get {
                return !object.Equals(_valorTotalInformadoPorProtocolo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcessadoPorProtocoloSpecified {
            get {
                return !object.Equals(_valorTotalProcessadoPorProtocolo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalGlosaPorProtocoloSpecified {
            get {
                return !object.Equals(_valorTotalGlosaPorProtocolo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaPorProtocoloSpecified {
            get {
                return !object.Equals(_valorTotalFranquiaPorProtocolo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalLiberadoPorProtocoloSpecified {
            get {
                return !object.Equals(_valorTotalLiberadoPorProtocolo, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
            get {
                return _valorBrutonformadoPorData;
            }
            set {
                _valorBrutonformadoPorData = value;
            }
        }

        /// <remarks/>
        public decimal valorBrutoProcessadoPorData {
            get {
                return _valorBrutoProcessadoPorData;
            }
            set {
                _valorBrutoProcessadoPorData = value;
            }
        }

        /// <remarks/>
        public decimal valorBrutoGlosaPorData {
            get {
                return _valorBrutoGlosaPorData;
            }
            set {
                _valorBrutoGlosaPorData = value;
            }
        }

        /// <remarks/>
        public decimal valorBrutoFranquiaPorData {
            get {
                return _valorBrutoFranquiaPorData;
            }
            set {
                _valorBrutoFranquiaPorData = value;
            }
        }

        /// <remarks/>
        public decimal valorBrutoLiberadoPorData {
            get {
                return _valorBrutoLiberadoPorData;
            }
            set {
                _valorBrutoLiberadoPorData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutonformadoPorDataSpecified {
            get {
                return !object.Equals(_valorBrutonformadoPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoProcessadoPorDataSpecified {
            get {
                return !object.Equals(_valorBrutoProcessadoPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoGlosaPorDataSpecified {
            get {
                return !object.Equals(_valorBrutoGlosaPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoFranquiaPorDataSpecified {
            get {
                return !object.Equals(_valorBrutoFranquiaPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoLiberadoPorDataSpecified {
            get {
                return !object.Equals(_valorBrutoLiberadoPorData, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
            get {
                return _indicador;
            }
            set {
                _indicador = value;
            }
        }

        /// <remarks/>
        public dm_debitoCreditoTipo tipoDebitoCredito {
            get {
                return _tipoDebitoCredito;
            }
            set {
                _tipoDebitoCredito = value;
            }
        }

        /// <remarks/>
        public string descricaoDbCr {
            get {
                return _descricaoDbCr;
            }
            set {
                _descricaoDbCr = value;
            }
        }

        /// <remarks/>
        public decimal valorDbCr {
            get {
                return _valorDbCr;
            }
            set {
                _valorDbCr = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorSpecified {
            get {
                return !object.Equals(_indicador, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDebitoCreditoSpecified {
            get {
                return !object.Equals(_tipoDebitoCredito, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descricaoDbCrSpecified {
            get {
                return !object.Equals(_descricaoDbCr, default(string));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDbCrSpecified {
            get {
                return !object.Equals(_valorDbCr, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
            get {
                return _valorTotalDebitosPorData;
            }
            set {
                _valorTotalDebitosPorData = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalCreditosPorData {
            get {
                return _valorTotalCreditosPorData;
            }
            set {
                _valorTotalCreditosPorData = value;
            }
        }

        /// <remarks/>
        public decimal valorFinalAReceberPorData {
            get {
                return _valorFinalAReceberPorData;
            }
            set {
                _valorFinalAReceberPorData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalDebitosPorDataSpecified {
            get {
                return !object.Equals(_valorTotalDebitosPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalCreditosPorDataSpecified {
            get {
                return !object.Equals(_valorTotalCreditosPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFinalAReceberPorDataSpecified {
            get {
                return !object.Equals(_valorFinalAReceberPorData, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
            get {
                return _valorInformadoPorDemonstrativoData;
            }
            set {
                _valorInformadoPorDemonstrativoData = value;
            }
        }

        /// <remarks/>
        public decimal valorlProcessadoPorDemonstrativo {
            get {
                return _valorlProcessadoPorDemonstrativo;
            }
            set {
                _valorlProcessadoPorDemonstrativo = value;
            }
        }

        /// <remarks/>
        public decimal valorlGlosaPorDemonstrativo {
            get {
                return _valorlGlosaPorDemonstrativo;
            }
            set {
                _valorlGlosaPorDemonstrativo = value;
            }
        }

        /// <remarks/>
        public decimal valoFranquiaPorDemonstrativo {
            get {
                return _valoFranquiaPorDemonstrativo;
            }
            set {
                _valoFranquiaPorDemonstrativo = value;
            }
        }

        /// <remarks/>
        public decimal valorLiberadoPorDemonstrativo {
            get {
                return _valorLiberadoPorDemonstrativo;
            }
            set {
                _valorLiberadoPorDemonstrativo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoPorDemonstrativoDataSpecified {
            get {
                return !object.Equals(_valorInformadoPorDemonstrativoData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorlProcessadoPorDemonstrativoSpecified {
            get {
                return !object.Equals(_valorlProcessadoPorDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorlGlosaPorDemonstrativoSpecified {
            get {
                return !object.Equals(_valorlGlosaPorDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valoFranquiaPorDemonstrativoSpecified {
            get {
                return !object.Equals(_valoFranquiaPorDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoPorDemonstrativoSpecified {
            get {
                return !object.Equals(_valorLiberadoPorDemonstrativo, null);
            }
        }
    }
}
