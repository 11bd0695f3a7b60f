using System.Xml.Serialization;
using System.Collections.Generic;
using System;
namespace FENTETIA.TISS.TISS_4_03_00 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_diagnosticoOncologico {
        
        private System.DateTime _dataDiagnostico;
        
        private bool dataDiagnosticoFieldSpecified;
        
        private System.Collections.Generic.List<string> _diagnosticoCID;
        
        private dm_estadiamento _estadiamento;
        
        private dm_finalidadeTratamento _finalidade;
        
        private dm_ecog _ecog;
        
        private string _diagnosticoHispatologico;
        
        private string _infoRelevantes;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataDiagnostico {
            get {
                return this._dataDiagnostico;
            }
            set {
                this._dataDiagnostico = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDiagnosticoSpecified {
            get {
                return this.dataDiagnosticoFieldSpecified;
            }
            set {
                this.dataDiagnosticoFieldSpecified = value;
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
		
		[XmlIgnore()]
        public bool diagnosticoCIDSpecified
        {
            get
            {
                return object.Equals(this._diagnosticoCID, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool estadiamentoSpecified
        {
            get
            {
                return object.Equals(this._estadiamento, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool finalidadeSpecified
        {
            get
            {
                return object.Equals(this._finalidade, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool ecogSpecified
        {
            get
            {
                return object.Equals(this._ecog, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool diagnosticoHispatologicoSpecified
        {
            get
            {
                return object.Equals(this._diagnosticoHispatologico, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool infoRelevantesSpecified
        {
            get
            {
                return object.Equals(this._infoRelevantes, null) == false;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
		
		[XmlIgnore()]
        public bool dataProvavelSpecified
        {
            get {
                return object.Equals(this._dataProvavel, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool identificacaoSpecified
        {
            get {
                return object.Equals(this._identificacao, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool qtDosesSpecified
        {
            get {
                return object.Equals(this._qtDoses, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool unidadeMedidaSpecified
        {
            get {
                return object.Equals(this._unidadeMedida, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool viaAdministracaoSpecified
        {
            get {
                return object.Equals(this._viaAdministracao, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool frequenciaSpecified
        {
            get {
                return object.Equals(this._frequencia, null) == false;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_anexoSolicitacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.DateTime _datacirurgia;
        
        private bool datacirurgiaFieldSpecified;
        
        private string _areaIrradiada;
        
        private System.DateTime _dataIrradiacao;
        
        private bool dataIrradiacaoFieldSpecified;
        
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
                return this._datacirurgia;
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this.datacirurgiaFieldSpecified;
            }
            set {
                this.datacirurgiaFieldSpecified = value;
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
                return this._dataIrradiacao;
            }
            set {
                this._dataIrradiacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this.dataIrradiacaoFieldSpecified;
            }
            set {
                this.dataIrradiacaoFieldSpecified = value;
            }
        }
		
		[XmlIgnore()]
        public bool cirurgiaSpecified
        {
            get {
                return object.Equals(this._cirurgia, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool areaIrradiadaSpecified
        {
            get {
                return object.Equals(this._areaIrradiada, null) == false;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
		
		[XmlIgnore()]
        public bool cabecalhoAnexoSpecified
        {
            get {
                return object.Equals(this._cabecalhoAnexo, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool dadosBeneficiarioSpecified
        {
            get {
                return object.Equals(this._dadosBeneficiario, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool dadosComplementaresBeneficiarioSpecified
        {
            get {
                return object.Equals(this._dadosComplementaresBeneficiario, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool medicoSolicitanteSpecified
        {
            get {
                return object.Equals(this._medicoSolicitante, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool diagnosticoOncologicoRadioSpecified
        {
            get {
                return object.Equals(this._diagnosticoOncologicoRadio, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool tratamentosAnterioresSpecified
        {
            get {
                return object.Equals(this._tratamentosAnteriores, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool numeroCamposSpecified
        {
            get {
                return object.Equals(this._numeroCampos, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool doseCampoSpecified
        {
            get {
                return object.Equals(this._doseCampo, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool doseTotalSpecified
        {
            get {
                return object.Equals(this._doseTotal, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool nrDiasSpecified
        {
            get {
                return object.Equals(this._nrDias, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool dtPrevistaInicioSpecified
        {
            get {
                return object.Equals(this._dtPrevistaInicio, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool observacaoSpecified
        {
            get {
                return object.Equals(this._observacao, null) == false;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
		
		[XmlIgnore()]
        public bool idadeSpecified
        {
            get {
                return object.Equals(this._idade, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool sexoSpecified
        {
            get {
                return object.Equals(this._sexo, null) == false;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio {
        
        private ct_diagnosticoOncologico _diagRadio;
        
        private dm_diagnosticoImagem _diagnosticoImagem;
        
        private bool diagnosticoImagemFieldSpecified;
        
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
                return this._diagnosticoImagem;
            }
            set {
                this._diagnosticoImagem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified {
            get {
                return this.diagnosticoImagemFieldSpecified;
            }
            set {
                this.diagnosticoImagemFieldSpecified = value;
            }
        }
		
		[XmlIgnore()]
        public bool diagRadioSpecified
        {
            get {
                return object.Equals(this._diagRadio, null) == false;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_anexoSolicitacaoRadioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.DateTime _datacirurgia;
        
        private bool datacirurgiaFieldSpecified;
        
        private string _quimioterapia;
        
        private System.DateTime _dataQuimioterapia;
        
        private bool dataQuimioterapiaFieldSpecified;
        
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
                return this._datacirurgia;
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this.datacirurgiaFieldSpecified;
            }
            set {
                this.datacirurgiaFieldSpecified = value;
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
                return this._dataQuimioterapia;
            }
            set {
                this._dataQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this.dataQuimioterapiaFieldSpecified;
            }
            set {
                this.dataQuimioterapiaFieldSpecified = value;
            }
        }
		
		[XmlIgnore()]
        public bool cirurgiaSpecified
        {
            get {
                return object.Equals(this._cirurgia, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool quimioterapiaSpecified
        {
            get {
                return object.Equals(this._quimioterapia, null) == false;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
		
		[XmlIgnore()]
        public bool cabecalhoAnexoSpecified
        {
            get {
                return object.Equals(this._cabecalhoAnexo, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool dadosBeneficiarioSpecified
        {
            get {
                return object.Equals(this._dadosBeneficiario, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool profissionalSolicitanteSpecified
        {
            get {
                return object.Equals(this._profissionalSolicitante, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool justificativaTecnicaSpecified
        {
            get {
                return object.Equals(this._justificativaTecnica, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool especificacaoMaterialSpecified
        {
            get {
                return object.Equals(this._especificacaoMaterial, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool opmeSolicitadasSpecified
        {
            get {
                return object.Equals(this._opmeSolicitadas, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool ObservacaoSpecified
        {
            get {
                return object.Equals(this._observacao, null) == false;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_anexoSolicitacaoOPMEOpmeSolicitada {
        
        private ct_procedimentoDados _identificacaoOPME;
        
        private dm_opcaoFabricante _opcaoFabricante;
        
        private string _quantidadeSolicitada;
        
        private decimal _valorSolicitado;
        
        private bool valorSolicitadoFieldSpecified;
        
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
                return this._valorSolicitado;
            }
            set {
                this._valorSolicitado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this.valorSolicitadoFieldSpecified;
            }
            set {
                this.valorSolicitadoFieldSpecified = value;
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
		
		[XmlIgnore()]
        public bool identificacaoOPMESpecified
        {
            get {
                return object.Equals(this._identificacaoOPME, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool opcaoFabricanteSpecified
        {
            get {
                return object.Equals(this._opcaoFabricante, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool quantidadeSolicitadaSpecified
        {
            get {
                return object.Equals(this._quantidadeSolicitada, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool registroANVISASpecified
        {
            get {
                return object.Equals(this._registroANVISA, null) == false;
            }
        }
		
		[XmlIgnore()]
        public bool codigoRefFabricanteSpecified
        {
            get {
                return object.Equals(this._codigoRefFabricante, null) == false;
            }
        }

        [XmlIgnore()]
        public bool autorizacaoFuncionamentoSpecified
        {
            get {
                return object.Equals(this._autorizacaoFuncionamento, null) == false;
            }
        }
    }
}
