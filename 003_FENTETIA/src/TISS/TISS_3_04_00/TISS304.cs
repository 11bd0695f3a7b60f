namespace FENTETIA.TISS.TISS_3_04_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoReciboDadosGuia {
        private string _numeroGuiaPrestador;

        private dm_tipoGuia _tipoGuia;

        private dm_statusCancelamento _statusCancelamento;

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
        public dm_tipoGuia tipoGuia {
            get {
                return this._tipoGuia;
            }
            set {
                this._tipoGuia = value;
            }
        }

        /// <remarks/>
        public dm_statusCancelamento statusCancelamento {
            get {
                return this._statusCancelamento;
            }
            set {
                this._statusCancelamento = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_reciboCancelaGuia {
        private object _item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboCancelaGuia", typeof(ct_guiaCancelamentoRecibo))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_elegibilidadeRecibo {
        private string _registroANS;

        private string _numeroCarteira;

        private dm_ausenciaCodValidacao? _ausenciaCodValidacao;

        private string _codValidacao;

        private System.DateTime? _validadeCarteira;

        private string _nomeBeneficiario;

        private string _numeroCNS;

        private dm_tipoIdent _tipoIdent;

        private byte[] _identificadorBeneficiario;

        private byte[] _templateBiometrico;

        private dm_simNao _respostaSolicitacao;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }

        /// <remarks/>
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                if ((this._ausenciaCodValidacao.HasValue == true)) {
                    return this._ausenciaCodValidacao.Value;
                }
                else {
                    return dm_ausenciaCodValidacao.Item01;
                }
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this._ausenciaCodValidacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ausenciaCodValidacao = null;
                }
            }
        }

        /// <remarks/>
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeCarteira {
            get {
                if ((this._validadeCarteira.HasValue == true)) {
                    return this._validadeCarteira.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._validadeCarteira = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified {
            get {
                return this._validadeCarteira.HasValue;
            }
            set {
                if ((value == false)) {
                    this._validadeCarteira = null;
                }
            }
        }

        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }

        /// <remarks/>
        public dm_tipoIdent tipoIdent {
            get {
                return this._tipoIdent;
            }
            set {
                this._tipoIdent = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] templateBiometrico {
            get {
                return this._templateBiometrico;
            }
            set {
                this._templateBiometrico = value;
            }
        }

        /// <remarks/>
        public dm_simNao respostaSolicitacao {
            get {
                return this._respostaSolicitacao;
            }
            set {
                this._respostaSolicitacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServico {
        private ct_autorizacaoDados _dadosAutorizacao;

        private string _numeroCarteira;

        private string _nomeBeneficiario;

        private string _numeroCNS;

        private dm_tipoIdent? _tipoIdent;

        private byte[] _identificadorBeneficiario;

        private byte[] _templateBiometrico;

        private dm_statusSolicitacao _statusSolicitacao;

        private ct_contratadoDados _prestadorAutorizado;

        private System.Collections.Generic.List<cto_autorizacaoServicoProcedimentosAutorizados> _procedimentosAutorizados;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        /// <remarks/>
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }

        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }

        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }

        /// <remarks/>
        public dm_tipoIdent tipoIdent {
            get {
                if ((this._tipoIdent.HasValue == true)) {
                    return this._tipoIdent.Value;
                }
                else {
                    return dm_tipoIdent.Item01;
                }
            }
            set {
                this._tipoIdent = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this._tipoIdent.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoIdent = null;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] templateBiometrico {
            get {
                return this._templateBiometrico;
            }
            set {
                this._templateBiometrico = value;
            }
        }

        /// <remarks/>
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }

        /// <remarks/>
        public ct_contratadoDados prestadorAutorizado {
            get {
                return this._prestadorAutorizado;
            }
            set {
                this._prestadorAutorizado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosAutorizados")]
        public System.Collections.Generic.List<cto_autorizacaoServicoProcedimentosAutorizados> procedimentosAutorizados {
            get {
                return this._procedimentosAutorizados;
            }
            set {
                this._procedimentosAutorizados = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoDados {
        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private dm_ausenciaCodValidacao? _ausenciaCodValidacao;

        private string _codValidacao;

        private System.DateTime? _dataAutorizacao;

        private string _senha;

        private System.DateTime? _dataValidadeSenha;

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
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                if ((this._ausenciaCodValidacao.HasValue == true)) {
                    return this._ausenciaCodValidacao.Value;
                }
                else {
                    return dm_ausenciaCodValidacao.Item01;
                }
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this._ausenciaCodValidacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ausenciaCodValidacao = null;
                }
            }
        }

        /// <remarks/>
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                if ((this._dataAutorizacao.HasValue == true)) {
                    return this._dataAutorizacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataAutorizacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this._dataAutorizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataAutorizacao = null;
                }
            }
        }

        /// <remarks/>
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                if ((this._dataValidadeSenha.HasValue == true)) {
                    return this._dataValidadeSenha.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataValidadeSenha = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this._dataValidadeSenha.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataValidadeSenha = null;
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServicoProcedimentosAutorizados {
        private string _sequencialItem;

        private ct_procedimentoDados _procSolic;

        private cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao _denteRegiao;

        private string _denteFace;

        private string _qtdProc;

        private decimal? _qtdUS;

        private decimal _valorProc;

        private decimal? _valorFranquia;

        private dm_simNao _aut;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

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
        public ct_procedimentoDados procSolic {
            get {
                return this._procSolic;
            }
            set {
                this._procSolic = value;
            }
        }

        /// <remarks/>
        public cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiao {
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
        public decimal qtdUS {
            get {
                if ((this._qtdUS.HasValue == true)) {
                    return this._qtdUS.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._qtdUS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this._qtdUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdUS = null;
                }
            }
        }

        /// <remarks/>
        public decimal valorProc {
            get {
                return this._valorProc;
            }
            set {
                this._valorProc = value;
            }
        }

        /// <remarks/>
        public decimal valorFranquia {
            get {
                if ((this._valorFranquia.HasValue == true)) {
                    return this._valorFranquia.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorFranquia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this._valorFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorFranquia = null;
                }
            }
        }

        /// <remarks/>
        public dm_simNao aut {
            get {
                return this._aut;
            }
            set {
                this._aut = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivosNegativa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao {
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoProrrogacao {
        private ctm_autorizacaoServico _autorizacaoDosServicos;

        private string _diariasAutorizadas;

        private dm_tipoAcomodacao? _acomodacaoAutorizada;

        private string _justificativaOperadora;

        /// <remarks/>
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diariasAutorizadas {
            get {
                return this._diariasAutorizadas;
            }
            set {
                this._diariasAutorizadas = value;
            }
        }

        /// <remarks/>
        public dm_tipoAcomodacao acomodacaoAutorizada {
            get {
                if ((this._acomodacaoAutorizada.HasValue == true)) {
                    return this._acomodacaoAutorizada.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                this._acomodacaoAutorizada = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified {
            get {
                return this._acomodacaoAutorizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._acomodacaoAutorizada = null;
                }
            }
        }

        /// <remarks/>
        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServico {
        private ct_autorizacaoDados _dadosAutorizacao;

        private dm_etapasAutorizacao _tipoEtapaAutorizacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_autorizacaoServicoPrestadorAutorizado _prestadorAutorizado;

        private dm_statusSolicitacao _statusSolicitacao;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        private System.Collections.Generic.List<ct_procedimentoAutorizado> _servicosAutorizados;

        private string _observacao;

        private ctm_autorizacaoQuimio _autorizacaoQuimio;

        private ctm_autorizacaoRadio _autorizacaoRadio;

        /// <remarks/>
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }

        /// <remarks/>
        public dm_etapasAutorizacao tipoEtapaAutorizacao {
            get {
                return this._tipoEtapaAutorizacao;
            }
            set {
                this._tipoEtapaAutorizacao = value;
            }
        }

        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        /// <remarks/>
        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado {
            get {
                return this._prestadorAutorizado;
            }
            set {
                this._prestadorAutorizado = value;
            }
        }

        /// <remarks/>
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizados {
            get {
                return this._servicosAutorizados;
            }
            set {
                this._servicosAutorizados = value;
            }
        }

        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        /// <remarks/>
        public ctm_autorizacaoQuimio autorizacaoQuimio {
            get {
                return this._autorizacaoQuimio;
            }
            set {
                this._autorizacaoQuimio = value;
            }
        }

        /// <remarks/>
        public ctm_autorizacaoRadio autorizacaoRadio {
            get {
                return this._autorizacaoRadio;
            }
            set {
                this._autorizacaoRadio = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServicoPrestadorAutorizado {
        private ct_contratadoDados _dadosContratado;

        private string _cnesContratado;

        /// <remarks/>
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }

        /// <remarks/>
        public string cnesContratado {
            get {
                return this._cnesContratado;
            }
            set {
                this._cnesContratado = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoAutorizado {
        private string _sequencialItem;

        private ct_procedimentoDados _procedimento;

        private string _quantidadeSolicitada;

        private string _quantidadeAutorizada;

        private decimal? _valorSolicitado;

        private decimal? _valorAutorizado;

        private dm_opcaoFabricante? _opcaoFabricante;

        private string _registroANVISA;

        private string _codigoRefFabricante;

        private string _autorizacaoFuncionamento;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeAutorizada {
            get {
                return this._quantidadeAutorizada;
            }
            set {
                this._quantidadeAutorizada = value;
            }
        }

        /// <remarks/>
        public decimal valorSolicitado {
            get {
                if ((this._valorSolicitado.HasValue == true)) {
                    return this._valorSolicitado.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorSolicitado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this._valorSolicitado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorSolicitado = null;
                }
            }
        }

        /// <remarks/>
        public decimal valorAutorizado {
            get {
                if ((this._valorAutorizado.HasValue == true)) {
                    return this._valorAutorizado.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorAutorizado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAutorizadoSpecified {
            get {
                return this._valorAutorizado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorAutorizado = null;
                }
            }
        }

        /// <remarks/>
        public dm_opcaoFabricante opcaoFabricante {
            get {
                if ((this._opcaoFabricante.HasValue == true)) {
                    return this._opcaoFabricante.Value;
                }
                else {
                    return dm_opcaoFabricante.Item1;
                }
            }
            set {
                this._opcaoFabricante = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return this._opcaoFabricante.HasValue;
            }
            set {
                if ((value == false)) {
                    this._opcaoFabricante = null;
                }
            }
        }

        /// <remarks/>
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }

        /// <remarks/>
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }

        /// <remarks/>
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimio {
        private ct_autorizacaoDados _dadosAutorizacao;

        private string _numeroCarteira;

        private dm_statusSolicitacao _statusSolicitacao;

        private string _nomeBeneficiario;

        private string _numeroCNS;

        private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;

        private ctm_anexoSolicitante _medicoSolicitante;

        private ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;

        private System.Collections.Generic.List<ct_drogasSolicitadas> _drogasSolicitadas;

        private ctm_autorizacaoQuimioTratamentosAnteriores _tratamentosAnteriores;

        private string _numeroCiclos;

        private string _cicloAtual;

        private string _diasCicloAtual;

        private string _intervaloCiclos;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        /// <remarks/>
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }

        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }

        /// <remarks/>
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }

        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }

        /// <remarks/>
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }

        /// <remarks/>
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }

        /// <remarks/>
        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this._diagnosticoOncologicoQuimioterapia;
            }
            set {
                this._diagnosticoOncologicoQuimioterapia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this._drogasSolicitadas;
            }
            set {
                this._drogasSolicitadas = value;
            }
        }

        /// <remarks/>
        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return this._numeroCiclos;
            }
            set {
                this._numeroCiclos = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return this._cicloAtual;
            }
            set {
                this._cicloAtual = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return this._diasCicloAtual;
            }
            set {
                this._diasCicloAtual = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return this._intervaloCiclos;
            }
            set {
                this._intervaloCiclos = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }
}
