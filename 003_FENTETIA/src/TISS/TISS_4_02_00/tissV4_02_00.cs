namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosComplementaresBeneficiario {
        
        private decimal _pesoField;
        
        private decimal _alturaField;
        
        private decimal _superficieCorporalField;
        
        private string _idadeField;
        
        private dm_sexo _sexoField;
        
        /// <remarks/>
        public decimal peso {
            get {
                return this._pesoField;
            }
            set {
                this._pesoField = value;
            }
        }
        
        /// <remarks/>
        public decimal altura {
            get {
                return this._alturaField;
            }
            set {
                this._alturaField = value;
            }
        }
        
        /// <remarks/>
        public decimal superficieCorporal {
            get {
                return this._superficieCorporalField;
            }
            set {
                this._superficieCorporalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this._idadeField;
            }
            set {
                this._idadeField = value;
            }
        }
        
        /// <remarks/>
        public dm_sexo sexo {
            get {
                return this._sexoField;
            }
            set {
                this._sexoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pesoSpecified {
            get {
                return !object.Equals(this.peso, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alturaSpecified {
            get {
                return !object.Equals(this.altura, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool superficieCorporalSpecified {
            get {
                return !object.Equals(this.superficieCorporal, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idadeSpecified {
            get {
                return !object.Equals(this.idade, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexoSpecified {
            get {
                return !object.Equals(this.sexo, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitante {
        
        private string _nomeProfissionalField;
        
        private string _telefoneProfissionalField;
        
        private string _emailProfissionalField;
        
        /// <remarks/>
        public string nomeProfissional {
            get {
                return this._nomeProfissionalField;
            }
            set {
                this._nomeProfissionalField = value;
            }
        }
        
        /// <remarks/>
        public string telefoneProfissional {
            get {
                return this._telefoneProfissionalField;
            }
            set {
                this._telefoneProfissionalField = value;
            }
        }
        
        /// <remarks/>
        public string emailProfissional {
            get {
                return this._emailProfissionalField;
            }
            set {
                this._emailProfissionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfissionalSpecified {
            get {
                return !object.Equals(this.nomeProfissional, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool telefoneProfissionalSpecified {
            get {
                return !object.Equals(this.telefoneProfissional, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailProfissionalSpecified {
            get {
                return !object.Equals(this.emailProfissional, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimioField;
        
        private dm_tumor _tumorField;
        
        private dm_nodulo _noduloField;
        
        private dm_metastase _metastaseField;
        
        private dm_tipoQuimioterapia _tipoQuimioterapiaField;
        
        private string _planoTerapeuticoField;
        
        /// <remarks/>
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this._diagQuimioField;
            }
            set {
                this._diagQuimioField = value;
            }
        }
        
        /// <remarks/>
        public dm_tumor tumor {
            get {
                return this._tumorField;
            }
            set {
                this._tumorField = value;
            }
        }
        
        /// <remarks/>
        public dm_nodulo nodulo {
            get {
                return this._noduloField;
            }
            set {
                this._noduloField = value;
            }
        }
        
        /// <remarks/>
        public dm_metastase metastase {
            get {
                return this._metastaseField;
            }
            set {
                this._metastaseField = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this._tipoQuimioterapiaField;
            }
            set {
                this._tipoQuimioterapiaField = value;
            }
        }
        
        /// <remarks/>
        public string planoTerapeutico {
            get {
                return this._planoTerapeuticoField;
            }
            set {
                this._planoTerapeuticoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagQuimioSpecified {
            get {
                return !object.Equals(this.diagQuimio, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tumorSpecified {
            get {
                return !object.Equals(this.tumor, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noduloSpecified {
            get {
                return !object.Equals(this.nodulo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metastaseSpecified {
            get {
                return !object.Equals(this.metastase, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoQuimioterapiaSpecified {
            get {
                return !object.Equals(this.tipoQuimioterapia, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoTerapeuticoSpecified {
            get {
                return !object.Equals(this.planoTerapeutico, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_diagnosticoOncologico {
        
        private System.DateTime _dataDiagnosticoField;
        
        private bool _dataDiagnosticoFieldSpecified;
        
        private System.Collections.Generic.List<string> _diagnosticoCIDField;
        
        private dm_estadiamento _estadiamentoField;
        
        private dm_finalidadeTratamento _finalidadeField;
        
        private dm_ecog _ecogField;
        
        private string _diagnosticoHispatologicoField;
        
        private string _infoRelevantesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataDiagnostico {
            get {
                return this._dataDiagnosticoField;
            }
            set {
                this._dataDiagnosticoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDiagnosticoSpecified {
            get {
                return this._dataDiagnosticoFieldSpecified;
            }
            set {
                this._dataDiagnosticoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public System.Collections.Generic.List<string> diagnosticoCID {
            get {
                return this._diagnosticoCIDField;
            }
            set {
                this._diagnosticoCIDField = value;
            }
        }
        
        /// <remarks/>
        public dm_estadiamento estadiamento {
            get {
                return this._estadiamentoField;
            }
            set {
                this._estadiamentoField = value;
            }
        }
        
        /// <remarks/>
        public dm_finalidadeTratamento finalidade {
            get {
                return this._finalidadeField;
            }
            set {
                this._finalidadeField = value;
            }
        }
        
        /// <remarks/>
        public dm_ecog ecog {
            get {
                return this._ecogField;
            }
            set {
                this._ecogField = value;
            }
        }
        
        /// <remarks/>
        public string diagnosticoHispatologico {
            get {
                return this._diagnosticoHispatologicoField;
            }
            set {
                this._diagnosticoHispatologicoField = value;
            }
        }
        
        /// <remarks/>
        public string infoRelevantes {
            get {
                return this._infoRelevantesField;
            }
            set {
                this._infoRelevantesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoCIDSpecified {
            get {
                return !object.Equals(this.diagnosticoCID, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estadiamentoSpecified {
            get {
                return !object.Equals(this.estadiamento, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalidadeSpecified {
            get {
                return !object.Equals(this.finalidade, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ecogSpecified {
            get {
                return !object.Equals(this.ecog, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoHispatologicoSpecified {
            get {
                return !object.Equals(this.diagnosticoHispatologico, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool infoRelevantesSpecified {
            get {
                return !object.Equals(this.infoRelevantes, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_drogasSolicitadas {
        
        private System.DateTime _dataProvavelField;
        
        private ct_procedimentoDados _identificacaoField;
        
        private decimal _qtDosesField;
        
        private dm_unidadeMedida _unidadeMedidaField;
        
        private dm_viaAdministracao _viaAdministracaoField;
        
        private string _frequenciaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavel {
            get {
                return this._dataProvavelField;
            }
            set {
                this._dataProvavelField = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoDados identificacao {
            get {
                return this._identificacaoField;
            }
            set {
                this._identificacaoField = value;
            }
        }
        
        /// <remarks/>
        public decimal qtDoses {
            get {
                return this._qtDosesField;
            }
            set {
                this._qtDosesField = value;
            }
        }
        
        /// <remarks/>
        public dm_unidadeMedida unidadeMedida {
            get {
                return this._unidadeMedidaField;
            }
            set {
                this._unidadeMedidaField = value;
            }
        }
        
        /// <remarks/>
        public dm_viaAdministracao viaAdministracao {
            get {
                return this._viaAdministracaoField;
            }
            set {
                this._viaAdministracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string frequencia {
            get {
                return this._frequenciaField;
            }
            set {
                this._frequenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelSpecified {
            get {
                return !object.Equals(this.dataProvavel, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoSpecified {
            get {
                return !object.Equals(this.identificacao, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDosesSpecified {
            get {
                return !object.Equals(this.qtDoses, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified {
            get {
                return !object.Equals(this.unidadeMedida, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAdministracaoSpecified {
            get {
                return !object.Equals(this.viaAdministracao, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequenciaSpecified {
            get {
                return !object.Equals(this.frequencia, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioTratamentosAnteriores {
        
        private string _cirurgiaField;
        
        private System.DateTime _datacirurgiaField;
        
        private bool _datacirurgiaFieldSpecified;
        
        private string _areaIrradiadaField;
        
        private System.DateTime _dataIrradiacaoField;
        
        private bool _dataIrradiacaoFieldSpecified;
        
        /// <remarks/>
        public string cirurgia {
            get {
                return this._cirurgiaField;
            }
            set {
                this._cirurgiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                return this._datacirurgiaField;
            }
            set {
                this._datacirurgiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgiaFieldSpecified;
            }
            set {
                this._datacirurgiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string areaIrradiada {
            get {
                return this._areaIrradiadaField;
            }
            set {
                this._areaIrradiadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao {
            get {
                return this._dataIrradiacaoField;
            }
            set {
                this._dataIrradiacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this._dataIrradiacaoFieldSpecified;
            }
            set {
                this._dataIrradiacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cirurgiaSpecified {
            get {
                return !object.Equals(this.cirurgia, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaIrradiadaSpecified {
            get {
                return !object.Equals(this.areaIrradiada, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadio {
        
        private ct_anexoCabecalho _cabecalhoAnexoField;
        
        private ct_beneficiarioDados _dadosBeneficiarioField;
        
        private ct_dadosComplementaresBeneficiarioRadio _dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante _medicoSolicitanteField;
        
        private ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio _diagnosticoOncologicoRadioField;
        
        private ctm_anexoSolicitacaoRadioTratamentosAnteriores _tratamentosAnterioresField;
        
        private string _numeroCamposField;
        
        private string _doseCampoField;
        
        private string _doseTotalField;
        
        private string _nrDiasField;
        
        private System.DateTime _dtPrevistaInicioField;
        
        private string _observacaoField;
        
        /// <remarks/>
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this._cabecalhoAnexoField;
            }
            set {
                this._cabecalhoAnexoField = value;
            }
        }
        
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiarioField;
            }
            set {
                this._dadosBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiarioField;
            }
            set {
                this._dadosComplementaresBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitanteField;
            }
            set {
                this._medicoSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        public ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return this._diagnosticoOncologicoRadioField;
            }
            set {
                this._diagnosticoOncologicoRadioField = value;
            }
        }
        
        /// <remarks/>
        public ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnterioresField;
            }
            set {
                this._tratamentosAnterioresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos {
            get {
                return this._numeroCamposField;
            }
            set {
                this._numeroCamposField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo {
            get {
                return this._doseCampoField;
            }
            set {
                this._doseCampoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal {
            get {
                return this._doseTotalField;
            }
            set {
                this._doseTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias {
            get {
                return this._nrDiasField;
            }
            set {
                this._nrDiasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio {
            get {
                return this._dtPrevistaInicioField;
            }
            set {
                this._dtPrevistaInicioField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this._observacaoField;
            }
            set {
                this._observacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoAnexoSpecified {
            get {
                return !object.Equals(this.cabecalhoAnexo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosBeneficiario, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosComplementaresBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosComplementaresBeneficiario, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicoSolicitanteSpecified {
            get {
                return !object.Equals(this.medicoSolicitante, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoOncologicoRadioSpecified {
            get {
                return !object.Equals(this.diagnosticoOncologicoRadio, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tratamentosAnterioresSpecified {
            get {
                return !object.Equals(this.tratamentosAnteriores, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCamposSpecified {
            get {
                return !object.Equals(this.numeroCampos, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseCampoSpecified {
            get {
                return !object.Equals(this.doseCampo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseTotalSpecified {
            get {
                return !object.Equals(this.doseTotal, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrDiasSpecified {
            get {
                return !object.Equals(this.nrDias, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtPrevistaInicioSpecified {
            get {
                return !object.Equals(this.dtPrevistaInicio, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this.observacao, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosComplementaresBeneficiarioRadio {
        
        private string _idadeField;
        
        private dm_sexo _sexoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this._idadeField;
            }
            set {
                this._idadeField = value;
            }
        }
        
        /// <remarks/>
        public dm_sexo sexo {
            get {
                return this._sexoField;
            }
            set {
                this._sexoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idadeSpecified {
            get {
                return !object.Equals(this.idade, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexoSpecified {
            get {
                return !object.Equals(this.sexo, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio {
        
        private ct_diagnosticoOncologico _diagRadioField;
        
        private dm_diagnosticoImagem _diagnosticoImagemField;
        
        private bool _diagnosticoImagemFieldSpecified;
        
        /// <remarks/>
        public ct_diagnosticoOncologico diagRadio {
            get {
                return this._diagRadioField;
            }
            set {
                this._diagRadioField = value;
            }
        }
        
        /// <remarks/>
        public dm_diagnosticoImagem diagnosticoImagem {
            get {
                return this._diagnosticoImagemField;
            }
            set {
                this._diagnosticoImagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified {
            get {
                return this._diagnosticoImagemFieldSpecified;
            }
            set {
                this._diagnosticoImagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagRadioSpecified {
            get {
                return !object.Equals(this.diagRadio, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadioTratamentosAnteriores {
        
        private string _cirurgiaField;
        
        private System.DateTime _datacirurgiaField;
        
        private bool _datacirurgiaFieldSpecified;
        
        private string _quimioterapiaField;
        
        private System.DateTime _dataQuimioterapiaField;
        
        private bool _dataQuimioterapiaFieldSpecified;
        
        /// <remarks/>
        public string cirurgia {
            get {
                return this._cirurgiaField;
            }
            set {
                this._cirurgiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                return this._datacirurgiaField;
            }
            set {
                this._datacirurgiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgiaFieldSpecified;
            }
            set {
                this._datacirurgiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string quimioterapia {
            get {
                return this._quimioterapiaField;
            }
            set {
                this._quimioterapiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                return this._dataQuimioterapiaField;
            }
            set {
                this._dataQuimioterapiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this._dataQuimioterapiaFieldSpecified;
            }
            set {
                this._dataQuimioterapiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cirurgiaSpecified {
            get {
                return !object.Equals(this.cirurgia, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quimioterapiaSpecified {
            get {
                return !object.Equals(this.quimioterapia, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPME {
        
        private ct_anexoCabecalho _cabecalhoAnexoField;
        
        private ct_beneficiarioDados _dadosBeneficiarioField;
        
        private ctm_anexoSolicitante _profissionalSolicitanteField;
        
        private string _justificativaTecnicaField;
        
        private string _especificacaoMaterialField;
        
        private System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> _opmeSolicitadasField;
        
        private string _observacaoField;
        
        /// <remarks/>
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this._cabecalhoAnexoField;
            }
            set {
                this._cabecalhoAnexoField = value;
            }
        }
        
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiarioField;
            }
            set {
                this._dadosBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public ctm_anexoSolicitante profissionalSolicitante {
            get {
                return this._profissionalSolicitanteField;
            }
            set {
                this._profissionalSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        public string justificativaTecnica {
            get {
                return this._justificativaTecnicaField;
            }
            set {
                this._justificativaTecnicaField = value;
            }
        }
        
        /// <remarks/>
        public string especificacaoMaterial {
            get {
                return this._especificacaoMaterialField;
            }
            set {
                this._especificacaoMaterialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("opmeSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadas {
            get {
                return this._opmeSolicitadasField;
            }
            set {
                this._opmeSolicitadasField = value;
            }
        }
        
        /// <remarks/>
        public string Observacao {
            get {
                return this._observacaoField;
            }
            set {
                this._observacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoAnexoSpecified {
            get {
                return !object.Equals(this.cabecalhoAnexo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosBeneficiario, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified {
            get {
                return !object.Equals(this.profissionalSolicitante, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaTecnicaSpecified {
            get {
                return !object.Equals(this.justificativaTecnica, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool especificacaoMaterialSpecified {
            get {
                return !object.Equals(this.especificacaoMaterial, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opmeSolicitadasSpecified {
            get {
                return !object.Equals(this.opmeSolicitadas, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObservacaoSpecified {
            get {
                return !object.Equals(this.Observacao, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPMEOpmeSolicitada {
        
        private ct_procedimentoDados _identificacaoOPMEField;
        
        private dm_opcaoFabricante _opcaoFabricanteField;
        
        private string _quantidadeSolicitadaField;
        
        private decimal _valorSolicitadoField;
        
        private bool _valorSolicitadoFieldSpecified;
        
        private string _registroANVISAField;
        
        private string _codigoRefFabricanteField;
        
        private string _autorizacaoFuncionamentoField;
        
        /// <remarks/>
        public ct_procedimentoDados identificacaoOPME {
            get {
                return this._identificacaoOPMEField;
            }
            set {
                this._identificacaoOPMEField = value;
            }
        }
        
        /// <remarks/>
        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this._opcaoFabricanteField;
            }
            set {
                this._opcaoFabricanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitadaField;
            }
            set {
                this._quantidadeSolicitadaField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorSolicitado {
            get {
                return this._valorSolicitadoField;
            }
            set {
                this._valorSolicitadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this._valorSolicitadoFieldSpecified;
            }
            set {
                this._valorSolicitadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string registroANVISA {
            get {
                return this._registroANVISAField;
            }
            set {
                this._registroANVISAField = value;
            }
        }
        
        /// <remarks/>
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricanteField;
            }
            set {
                this._codigoRefFabricanteField = value;
            }
        }
        
        /// <remarks/>
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamentoField;
            }
            set {
                this._autorizacaoFuncionamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoOPMESpecified {
            get {
                return !object.Equals(this.identificacaoOPME, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return !object.Equals(this.opcaoFabricante, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get {
                return !object.Equals(this.quantidadeSolicitada, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANVISASpecified {
            get {
                return !object.Equals(this.registroANVISA, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoRefFabricanteSpecified {
            get {
                return !object.Equals(this.codigoRefFabricante, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoFuncionamentoSpecified {
            get {
                return !object.Equals(this.autorizacaoFuncionamento, null);
            }
        }
    }
}
