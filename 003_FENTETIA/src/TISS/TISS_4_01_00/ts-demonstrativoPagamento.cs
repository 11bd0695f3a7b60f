namespace FENTETIA.TISS.TISS_4_01_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosResumoDemonstrativo {
        
        private System.DateTime _dataProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorLiberado;
        
        private decimal _valorGlosa;
        
        private bool valorGlosaFieldSpecified;
        
        private System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ct_dadosResumoDemonstrativoGuiasDoLote> _guiasDoLote;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo {
            get {
                return this._dataProtocolo;
            }
            set {
                this._dataProtocolo = value;
            }
        }
        
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }
        
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
        
        public decimal valorGlosa {
            get {
                return this._valorGlosa;
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this.valorGlosaFieldSpecified;
            }
            set {
                this.valorGlosaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guiasDoLote")]
        public System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ct_dadosResumoDemonstrativoGuiasDoLote> guiasDoLote {
            get {
                return this._guiasDoLote;
            }
            set {
                this._guiasDoLote = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProtocoloSpecified {
            get {
                return !object.Equals(this._dataProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoSpecified {
            get {
                return !object.Equals(this._valorInformado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return !object.Equals(this._valorProcessado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return !object.Equals(this._valorLiberado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasDoLoteSpecified {
            get {
                return !object.Equals(this._guiasDoLote, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosResumoDemonstrativoGuiasDoLote {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private dm_tipoPagamento _tipoPagamento;
        
        private decimal _valorProcessadoGuia;
        
        private decimal _valorLiberadoGuia;
        
        private decimal _valorGlosaGuia;
        
        private bool valorGlosaGuiaFieldSpecified;
        
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        public dm_tipoPagamento tipoPagamento {
            get {
                return this._tipoPagamento;
            }
            set {
                this._tipoPagamento = value;
            }
        }
        
        public decimal valorProcessadoGuia {
            get {
                return this._valorProcessadoGuia;
            }
            set {
                this._valorProcessadoGuia = value;
            }
        }
        
        public decimal valorLiberadoGuia {
            get {
                return this._valorLiberadoGuia;
            }
            set {
                this._valorLiberadoGuia = value;
            }
        }
        
        public decimal valorGlosaGuia {
            get {
                return this._valorGlosaGuia;
            }
            set {
                this._valorGlosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified {
            get {
                return this.valorGlosaGuiaFieldSpecified;
            }
            set {
                this.valorGlosaGuiaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPagamentoSpecified {
            get {
                return !object.Equals(this._tipoPagamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoGuiaSpecified {
            get {
                return !object.Equals(this._valorProcessadoGuia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoGuiaSpecified {
            get {
                return !object.Equals(this._valorLiberadoGuia, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_pagamentoDados {
        
        private System.DateTime _dataPagamento;
        
        private dm_formaPagamento _formaPagamento;
        
        private string _banco;
        
        private string _agencia;
        
        private string _nrContaCheque;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this._dataPagamento;
            }
            set {
                this._dataPagamento = value;
            }
        }
        
        public dm_formaPagamento formaPagamento {
            get {
                return this._formaPagamento;
            }
            set {
                this._formaPagamento = value;
            }
        }
        
        public string banco {
            get {
                return this._banco;
            }
            set {
                this._banco = value;
            }
        }
        
        public string agencia {
            get {
                return this._agencia;
            }
            set {
                this._agencia = value;
            }
        }
        
        public string nrContaCheque {
            get {
                return this._nrContaCheque;
            }
            set {
                this._nrContaCheque = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPagamentoSpecified {
            get {
                return !object.Equals(this._dataPagamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formaPagamentoSpecified {
            get {
                return !object.Equals(this._formaPagamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bancoSpecified {
            get {
                return !object.Equals(this._banco, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agenciaSpecified {
            get {
                return !object.Equals(this._agencia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrContaChequeSpecified {
            get {
                return !object.Equals(this._nrContaCheque, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamento {
        
        private FENTETIA.TISS.TISS_4_01_00.ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        
        private FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoDadosContratado _dadosContratado;
        
        private System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoPagamentosPorData> _pagamentos;
        
        private FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoTotaisDemonstrativo _totaisDemonstrativo;
        
        private string _observacao;
        
        public FENTETIA.TISS.TISS_4_01_00.ct_demonstrativoCabecalho cabecalhoDemonstrativo {
            get {
                return this._cabecalhoDemonstrativo;
            }
            set {
                this._cabecalhoDemonstrativo = value;
            }
        }
        
        public FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoDadosContratado dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("pagamentosPorData", IsNullable=false)]
        public System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoPagamentosPorData> pagamentos {
            get {
                return this._pagamentos;
            }
            set {
                this._pagamentos = value;
            }
        }
        
        public FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoTotaisDemonstrativo totaisDemonstrativo {
            get {
                return this._totaisDemonstrativo;
            }
            set {
                this._totaisDemonstrativo = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoDemonstrativoSpecified {
            get {
                return !object.Equals(this._cabecalhoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return !object.Equals(this._dadosContratado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagamentosSpecified {
            get {
                return !object.Equals(this._pagamentos, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisDemonstrativoSpecified {
            get {
                return !object.Equals(this._totaisDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoCabecalho {
        
        private string _registroANS;
        
        private string _numeroDemonstrativo;
        
        private string _nomeOperadora;
        
        private string _numeroCNPJ;
        
        private System.DateTime _dataEmissao;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroDemonstrativo {
            get {
                return this._numeroDemonstrativo;
            }
            set {
                this._numeroDemonstrativo = value;
            }
        }
        
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }
        
        public string numeroCNPJ {
            get {
                return this._numeroCNPJ;
            }
            set {
                this._numeroCNPJ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissao {
            get {
                return this._dataEmissao;
            }
            set {
                this._dataEmissao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDemonstrativoSpecified {
            get {
                return !object.Equals(this._numeroDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(this._nomeOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCNPJSpecified {
            get {
                return !object.Equals(this._numeroCNPJ, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissaoSpecified {
            get {
                return !object.Equals(this._dataEmissao, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoDadosContratado {
        
        private FENTETIA.TISS.TISS_4_01_00.ct_contratadoDados _dadosPrestador;
        
        private string _cNES;
        
        public FENTETIA.TISS.TISS_4_01_00.ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified {
            get {
                return !object.Equals(this._cNES, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorData {
        
        private FENTETIA.TISS.TISS_4_01_00.ct_pagamentoDados _dadosPagamento;
        
        private System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ct_dadosResumoDemonstrativo> _dadosResumo;
        
        private FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData _totaisBrutosPorData;
        
        private System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ct_descontos> _debitosCreditosPorData;
        
        private FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData _totaisLiquidosPorData;
        
        public FENTETIA.TISS.TISS_4_01_00.ct_pagamentoDados dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("relacaoProtocolos", IsNullable=false)]
        public System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ct_dadosResumoDemonstrativo> dadosResumo {
            get {
                return this._dadosResumo;
            }
            set {
                this._dadosResumo = value;
            }
        }
        
        public FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData totaisBrutosPorData {
            get {
                return this._totaisBrutosPorData;
            }
            set {
                this._totaisBrutosPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("debitosCreditos", IsNullable=false)]
        public System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ct_descontos> debitosCreditosPorData {
            get {
                return this._debitosCreditosPorData;
            }
            set {
                this._debitosCreditosPorData = value;
            }
        }
        
        public FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData totaisLiquidosPorData {
            get {
                return this._totaisLiquidosPorData;
            }
            set {
                this._totaisLiquidosPorData = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoSpecified {
            get {
                return !object.Equals(this._dadosPagamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosResumoSpecified {
            get {
                return !object.Equals(this._dadosResumo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisBrutosPorDataSpecified {
            get {
                return !object.Equals(this._totaisBrutosPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debitosCreditosPorDataSpecified {
            get {
                return !object.Equals(this._debitosCreditosPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisLiquidosPorDataSpecified {
            get {
                return !object.Equals(this._totaisLiquidosPorData, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData {
        
        private decimal _totalInformadoPorData;
        
        private decimal _totalProcessadoPorData;
        
        private decimal _totaLiberadoPorData;
        
        private decimal _totalGlosaPorData;
        
        public decimal totalInformadoPorData {
            get {
                return this._totalInformadoPorData;
            }
            set {
                this._totalInformadoPorData = value;
            }
        }
        
        public decimal totalProcessadoPorData {
            get {
                return this._totalProcessadoPorData;
            }
            set {
                this._totalProcessadoPorData = value;
            }
        }
        
        public decimal totaLiberadoPorData {
            get {
                return this._totaLiberadoPorData;
            }
            set {
                this._totaLiberadoPorData = value;
            }
        }
        
        public decimal totalGlosaPorData {
            get {
                return this._totalGlosaPorData;
            }
            set {
                this._totalGlosaPorData = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalInformadoPorDataSpecified {
            get {
                return !object.Equals(this._totalInformadoPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalProcessadoPorDataSpecified {
            get {
                return !object.Equals(this._totalProcessadoPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaLiberadoPorDataSpecified {
            get {
                return !object.Equals(this._totaLiberadoPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGlosaPorDataSpecified {
            get {
                return !object.Equals(this._totalGlosaPorData, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData {
        
        private decimal _totalDebitosPorData;
        
        private decimal _totalCreditosPorData;
        
        private decimal _liquidoPorData;
        
        public decimal totalDebitosPorData {
            get {
                return this._totalDebitosPorData;
            }
            set {
                this._totalDebitosPorData = value;
            }
        }
        
        public decimal totalCreditosPorData {
            get {
                return this._totalCreditosPorData;
            }
            set {
                this._totalCreditosPorData = value;
            }
        }
        
        public decimal liquidoPorData {
            get {
                return this._liquidoPorData;
            }
            set {
                this._liquidoPorData = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitosPorDataSpecified {
            get {
                return !object.Equals(this._totalDebitosPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCreditosPorDataSpecified {
            get {
                return !object.Equals(this._totalCreditosPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liquidoPorDataSpecified {
            get {
                return !object.Equals(this._liquidoPorData, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativo {
        
        private FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo _totaisBrutosDemonstrativo;
        
        private System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ct_descontos> _debitosCreditosDemonstrativo;
        
        private FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo _totaisLiquidosDemonstrativo;

        public FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo {
            get {
                return this._totaisBrutosDemonstrativo;
            }
            set {
                this._totaisBrutosDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo")]
        public System.Collections.Generic.List<FENTETIA.TISS.TISS_4_01_00.ct_descontos> debitosCreditosDemonstrativo {
            get {
                return this._debitosCreditosDemonstrativo;
            }
            set {
                this._debitosCreditosDemonstrativo = value;
            }
        }
        
        public FENTETIA.TISS.TISS_4_01_00.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativo {
            get {
                return this._totaisLiquidosDemonstrativo;
            }
            set {
                this._totaisLiquidosDemonstrativo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisBrutosDemonstrativoSpecified {
            get {
                return !object.Equals(this._totaisBrutosDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debitosCreditosDemonstrativoSpecified {
            get {
                return !object.Equals(this._debitosCreditosDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisLiquidosDemonstrativoSpecified {
            get {
                return !object.Equals(this._totaisLiquidosDemonstrativo, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo {
        
        private decimal _valorInformadoBruto;
        
        private decimal _valorProcessadoBruto;
        
        private decimal _valorLiberadoBruto;
        
        private decimal _valorGlosaBruto;
        
        public decimal valorInformadoBruto {
            get {
                return this._valorInformadoBruto;
            }
            set {
                this._valorInformadoBruto = value;
            }
        }
        
        public decimal valorProcessadoBruto {
            get {
                return this._valorProcessadoBruto;
            }
            set {
                this._valorProcessadoBruto = value;
            }
        }
        
        public decimal valorLiberadoBruto {
            get {
                return this._valorLiberadoBruto;
            }
            set {
                this._valorLiberadoBruto = value;
            }
        }
        
        public decimal valorGlosaBruto {
            get {
                return this._valorGlosaBruto;
            }
            set {
                this._valorGlosaBruto = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoBrutoSpecified {
            get {
                return !object.Equals(this._valorInformadoBruto, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoBrutoSpecified {
            get {
                return !object.Equals(this._valorProcessadoBruto, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoBrutoSpecified {
            get {
                return !object.Equals(this._valorLiberadoBruto, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaBrutoSpecified {
            get {
                return !object.Equals(this._valorGlosaBruto, null);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo {
        
        private decimal _totalDebitosDemonstrativo;
        
        private decimal _totalCreditosdemonstrativo;
        
        private decimal _valorLiberadoDemonstrativo;
        
        public decimal totalDebitosDemonstrativo {
            get {
                return this._totalDebitosDemonstrativo;
            }
            set {
                this._totalDebitosDemonstrativo = value;
            }
        }
        
        public decimal totalCreditosdemonstrativo {
            get {
                return this._totalCreditosdemonstrativo;
            }
            set {
                this._totalCreditosdemonstrativo = value;
            }
        }
        
        public decimal valorLiberadoDemonstrativo {
            get {
                return this._valorLiberadoDemonstrativo;
            }
            set {
                this._valorLiberadoDemonstrativo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitosDemonstrativoSpecified {
            get {
                return !object.Equals(this._totalDebitosDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCreditosdemonstrativoSpecified {
            get {
                return !object.Equals(this._totalCreditosdemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoDemonstrativoSpecified {
            get {
                return !object.Equals(this._valorLiberadoDemonstrativo, null);
            }
        }
    }
}
