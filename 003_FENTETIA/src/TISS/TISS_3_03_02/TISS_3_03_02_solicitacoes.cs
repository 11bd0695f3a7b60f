namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_drogasSolicitadas {
        
        private System.DateTime _dataProvavel;

        private ct_procedimentoDados _identificacao;

        private decimal _qtDoses;

        private dm_unidadeMedida _unidadeMedida;

        private dm_viaAdministracao _viaAdministracao;

        private string _frequencia;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavel {
            get {
                return this._dataProvavel;
            }
            set {
                this._dataProvavel = value;
            }
        }

        public ct_procedimentoDados identificacao {
            get {
                return this._identificacao;
            }
            set {
                this._identificacao = value;
            }
        }

        public decimal qtDoses {
            get {
                return this._qtDoses;
            }
            set {
                this._qtDoses = value;
            }
        }

        public dm_unidadeMedida unidadeMedida {
            get {
                return this._unidadeMedida;
            }
            set {
                this._unidadeMedida = value;
            }
        }

        public dm_viaAdministracao viaAdministracao {
            get {
                return this._viaAdministracao;
            }
            set {
                this._viaAdministracao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string frequencia {
            get {
                return this._frequencia;
            }
            set {
                this._frequencia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;

        private System.Nullable<System.DateTime> _datacirurgia;

        private string _areaIrradiada;

        private System.Nullable<System.DateTime> _dataIrradiacao;

        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                if ((this._datacirurgia.HasValue == true)) {
                    return this._datacirurgia.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._datacirurgia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._datacirurgia = default(System.Nullable<System.DateTime>);
                }
            }
        }

        public string areaIrradiada {
            get {
                return this._areaIrradiada;
            }
            set {
                this._areaIrradiada = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao {
            get {
                if ((this._dataIrradiacao.HasValue == true)) {
                    return this._dataIrradiacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataIrradiacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this._dataIrradiacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataIrradiacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoRadio {
        
        private ct_anexoCabecalho _cabecalhoAnexo;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ct_dadosComplementaresBeneficiarioRadio _dadosComplementaresBeneficiario;

        private ctm_anexoSolicitante _medicoSolicitante;

        private ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio _diagnosticoOncologicoRadio;

        private ctm_anexoSolicitacaoRadioTratamentosAnteriores _tratamentosAnteriores;

        private string _numeroCampos;

        private string _doseCampo;

        private string _doseTotal;

        private string _nrDias;

        private System.DateTime _dtPrevistaInicio;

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

        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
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

        public ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return this._diagnosticoOncologicoRadio;
            }
            set {
                this._diagnosticoOncologicoRadio = value;
            }
        }

        public ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos {
            get {
                return this._numeroCampos;
            }
            set {
                this._numeroCampos = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo {
            get {
                return this._doseCampo;
            }
            set {
                this._doseCampo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal {
            get {
                return this._doseTotal;
            }
            set {
                this._doseTotal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias {
            get {
                return this._nrDias;
            }
            set {
                this._nrDias = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio {
            get {
                return this._dtPrevistaInicio;
            }
            set {
                this._dtPrevistaInicio = value;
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
    public partial class ct_dadosComplementaresBeneficiarioRadio {
        
        private string _idade;

        private dm_sexo _sexo;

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio {
        
        private ct_diagnosticoOncologico _diagRadio;

        private System.Nullable<dm_diagnosticoImagem> _diagnosticoImagem;

        public ct_diagnosticoOncologico diagRadio {
            get {
                return this._diagRadio;
            }
            set {
                this._diagRadio = value;
            }
        }

        public dm_diagnosticoImagem diagnosticoImagem {
            get {
                if ((this._diagnosticoImagem.HasValue == true)) {
                    return this._diagnosticoImagem.Value;
                }
                else {
                    return dm_diagnosticoImagem.Item1;
                }
            }
            set {
                this._diagnosticoImagem = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified {
            get {
                return this._diagnosticoImagem.HasValue;
            }
            set {
                if ((value == false)) {
                    this._diagnosticoImagem = default(System.Nullable<dm_diagnosticoImagem>);
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoRadioTratamentosAnteriores {
        
        private string _cirurgia;

        private System.Nullable<System.DateTime> _datacirurgia;

        private string _quimioterapia;

        private System.Nullable<System.DateTime> _dataQuimioterapia;

        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                if ((this._datacirurgia.HasValue == true)) {
                    return this._datacirurgia.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._datacirurgia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._datacirurgia = default(System.Nullable<System.DateTime>);
                }
            }
        }

        public string quimioterapia {
            get {
                return this._quimioterapia;
            }
            set {
                this._quimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                if ((this._dataQuimioterapia.HasValue == true)) {
                    return this._dataQuimioterapia.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataQuimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this._dataQuimioterapia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataQuimioterapia = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoOPME {
        
        private ct_anexoCabecalho _cabecalhoAnexo;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_anexoSolicitante _profissionalSolicitante;

        private string _justificativaTecnica;

        private string _especificacaoMaterial;

        private System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> _opmeSolicitadas;
        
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

        public ctm_anexoSolicitante profissionalSolicitante {
            get {
                return this._profissionalSolicitante;
            }
            set {
                this._profissionalSolicitante = value;
            }
        }

        public string justificativaTecnica {
            get {
                return this._justificativaTecnica;
            }
            set {
                this._justificativaTecnica = value;
            }
        }

        public string especificacaoMaterial {
            get {
                return this._especificacaoMaterial;
            }
            set {
                this._especificacaoMaterial = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("opmeSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadas {
            get {
                return this._opmeSolicitadas;
            }
            set {
                this._opmeSolicitadas = value;
            }
        }

        public string Observacao {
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
    public partial class ctm_anexoSolicitacaoOPMEOpmeSolicitada {
        
        private ct_procedimentoDados _identificacaoOPME;

        private dm_opcaoFabricante _opcaoFabricante;

        private string _quantidadeSolicitada;

        private System.Nullable<decimal> _valorSolicitado;

        private string _registroANVISA;

        private string _codigoRefFabricante;

        private string _autorizacaoFuncionamento;

        public ct_procedimentoDados identificacaoOPME {
            get {
                return this._identificacaoOPME;
            }
            set {
                this._identificacaoOPME = value;
            }
        }

        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this._opcaoFabricante;
            }
            set {
                this._opcaoFabricante = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this._valorSolicitado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorSolicitado = default(System.Nullable<decimal>);
                }
            }
        }

        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }

        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }

        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuia {
        
        private string _registroANS;

        private string _numeroGuiaPrestador;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante _identificacaoSolicitante;

        private ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado _dadosHospitalSolicitado;

        private ctm_internacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;

        private ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas _hipotesesDiagnosticas;

        private System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        
        private System.DateTime _dataSolicitacao;

        private string _observacao;

        private ctm_internacaoSolicitacaoGuiaAnexoClinico _anexoClinico;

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

        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante identificacaoSolicitante {
            get {
                return this._identificacaoSolicitante;
            }
            set {
                this._identificacaoSolicitante = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado dadosHospitalSolicitado {
            get {
                return this._dadosHospitalSolicitado;
            }
            set {
                this._dadosHospitalSolicitado = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas hipotesesDiagnosticas {
            get {
                return this._hipotesesDiagnosticas;
            }
            set {
                this._hipotesesDiagnosticas = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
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

        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return this._anexoClinico;
            }
            set {
                this._anexoClinico = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante {
        
        private ct_contratadoDados _dadosDoContratado;

        private ct_contratadoProfissionalDados _dadosProfissionalContratado;

        public ct_contratadoDados dadosDoContratado {
            get {
                return this._dadosDoContratado;
            }
            set {
                this._dadosDoContratado = value;
            }
        }

        public ct_contratadoProfissionalDados dadosProfissionalContratado {
            get {
                return this._dadosProfissionalContratado;
            }
            set {
                this._dadosProfissionalContratado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado {
        
        private string _codigoIndicadonaOperadora;

        private string _nomeContratadoIndicado;

        private System.DateTime _dataSugeridaInternacao;

        public string codigoIndicadonaOperadora {
            get {
                return this._codigoIndicadonaOperadora;
            }
            set {
                this._codigoIndicadonaOperadora = value;
            }
        }

        public string nomeContratadoIndicado {
            get {
                return this._nomeContratadoIndicado;
            }
            set {
                this._nomeContratadoIndicado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSugeridaInternacao {
            get {
                return this._dataSugeridaInternacao;
            }
            set {
                this._dataSugeridaInternacao = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaDadosInternacao {
        
        private dm_caraterAtendimento _caraterAtendimento;

        private dm_tipoInternacao _tipoInternacao;

        private dm_regimeInternacao _regimeInternacao;

        private string _qtDiariasSolicitadas;

        private dm_simNao _indicadorOPME;

        private dm_simNao _indicadorQuimio;

        private string _indicacaoClinica;

        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }

        public dm_tipoInternacao tipoInternacao {
            get {
                return this._tipoInternacao;
            }
            set {
                this._tipoInternacao = value;
            }
        }

        public dm_regimeInternacao regimeInternacao {
            get {
                return this._regimeInternacao;
            }
            set {
                this._regimeInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasSolicitadas {
            get {
                return this._qtDiariasSolicitadas;
            }
            set {
                this._qtDiariasSolicitadas = value;
            }
        }

        public dm_simNao indicadorOPME {
            get {
                return this._indicadorOPME;
            }
            set {
                this._indicadorOPME = value;
            }
        }

        public dm_simNao indicadorQuimio {
            get {
                return this._indicadorQuimio;
            }
            set {
                this._indicadorQuimio = value;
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
    public partial class ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas {
        
        private System.Collections.Generic.List<string> _diagnosticoCID;

        private dm_indicadorAcidente _indicadorAcidente;

        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public System.Collections.Generic.List<string> diagnosticoCID {
            get {
                return this._diagnosticoCID;
            }
            set {
                this._diagnosticoCID = value;
            }
        }

        public dm_indicadorAcidente indicadorAcidente {
            get {
                return this._indicadorAcidente;
            }
            set {
                this._indicadorAcidente = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados {
        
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
    public partial class ctm_internacaoSolicitacaoGuiaAnexoClinico {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtSolicitacaoGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtSolicitacaoGuia {
        
        private ct_guiaCabecalho _cabecalhoSolicitacao;

        private string _numeroGuiaPrincipal;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_spsadtSolicitacaoGuiaDadosSolicitante _dadosSolicitante;

        private dm_caraterAtendimento _caraterAtendimento;

        private System.DateTime _dataSolicitacao;

        private string _indicacaoClinica;

        private System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        
        private ctm_spsadtSolicitacaoGuiaDadosExecutante _dadosExecutante;

        private ctm_spsadtSolicitacaoGuiaAnexoClinico _anexoClinico;

        private string _observacao;

        public ct_guiaCabecalho cabecalhoSolicitacao {
            get {
                return this._cabecalhoSolicitacao;
            }
            set {
                this._cabecalhoSolicitacao = value;
            }
        }

        public string numeroGuiaPrincipal {
            get {
                return this._numeroGuiaPrincipal;
            }
            set {
                this._numeroGuiaPrincipal = value;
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

        public ctm_spsadtSolicitacaoGuiaDadosSolicitante dadosSolicitante {
            get {
                return this._dadosSolicitante;
            }
            set {
                this._dadosSolicitante = value;
            }
        }

        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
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

        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
            }
        }

        public ctm_spsadtSolicitacaoGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }

        public ctm_spsadtSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return this._anexoClinico;
            }
            set {
                this._anexoClinico = value;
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
    public partial class ctm_spsadtSolicitacaoGuiaDadosSolicitante {
        
        private ct_contratadoDados _contratadoSolicitante;

        private ct_contratadoProfissionalDados _profissionalSolicitante;

        public ct_contratadoDados contratadoSolicitante {
            get {
                return this._contratadoSolicitante;
            }
            set {
                this._contratadoSolicitante = value;
            }
        }

        public ct_contratadoProfissionalDados profissionalSolicitante {
            get {
                return this._profissionalSolicitante;
            }
            set {
                this._profissionalSolicitante = value;
            }
        }
    }
}
