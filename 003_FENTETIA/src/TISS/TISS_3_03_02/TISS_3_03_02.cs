namespace FENTETIA.TISS.TISS_3_03_02 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuiaProcedimentosSolicitados {
        
        private ct_procedimentoDados _procSolic;
        
        private cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _qtdProc;
        
        private System.Nullable<decimal> _qtdUS;
        
        private decimal _valorProc;
        
        private System.Nullable<decimal> _valorFranquia;
        
        private dm_simNao _aut;
        
        private System.Nullable<System.DateTime> _dataRealizacao;
        
        public ct_procedimentoDados procSolic {
            get {
                return this._procSolic;
            }
            set {
                this._procSolic = value;
            }
        }
        
        public cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return this._qtdProc;
            }
            set {
                this._qtdProc = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this._qtdUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdUS = default(System.Nullable<decimal>);
                }
            }
        }
        
        public decimal valorProc {
            get {
                return this._valorProc;
            }
            set {
                this._valorProc = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this._valorFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorFranquia = default(System.Nullable<decimal>);
                }
            }
        }
        
        public dm_simNao aut {
            get {
                return this._aut;
            }
            set {
                this._aut = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                if ((this._dataRealizacao.HasValue == true)) {
                    return this._dataRealizacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return this._dataRealizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataRealizacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao {
        
        private object _item;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_anexoSituacaoInicial {
        
        private string _registroANS;
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private string _nomeBeneficiario;
        
        private string _numeroCarteira;
        
        private cto_anexoSituacaoInicialCt_situacaoInicial _ct_situacaoInicial;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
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
        
        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial {
            get {
                return this._ct_situacaoInicial;
            }
            set {
                this._ct_situacaoInicial = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_anexoSituacaoInicialCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> _situacaoClinica;
        
        private bool _doencaPeriodontal;
        
        private bool _alteracaoTecidoMole;
        
        private string _observacao;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica {
            get {
                return this._situacaoClinica;
            }
            set {
                this._situacaoClinica = value;
            }
        }
        
        public bool doencaPeriodontal {
            get {
                return this._doencaPeriodontal;
            }
            set {
                this._doencaPeriodontal = value;
            }
        }
        
        public bool alteracaoTecidoMole {
            get {
                return this._alteracaoTecidoMole;
            }
            set {
                this._alteracaoTecidoMole = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_situacaoClinicaDentes {
        
        private dm_dente _elementoDentario;
        
        private dm_condicaoClinica _condicaoClinica;
        
        public dm_dente elementoDentario {
            get {
                return this._elementoDentario;
            }
            set {
                this._elementoDentario = value;
            }
        }
        
        public dm_condicaoClinica condicaoClinica {
            get {
                return this._condicaoClinica;
            }
            set {
                this._condicaoClinica = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuia {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        private string _nrGuiaReferenciada;
        
        private ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario _dadosBeneficiario;
        
        private ct_contratadoDados _dadosContratadoSolicitante;
        
        private ct_contratadoProfissionalDados _dadosProfissionalSolicitante;
        
        private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;
        
        private System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> _procedimentosAdicionais;
        
        private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao _anexoClinicoProrrogacao;
        
        private string _observacao;
        
        private System.DateTime _dataSolicitacao;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string nrGuiaReferenciada {
            get {
                return this._nrGuiaReferenciada;
            }
            set {
                this._nrGuiaReferenciada = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ct_contratadoDados dadosContratadoSolicitante {
            get {
                return this._dadosContratadoSolicitante;
            }
            set {
                this._dadosContratadoSolicitante = value;
            }
        }
        
        public ct_contratadoProfissionalDados dadosProfissionalSolicitante {
            get {
                return this._dadosProfissionalSolicitante;
            }
            set {
                this._dadosProfissionalSolicitante = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentosAdicionais")]
        public System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionais {
            get {
                return this._procedimentosAdicionais;
            }
            set {
                this._procedimentosAdicionais = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacao {
            get {
                return this._anexoClinicoProrrogacao;
            }
            set {
                this._anexoClinicoProrrogacao = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario {
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private byte[] _identificadorBeneficiario;
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contratadoProfissionalDados {
        
        private string _nomeProfissional;
        
        private dm_conselhoProfissional _conselhoProfissional;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;
        
        public string nomeProfissional {
            get {
                return this._nomeProfissional;
            }
            set {
                this._nomeProfissional = value;
            }
        }
        
        public dm_conselhoProfissional conselhoProfissional {
            get {
                return this._conselhoProfissional;
            }
            set {
                this._conselhoProfissional = value;
            }
        }
        
        public string numeroConselhoProfissional {
            get {
                return this._numeroConselhoProfissional;
            }
            set {
                this._numeroConselhoProfissional = value;
            }
        }
        
        public dm_UF UF {
            get {
                return this._uf;
            }
            set {
                this._uf = value;
            }
        }
        
        public dm_CBOS CBOS {
            get {
                return this._cBOS;
            }
            set {
                this._cBOS = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao {
        
        private string _qtDiariasAdicionais;
        
        private System.Nullable<dm_tipoAcomodacao> _tipoAcomodacaoSolicitada;
        
        private string _indicacaoClinica;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasAdicionais {
            get {
                return this._qtDiariasAdicionais;
            }
            set {
                this._qtDiariasAdicionais = value;
            }
        }
        
        public dm_tipoAcomodacao tipoAcomodacaoSolicitada {
            get {
                if ((this._tipoAcomodacaoSolicitada.HasValue == true)) {
                    return this._tipoAcomodacaoSolicitada.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                this._tipoAcomodacaoSolicitada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified {
            get {
                return this._tipoAcomodacaoSolicitada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoAcomodacaoSolicitada = default(System.Nullable<dm_tipoAcomodacao>);
                }
            }
        }
        
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais {
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeSolicitada;
        
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao {
        
        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;
        
        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;
        
        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;
        
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
            get {
                return this._solicitacaoQuimioterapia;
            }
            set {
                this._solicitacaoQuimioterapia = value;
            }
        }
        
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return this._solicitacaoRadioterapia;
            }
            set {
                this._solicitacaoRadioterapia = value;
            }
        }
        
        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return this._solicitacaoOPME;
            }
            set {
                this._solicitacaoOPME = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoQuimio {
        
        private ct_anexoCabecalho _cabecalhoAnexo;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;
        
        private ctm_anexoSolicitante _medicoSolicitante;
        
        private ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;
        
        private System.Collections.Generic.List<ct_drogasSolicitadas> _drogasSolicitadas;
        
        private ctm_anexoSolicitacaoQuimioTratamentosAnteriores _tratamentosAnteriores;
        
        private string _numeroCiclos;
        
        private string _cicloAtual;
        
        private string _diasCicloAtual;
        
        private string _intervaloCiclos;
        
        private string _observacao;
        
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this._cabecalhoAnexo;
            }
            set {
                this._cabecalhoAnexo = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }
        
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }
        
        public ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this._diagnosticoOncologicoQuimioterapia;
            }
            set {
                this._diagnosticoOncologicoQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this._drogasSolicitadas;
            }
            set {
                this._drogasSolicitadas = value;
            }
        }
        
        public ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return this._numeroCiclos;
            }
            set {
                this._numeroCiclos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return this._cicloAtual;
            }
            set {
                this._cicloAtual = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return this._diasCicloAtual;
            }
            set {
                this._diasCicloAtual = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return this._intervaloCiclos;
            }
            set {
                this._intervaloCiclos = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_anexoCabecalho {
        
        private string _registroANS;
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private System.DateTime _dataSolicitacao;
        
        private string _senha;
        
        private System.Nullable<System.DateTime> _dataAutorizacao;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this._dataAutorizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataAutorizacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosComplementaresBeneficiario {
        
        private decimal _peso;
        
        private decimal _altura;
        
        private decimal _superficieCorporal;
        
        private string _idade;
        
        private dm_sexo _sexo;
        
        public decimal peso {
            get {
                return this._peso;
            }
            set {
                this._peso = value;
            }
        }
        
        public decimal altura {
            get {
                return this._altura;
            }
            set {
                this._altura = value;
            }
        }
        
        public decimal superficieCorporal {
            get {
                return this._superficieCorporal;
            }
            set {
                this._superficieCorporal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this._idade;
            }
            set {
                this._idade = value;
            }
        }
        
        public dm_sexo sexo {
            get {
                return this._sexo;
            }
            set {
                this._sexo = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitante {
        
        private string _nomeProfissional;
        
        private string _telefoneProfissional;
        
        private string _emailProfissional;
        
        public string nomeProfissional {
            get {
                return this._nomeProfissional;
            }
            set {
                this._nomeProfissional = value;
            }
        }
        
        public string telefoneProfissional {
            get {
                return this._telefoneProfissional;
            }
            set {
                this._telefoneProfissional = value;
            }
        }
        
        public string emailProfissional {
            get {
                return this._emailProfissional;
            }
            set {
                this._emailProfissional = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimio;
        
        private dm_tumor _tumor;
        
        private dm_nodulo _nodulo;
        
        private dm_metastase _metastase;
        
        private dm_tipoQuimioterapia _tipoQuimioterapia;
        
        private string _planoTerapeutico;
        
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this._diagQuimio;
            }
            set {
                this._diagQuimio = value;
            }
        }
        
        public dm_tumor tumor {
            get {
                return this._tumor;
            }
            set {
                this._tumor = value;
            }
        }
        
        public dm_nodulo nodulo {
            get {
                return this._nodulo;
            }
            set {
                this._nodulo = value;
            }
        }
        
        public dm_metastase metastase {
            get {
                return this._metastase;
            }
            set {
                this._metastase = value;
            }
        }
        
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this._tipoQuimioterapia;
            }
            set {
                this._tipoQuimioterapia = value;
            }
        }
        
        public string planoTerapeutico {
            get {
                return this._planoTerapeutico;
            }
            set {
                this._planoTerapeutico = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_diagnosticoOncologico {
        
        private System.Nullable<System.DateTime> _dataDiagnostico;
        
        private System.Collections.Generic.List<string> _diagnosticoCID;
        
        private dm_estadiamento _estadiamento;
        
        private dm_finalidadeTratamento _finalidade;
        
        private dm_ecog _ecog;
        
        private string _diagnosticoHispatologico;
        
        private string _infoRelevantes;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataDiagnostico {
            get {
                if ((this._dataDiagnostico.HasValue == true)) {
                    return this._dataDiagnostico.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataDiagnostico = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDiagnosticoSpecified {
            get {
                return this._dataDiagnostico.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataDiagnostico = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public System.Collections.Generic.List<string> diagnosticoCID {
            get {
                return this._diagnosticoCID;
            }
            set {
                this._diagnosticoCID = value;
            }
        }
        
        public dm_estadiamento estadiamento {
            get {
                return this._estadiamento;
            }
            set {
                this._estadiamento = value;
            }
        }
        
        public dm_finalidadeTratamento finalidade {
            get {
                return this._finalidade;
            }
            set {
                this._finalidade = value;
            }
        }
        
        public dm_ecog ecog {
            get {
                return this._ecog;
            }
            set {
                this._ecog = value;
            }
        }
        
        public string diagnosticoHispatologico {
            get {
                return this._diagnosticoHispatologico;
            }
            set {
                this._diagnosticoHispatologico = value;
            }
        }
        
        public string infoRelevantes {
            get {
                return this._infoRelevantes;
            }
            set {
                this._infoRelevantes = value;
            }
        }
    }
}
