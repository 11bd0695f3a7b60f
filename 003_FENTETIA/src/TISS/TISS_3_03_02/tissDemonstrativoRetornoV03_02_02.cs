namespace FENTETIA.TISS.TISS_3_03_02 {
    using ct_demonstrativoCabecalho = FENTETIA.TISS.TISS_3_03_03.ct_demonstrativoCabecalho;
    using ct_descontos = FENTETIA.TISS.TISS_3_03_03.ct_descontos;
    using ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia = FENTETIA.TISS.TISS_3_03_03.ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia;
    using ctm_demonstrativoPagamento = FENTETIA.TISS.TISS_3_03_03.ctm_demonstrativoPagamento;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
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
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativo {
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo _totaisBrutosDemonstrativo;
        
        private System.Collections.Generic.List<ct_descontos> _debitosCreditosDemonstrativo;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo _totaisLiquidosDemonstrativo;
        
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo {
            get {
                return this._totaisBrutosDemonstrativo;
            }
            set {
                this._totaisBrutosDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo")]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosDemonstrativo {
            get {
                return this._debitosCreditosDemonstrativo;
            }
            set {
                this._debitosCreditosDemonstrativo = value;
            }
        }
        
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativo {
            get {
                return this._totaisLiquidosDemonstrativo;
            }
            set {
                this._totaisLiquidosDemonstrativo = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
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
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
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
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumo {
        
        private string _numeroLotePrestador;
        
        private string _numeroProtocolo;
        
        private System.DateTime _dataProtocolo;
        
        private ct_motivoGlosa _glosaProtocolo;
        
        private dm_statusProtocolo _situacaoProtocolo;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> _relacaoGuias;
        
        private decimal _valorInformadoProtocolo;
        
        private decimal _valorProcessadoProtocolo;
        
        private decimal _valorLiberadoProtocolo;
        
        private decimal? _valorGlosaProtocolo;
        
        public string numeroLotePrestador {
            get {
                return this._numeroLotePrestador;
            }
            set {
                this._numeroLotePrestador = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo {
            get {
                return this._dataProtocolo;
            }
            set {
                this._dataProtocolo = value;
            }
        }
        
        public ct_motivoGlosa GlosaProtocolo {
            get {
                return this._glosaProtocolo;
            }
            set {
                this._glosaProtocolo = value;
            }
        }
        
        public dm_statusProtocolo situacaoProtocolo {
            get {
                return this._situacaoProtocolo;
            }
            set {
                this._situacaoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGuias")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> relacaoGuias {
            get {
                return this._relacaoGuias;
            }
            set {
                this._relacaoGuias = value;
            }
        }
        
        public decimal valorInformadoProtocolo {
            get {
                return this._valorInformadoProtocolo;
            }
            set {
                this._valorInformadoProtocolo = value;
            }
        }
        
        public decimal valorProcessadoProtocolo {
            get {
                return this._valorProcessadoProtocolo;
            }
            set {
                this._valorProcessadoProtocolo = value;
            }
        }
        
        public decimal valorLiberadoProtocolo {
            get {
                return this._valorLiberadoProtocolo;
            }
            set {
                this._valorLiberadoProtocolo = value;
            }
        }
        
        public decimal valorGlosaProtocolo {
            get {
                if ((this._valorGlosaProtocolo.HasValue == true)) {
                    return this._valorGlosaProtocolo.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorGlosaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified {
            get {
                return this._valorGlosaProtocolo.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosaProtocolo = new decimal?();
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuias {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;
        
        private string _numeroCarteira;
        
        private System.DateTime _dataInicioFat;
        
        private string _horaInicioFat;
        
        private System.DateTime? _dataFimFat;
        
        private string _horaFimFat;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosaGuia;
        
        private dm_statusProtocolo _situacaoGuia;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> _detalhesGuia;
        
        private decimal _valorInformadoGuia;
        
        private decimal _valorProcessadoGuia;
        
        private decimal _valorLiberadoGuia;
        
        private decimal? _valorGlosaGuia;
        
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
        
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFat {
            get {
                return this._dataInicioFat;
            }
            set {
                this._dataInicioFat = value;
            }
        }
        
        public string horaInicioFat {
            get {
                return this._horaInicioFat;
            }
            set {
                this._horaInicioFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFatSpecified {
            get {
                return (this._horaInicioFat != null);
            }
            set {
                if ((value == false)) {
                    this._horaInicioFat = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFat {
            get {
                if ((this._dataFimFat.HasValue == true)) {
                    return this._dataFimFat.Value;
                }
                else {
                    return new System.DateTime();
                }
            }
            set {
                this._dataFimFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFatSpecified {
            get {
                return this._dataFimFat.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataFimFat = new System.DateTime?();
                }
            }
        }
        
        public string horaFimFat {
            get {
                return this._horaFimFat;
            }
            set {
                this._horaFimFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimFatSpecified {
            get {
                return (this._horaFimFat != null);
            }
            set {
                if ((value == false)) {
                    this._horaFimFat = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuia {
            get {
                return this._motivoGlosaGuia;
            }
            set {
                this._motivoGlosaGuia = value;
            }
        }
        
        public dm_statusProtocolo situacaoGuia {
            get {
                return this._situacaoGuia;
            }
            set {
                this._situacaoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia {
            get {
                return this._detalhesGuia;
            }
            set {
                this._detalhesGuia = value;
            }
        }
        
        public decimal valorInformadoGuia {
            get {
                return this._valorInformadoGuia;
            }
            set {
                this._valorInformadoGuia = value;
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
                if ((this._valorGlosaGuia.HasValue == true)) {
                    return this._valorGlosaGuia.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorGlosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified {
            get {
                return this._valorGlosaGuia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosaGuia = new decimal?();
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuiasDetalhesGuia {
        
        private System.DateTime _dataRealizacao;
        
        private ct_procedimentoDados _procedimento;
        
        private dm_grauPart? _grauParticipacao;
        
        private decimal _valorInformado;
        
        private decimal _qtdExecutada;
        
        private decimal _valorProcessado;
        
        private decimal _valorLiberado;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> _relacaoGlosa;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        public dm_grauPart grauParticipacao {
            get {
                if ((this._grauParticipacao.HasValue == true)) {
                    return this._grauParticipacao.Value;
                }
                else {
                    return dm_grauPart.Item00;
                }
            }
            set {
                this._grauParticipacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return this._grauParticipacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._grauParticipacao = new dm_grauPart?();
                }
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
        
        public decimal qtdExecutada {
            get {
                return this._qtdExecutada;
            }
            set {
                this._qtdExecutada = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGlosa")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> relacaoGlosa {
            get {
                return this._relacaoGlosa;
            }
            set {
                this._relacaoGlosa = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa {
        
        private decimal _valorGlosa;
        
        private dm_tipoGlosa _tipoGlosa;
        
        public decimal valorGlosa {
            get {
                return this._valorGlosa;
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        public dm_tipoGlosa tipoGlosa {
            get {
                return this._tipoGlosa;
            }
            set {
                this._tipoGlosa = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoAnaliseConta {
        
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        
        private ctm_demonstrativoAnaliseContaDadosPrestador _dadosPrestador;
        
        private System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> _dadosConta;
        
        private decimal _valorInformadoGeral;
        
        private decimal _valorProcessadoGeral;
        
        private decimal _valorLiberadoGeral;
        
        private decimal? _valorGlosaGeral;
        
        public ct_demonstrativoCabecalho cabecalhoDemonstrativo {
            get {
                return this._cabecalhoDemonstrativo;
            }
            set {
                this._cabecalhoDemonstrativo = value;
            }
        }
        
        public ctm_demonstrativoAnaliseContaDadosPrestador dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosProtocolo", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> dadosConta {
            get {
                return this._dadosConta;
            }
            set {
                this._dadosConta = value;
            }
        }
        
        public decimal valorInformadoGeral {
            get {
                return this._valorInformadoGeral;
            }
            set {
                this._valorInformadoGeral = value;
            }
        }
        
        public decimal valorProcessadoGeral {
            get {
                return this._valorProcessadoGeral;
            }
            set {
                this._valorProcessadoGeral = value;
            }
        }
        
        public decimal valorLiberadoGeral {
            get {
                return this._valorLiberadoGeral;
            }
            set {
                this._valorLiberadoGeral = value;
            }
        }
        
        public decimal valorGlosaGeral {
            get {
                if ((this._valorGlosaGeral.HasValue == true)) {
                    return this._valorGlosaGeral.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorGlosaGeral = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGeralSpecified {
            get {
                return this._valorGlosaGeral.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosaGeral = new decimal?();
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoAnaliseContaDadosPrestador {
        
        private ct_contratadoDados _dadosContratado;
        
        private string _cNES;
        
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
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
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoAnaliseContaDadosProtocolo : ct_contaMedicaResumo {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoRetorno {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnaliseConta", typeof(ctm_demonstrativoAnaliseConta))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ctm_demonstrativoPagamento))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamentoOdonto", typeof(cto_demonstrativoOdontologia))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoDemonstrativoRetorno", typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno {
        
        private string _identificacaoOperadora;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroProtocolo;
        
        private string _protocoloSolicitacaoDemonstrativo;
        
        private dm_tipoDemonstrativo _tipoDemonstrativo;
        
        private System.DateTime _dataSituacaoDemonstrativo;
        
        private dm_statusProtocolo _situacaoDemonstrativo;
        
        public string identificacaoOperadora {
            get {
                return this._identificacaoOperadora;
            }
            set {
                this._identificacaoOperadora = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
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
        
        public string protocoloSolicitacaoDemonstrativo {
            get {
                return this._protocoloSolicitacaoDemonstrativo;
            }
            set {
                this._protocoloSolicitacaoDemonstrativo = value;
            }
        }
        
        public dm_tipoDemonstrativo tipoDemonstrativo {
            get {
                return this._tipoDemonstrativo;
            }
            set {
                this._tipoDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacaoDemonstrativo {
            get {
                return this._dataSituacaoDemonstrativo;
            }
            set {
                this._dataSituacaoDemonstrativo = value;
            }
        }
        
        public dm_statusProtocolo situacaoDemonstrativo {
            get {
                return this._situacaoDemonstrativo;
            }
            set {
                this._situacaoDemonstrativo = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_recursoGlosaRecebimento {
        
        private string _nrProtocoloRecursoGlosa;
        
        private System.DateTime _dataEnvioRecurso;
        
        private System.DateTime _dataRecebimentoRecurso;
        
        private string _numeroLote;
        
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _nrProtocoloRecursado;
        
        private ct_recursoGlosaRecebimentoRecursoProtocolo _recursoProtocolo;
        
        private string _qtGuiasRecurso;
        
        private System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> _guiasRecurso;
        
        private string _observacao;
        
        private decimal _valorTotalRecursado;
        
        public string nrProtocoloRecursoGlosa {
            get {
                return this._nrProtocoloRecursoGlosa;
            }
            set {
                this._nrProtocoloRecursoGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioRecurso {
            get {
                return this._dataEnvioRecurso;
            }
            set {
                this._dataEnvioRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecebimentoRecurso {
            get {
                return this._dataRecebimentoRecurso;
            }
            set {
                this._dataRecebimentoRecurso = value;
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
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        public string nrProtocoloRecursado {
            get {
                return this._nrProtocoloRecursado;
            }
            set {
                this._nrProtocoloRecursado = value;
            }
        }
        
        public ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocolo {
            get {
                return this._recursoProtocolo;
            }
            set {
                this._recursoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtGuiasRecurso {
            get {
                return this._qtGuiasRecurso;
            }
            set {
                this._qtGuiasRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guiasRecurso")]
        public System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecurso {
            get {
                return this._guiasRecurso;
            }
            set {
                this._guiasRecurso = value;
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
        
        public decimal valorTotalRecursado {
            get {
                return this._valorTotalRecursado;
            }
            set {
                this._valorTotalRecursado = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_recursoGlosaRecebimentoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this._codigoGlosaProtocolo;
            }
            set {
                this._codigoGlosaProtocolo = value;
            }
        }
        
        public string justificativaProtocolo {
            get {
                return this._justificativaProtocolo;
            }
            set {
                this._justificativaProtocolo = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_recursoGlosaRecebimentoGuiasRecurso {
        
        private string _numeroGuiaOrigem;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia _opcaoRecursoGuia;
        
        public string numeroGuiaOrigem {
            get {
                return this._numeroGuiaOrigem;
            }
            set {
                this._numeroGuiaOrigem = value;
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
        
        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia opcaoRecursoGuia {
            get {
                return this._opcaoRecursoGuia;
            }
            set {
                this._opcaoRecursoGuia = value;
            }
        }
    }
}
