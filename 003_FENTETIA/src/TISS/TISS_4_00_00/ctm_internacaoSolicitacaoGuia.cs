namespace FENTETIA.TISS.TISS_4_00_00
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuia {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        private dm_ausenciaCodValidacao _ausenciaCodValidacao;
        
        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string _codValidacao;
        
        private dm_etapasAutorizacao _tipoEtapaAutorizacao;
        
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
                return _registroANS;
            }
            set {
                _registroANS = value;
            }
        }
        
        public string numeroGuiaPrestador {
            get {
                return _numeroGuiaPrestador;
            }
            set {
                _numeroGuiaPrestador = value;
            }
        }
        
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return _ausenciaCodValidacao;
            }
            set {
                _ausenciaCodValidacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }
        
        public string codValidacao {
            get {
                return _codValidacao;
            }
            set {
                _codValidacao = value;
            }
        }
        
        public dm_etapasAutorizacao tipoEtapaAutorizacao {
            get {
                return _tipoEtapaAutorizacao;
            }
            set {
                _tipoEtapaAutorizacao = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return _dadosBeneficiario;
            }
            set {
                _dadosBeneficiario = value;
            }
        }
        
        public ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante identificacaoSolicitante {
            get {
                return _identificacaoSolicitante;
            }
            set {
                _identificacaoSolicitante = value;
            }
        }
        
        public ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado dadosHospitalSolicitado {
            get {
                return _dadosHospitalSolicitado;
            }
            set {
                _dadosHospitalSolicitado = value;
            }
        }
        
        public ctm_internacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return _dadosInternacao;
            }
            set {
                _dadosInternacao = value;
            }
        }
        
        public ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas hipotesesDiagnosticas {
            get {
                return _hipotesesDiagnosticas;
            }
            set {
                _hipotesesDiagnosticas = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return _procedimentosSolicitados;
            }
            set {
                _procedimentosSolicitados = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return _dataSolicitacao;
            }
            set {
                _dataSolicitacao = value;
            }
        }
        
        public string observacao {
            get {
                return _observacao;
            }
            set {
                _observacao = value;
            }
        }
        
        public ctm_internacaoSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return _anexoClinico;
            }
            set {
                _anexoClinico = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return object.Equals(_registroANS, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return object.Equals(_numeroGuiaPrestador, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return object.Equals(_codValidacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEtapaAutorizacaoSpecified {
            get {
                return object.Equals(_tipoEtapaAutorizacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return object.Equals(_dadosBeneficiario, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoSolicitanteSpecified {
            get {
                return object.Equals(_identificacaoSolicitante, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosHospitalSolicitadoSpecified {
            get {
                return object.Equals(_dadosHospitalSolicitado, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return object.Equals(_dadosInternacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hipotesesDiagnosticasSpecified {
            get {
                return object.Equals(_hipotesesDiagnosticas, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosSolicitadosSpecified {
            get {
                return object.Equals(_procedimentosSolicitados, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return object.Equals(_dataSolicitacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return object.Equals(_observacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexoClinicoSpecified {
            get {
                return object.Equals(_anexoClinico, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante {
        
        private ct_contratadoDados _dadosDoContratado;
        
        private ct_contratadoProfissionalDados _dadosProfissionalContratado;
        
        public ct_contratadoDados dadosDoContratado {
            get {
                return _dadosDoContratado;
            }
            set {
                _dadosDoContratado = value;
            }
        }
        
        public ct_contratadoProfissionalDados dadosProfissionalContratado {
            get {
                return _dadosProfissionalContratado;
            }
            set {
                _dadosProfissionalContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosDoContratadoSpecified {
            get {
                return object.Equals(_dadosDoContratado, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionalContratadoSpecified {
            get {
                return object.Equals(_dadosProfissionalContratado, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
                return _codigoIndicadonaOperadora;
            }
            set {
                _codigoIndicadonaOperadora = value;
            }
        }
        
        public string nomeContratadoIndicado {
            get {
                return _nomeContratadoIndicado;
            }
            set {
                _nomeContratadoIndicado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSugeridaInternacao {
            get {
                return _dataSugeridaInternacao;
            }
            set {
                _dataSugeridaInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoIndicadonaOperadoraSpecified {
            get {
                return object.Equals(_codigoIndicadonaOperadora, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoIndicadoSpecified {
            get {
                return object.Equals(_nomeContratadoIndicado, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSugeridaInternacaoSpecified {
            get {
                return object.Equals(_dataSugeridaInternacao, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
                return _caraterAtendimento;
            }
            set {
                _caraterAtendimento = value;
            }
        }
        
        public dm_tipoInternacao tipoInternacao {
            get {
                return _tipoInternacao;
            }
            set {
                _tipoInternacao = value;
            }
        }
        
        public dm_regimeInternacao regimeInternacao {
            get {
                return _regimeInternacao;
            }
            set {
                _regimeInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasSolicitadas {
            get {
                return _qtDiariasSolicitadas;
            }
            set {
                _qtDiariasSolicitadas = value;
            }
        }

        public dm_simNao indicadorOPME {
            get {
                return _indicadorOPME;
            }
            set {
                _indicadorOPME = value;
            }
        }

        public dm_simNao indicadorQuimio {
            get {
                return _indicadorQuimio;
            }
            set {
                _indicadorQuimio = value;
            }
        }
        
        public string indicacaoClinica {
            get {
                return _indicacaoClinica;
            }
            set {
                _indicacaoClinica = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified {
            get {
                return object.Equals(_caraterAtendimento, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoInternacaoSpecified {
            get {
                return object.Equals(_tipoInternacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeInternacaoSpecified {
            get {
                return object.Equals(_regimeInternacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDiariasSolicitadasSpecified {
            get {
                return object.Equals(_qtDiariasSolicitadas, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorOPMESpecified {
            get {
                return object.Equals(_indicadorOPME, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorQuimioSpecified {
            get {
                return object.Equals(_indicadorQuimio, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get {
                return object.Equals(_indicacaoClinica, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
                return _diagnosticoCID;
            }
            set {
                _diagnosticoCID = value;
            }
        }
        
        public dm_indicadorAcidente indicadorAcidente {
            get {
                return _indicadorAcidente;
            }
            set {
                _indicadorAcidente = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoCIDSpecified {
            get {
                return object.Equals(_diagnosticoCID, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorAcidenteSpecified {
            get {
                return object.Equals(_indicadorAcidente, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados {
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeSolicitada;
        
        public ct_procedimentoDados procedimento {
            get {
                return _procedimento;
            }
            set {
                _procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return _quantidadeSolicitada;
            }
            set {
                _quantidadeSolicitada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return object.Equals(_procedimento, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get {
                return object.Equals(_quantidadeSolicitada, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
                return _solicitacaoQuimioterapia;
            }
            set {
                _solicitacaoQuimioterapia = value;
            }
        }
        
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return _solicitacaoRadioterapia;
            }
            set {
                _solicitacaoRadioterapia = value;
            }
        }
        
        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return _solicitacaoOPME;
            }
            set {
                _solicitacaoOPME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoQuimioterapiaSpecified {
            get {
                return object.Equals(_solicitacaoQuimioterapia, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoRadioterapiaSpecified {
            get {
                return object.Equals(_solicitacaoRadioterapia, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoOPMESpecified {
            get {
                return object.Equals(_solicitacaoOPME, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtSolicitacaoGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtSolicitacaoGuia {
        
        private ct_guiaCabecalho _cabecalhoSolicitacao;
        
        private string _numeroGuiaPrincipal;
        
        private dm_ausenciaCodValidacao _ausenciaCodValidacao;
        
        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string _codValidacao;
        
        private dm_etapasAutorizacao _tipoEtapaAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_spsadtSolicitacaoGuiaDadosSolicitante _dadosSolicitante;
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private System.DateTime _dataSolicitacao;
        
        private string _indicacaoClinica;
        
        private dm_cobEsp _coberturaEspecial;
        
        private bool coberturaEspecialFieldSpecified;
        
        private System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        
        private ctm_spsadtSolicitacaoGuiaDadosExecutante _dadosExecutante;
        
        private ctm_spsadtSolicitacaoGuiaAnexoClinico _anexoClinico;
        
        private string _observacao;
        
        public ct_guiaCabecalho cabecalhoSolicitacao {
            get {
                return _cabecalhoSolicitacao;
            }
            set {
                _cabecalhoSolicitacao = value;
            }
        }
        
        public string numeroGuiaPrincipal {
            get {
                return _numeroGuiaPrincipal;
            }
            set {
                _numeroGuiaPrincipal = value;
            }
        }
        
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return _ausenciaCodValidacao;
            }
            set {
                _ausenciaCodValidacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }
        
        public string codValidacao {
            get {
                return _codValidacao;
            }
            set {
                _codValidacao = value;
            }
        }
        
        public dm_etapasAutorizacao tipoEtapaAutorizacao {
            get {
                return _tipoEtapaAutorizacao;
            }
            set {
                _tipoEtapaAutorizacao = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return _dadosBeneficiario;
            }
            set {
                _dadosBeneficiario = value;
            }
        }
        
        public ctm_spsadtSolicitacaoGuiaDadosSolicitante dadosSolicitante {
            get {
                return _dadosSolicitante;
            }
            set {
                _dadosSolicitante = value;
            }
        }
        
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return _caraterAtendimento;
            }
            set {
                _caraterAtendimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return _dataSolicitacao;
            }
            set {
                _dataSolicitacao = value;
            }
        }
        
        public string indicacaoClinica {
            get {
                return _indicacaoClinica;
            }
            set {
                _indicacaoClinica = value;
            }
        }
        
        public dm_cobEsp coberturaEspecial {
            get {
                return _coberturaEspecial;
            }
            set {
                _coberturaEspecial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coberturaEspecialSpecified {
            get {
                return this.coberturaEspecialFieldSpecified;
            }
            set {
                this.coberturaEspecialFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return _procedimentosSolicitados;
            }
            set {
                _procedimentosSolicitados = value;
            }
        }
        
        public ctm_spsadtSolicitacaoGuiaDadosExecutante dadosExecutante {
            get {
                return _dadosExecutante;
            }
            set {
                _dadosExecutante = value;
            }
        }
        
        public ctm_spsadtSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return _anexoClinico;
            }
            set {
                _anexoClinico = value;
            }
        }
        
        public string observacao {
            get {
                return _observacao;
            }
            set {
                _observacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSolicitacaoSpecified {
            get {
                return object.Equals(_cabecalhoSolicitacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrincipalSpecified {
            get {
                return object.Equals(_numeroGuiaPrincipal, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return object.Equals(_codValidacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEtapaAutorizacaoSpecified {
            get {
                return object.Equals(_tipoEtapaAutorizacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return object.Equals(_dadosBeneficiario, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSolicitanteSpecified {
            get {
                return object.Equals(_dadosSolicitante, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified {
            get {
                return object.Equals(_caraterAtendimento, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return object.Equals(_dataSolicitacao, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get {
                return object.Equals(_indicacaoClinica, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosSolicitadosSpecified {
            get {
                return object.Equals(_procedimentosSolicitados, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosExecutanteSpecified {
            get {
                return object.Equals(_dadosExecutante, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexoClinicoSpecified {
            get {
                return object.Equals(_anexoClinico, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return object.Equals(_observacao, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtSolicitacaoGuiaDadosSolicitante {
        
        private ct_contratadoDados _contratadoSolicitante;
        
        private string _nomeContratadoSolicitante;
        
        private ct_contratadoProfissionalDados _profissionalSolicitante;
        
        public ct_contratadoDados contratadoSolicitante {
            get {
                return _contratadoSolicitante;
            }
            set {
                _contratadoSolicitante = value;
            }
        }
        
        public string nomeContratadoSolicitante {
            get {
                return _nomeContratadoSolicitante;
            }
            set {
                _nomeContratadoSolicitante = value;
            }
        }
        
        public ct_contratadoProfissionalDados profissionalSolicitante {
            get {
                return _profissionalSolicitante;
            }
            set {
                _profissionalSolicitante = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoSolicitanteSpecified {
            get {
                return object.Equals(_contratadoSolicitante, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified {
            get {
                return object.Equals(_nomeContratadoSolicitante, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified {
            get {
                return object.Equals(_profissionalSolicitante, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados {
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeSolicitada;
        
        public ct_procedimentoDados procedimento {
            get {
                return _procedimento;
            }
            set {
                _procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return _quantidadeSolicitada;
            }
            set {
                _quantidadeSolicitada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return object.Equals(_procedimento, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get {
                return object.Equals(_quantidadeSolicitada, null) == false;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtSolicitacaoGuiaDadosExecutante {
        
        private string _codigonaOperadora;
        
        private string _cNES;
        
        public string codigonaOperadora {
            get {
                return _codigonaOperadora;
            }
            set {
                _codigonaOperadora = value;
            }
        }
        
        public string CNES {
            get {
                return _cNES;
            }
            set {
                _cNES = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigonaOperadoraSpecified {
            get {
                return object.Equals(_codigonaOperadora, null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified {
            get {
                return object.Equals(_cNES, null) == false;
            }
        }
    }
}
