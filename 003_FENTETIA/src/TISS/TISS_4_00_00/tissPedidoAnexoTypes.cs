#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosComplementaresBeneficiario {
        
        private decimal pesoField;
        
        private decimal alturaField;
        
        private decimal superficieCorporalField;
        
        private string idadeField;
        
        private dm_sexo sexoField;
        
        public decimal peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pesoSpecified {
            get {
                return !object.Equals(this.pesoField, null);
            }
        }
        
        public decimal altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alturaSpecified {
            get {
                return !object.Equals(this.alturaField, null);
            }
        }
        
        public decimal superficieCorporal {
            get {
                return this.superficieCorporalField;
            }
            set {
                this.superficieCorporalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool superficieCorporalSpecified {
            get {
                return !object.Equals(this.superficieCorporalField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this.idadeField;
            }
            set {
                this.idadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idadeSpecified {
            get {
                return !object.Equals(this.idadeField, null);
            }
        }
        
        public dm_sexo sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexoSpecified {
            get {
                return !object.Equals(this.sexoField, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitante {
        
        private string nomeProfissionalField;
        
        private string telefoneProfissionalField;
        
        private string emailProfissionalField;
        
        public string nomeProfissional {
            get {
                return this.nomeProfissionalField;
            }
            set {
                this.nomeProfissionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfissionalSpecified {
            get {
                return !object.Equals(this.nomeProfissionalField, null);
            }
        }
        
        public string telefoneProfissional {
            get {
                return this.telefoneProfissionalField;
            }
            set {
                this.telefoneProfissionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool telefoneProfissionalSpecified {
            get {
                return !object.Equals(this.telefoneProfissionalField, null);
            }
        }
        
        public string emailProfissional {
            get {
                return this.emailProfissionalField;
            }
            set {
                this.emailProfissionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailProfissionalSpecified {
            get {
                return !object.Equals(this.emailProfissionalField, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico diagQuimioField;
        
        private dm_tumor tumorField;
        private bool tumorFieldSet;
        
        private dm_nodulo noduloField;
        private bool noduloFieldSet;
        
        private dm_metastase metastaseField;
        private bool metastaseFieldSet;
        
        private dm_tipoQuimioterapia tipoQuimioterapiaField;
        
        private string planoTerapeuticoField;
        
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this.diagQuimioField;
            }
            set {
                this.diagQuimioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagQuimioSpecified {
            get {
                return !object.Equals(this.diagQuimioField, null);
            }
        }
        
        public dm_tumor tumor {
            get {
                return this.tumorField;
            }
            set {
                this.tumorField = value;
                this.tumorFieldSet = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tumorSpecified {
            get {
                return this.tumorFieldSet;
            }
        }
        
        public dm_nodulo nodulo {
            get {
                return this.noduloField;
            }
            set {
                this.noduloField = value;
                this.noduloFieldSet = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noduloSpecified {
            get {
                return this.noduloFieldSet;
            }
        }
        
        public dm_metastase metastase {
            get {
                return this.metastaseField;
            }
            set {
                this.metastaseField = value;
                this.metastaseFieldSet = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metastaseSpecified {
            get {
                return this.metastaseFieldSet;
            }
        }
        
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this.tipoQuimioterapiaField;
            }
            set {
                this.tipoQuimioterapiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoQuimioterapiaSpecified {
            get {
                return !object.Equals(this.tipoQuimioterapiaField, null);
            }
        }
        
        public string planoTerapeutico {
            get {
                return this.planoTerapeuticoField;
            }
            set {
                this.planoTerapeuticoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoTerapeuticoSpecified {
            get {
                return !object.Equals(this.planoTerapeuticoField, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_diagnosticoOncologico {
        
        private System.DateTime dataDiagnosticoField;
        
        private bool dataDiagnosticoFieldSpecified;
        
        private System.Collections.Generic.List<string> diagnosticoCIDField;
        
        private dm_estadiamento estadiamentoField;
        
        private dm_finalidadeTratamento finalidadeField;
        
        private dm_ecog ecogField;
        
        private string diagnosticoHispatologicoField;
        
        private string infoRelevantesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataDiagnostico {
            get {
                return this.dataDiagnosticoField;
            }
            set {
                this.dataDiagnosticoField = value;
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
                return this.diagnosticoCIDField;
            }
            set {
                this.diagnosticoCIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoCIDSpecified {
            get {
                return !object.Equals(this.diagnosticoCIDField, null);
            }
        }
        
        public dm_estadiamento estadiamento {
            get {
                return this.estadiamentoField;
            }
            set {
                this.estadiamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estadiamentoSpecified {
            get {
                return !object.Equals(this.estadiamentoField, null);
            }
        }
        
        public dm_finalidadeTratamento finalidade {
            get {
                return this.finalidadeField;
            }
            set {
                this.finalidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalidadeSpecified {
            get {
                return !object.Equals(this.finalidadeField, null);
            }
        }
        
        public dm_ecog ecog {
            get {
                return this.ecogField;
            }
            set {
                this.ecogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ecogSpecified {
            get {
                return !object.Equals(this.ecogField, null);
            }
        }
        
        public string diagnosticoHispatologico {
            get {
                return this.diagnosticoHispatologicoField;
            }
            set {
                this.diagnosticoHispatologicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoHispatologicoSpecified {
            get {
                return !object.Equals(this.diagnosticoHispatologicoField, null);
            }
        }
        
        public string infoRelevantes {
            get {
                return this.infoRelevantesField;
            }
            set {
                this.infoRelevantesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool infoRelevantesSpecified {
            get {
                return !object.Equals(this.infoRelevantesField, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_drogasSolicitadas {
        
        private System.DateTime dataProvavelField;
        
        private ct_procedimentoDados identificacaoField;
        
        private decimal qtDosesField;
        
        private dm_unidadeMedida unidadeMedidaField;
        
        private dm_viaAdministracao viaAdministracaoField;
        
        private string frequenciaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavel {
            get {
                return this.dataProvavelField;
            }
            set {
                this.dataProvavelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelSpecified {
            get {
                return !object.Equals(this.dataProvavelField, null);
            }
        }
        
        public ct_procedimentoDados identificacao {
            get {
                return this.identificacaoField;
            }
            set {
                this.identificacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoSpecified {
            get {
                return !object.Equals(this.identificacaoField, null);
            }
        }
        
        public decimal qtDoses {
            get {
                return this.qtDosesField;
            }
            set {
                this.qtDosesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDosesSpecified {
            get {
                return !object.Equals(this.qtDosesField, null);
            }
        }
        
        public dm_unidadeMedida unidadeMedida {
            get {
                return this.unidadeMedidaField;
            }
            set {
                this.unidadeMedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified {
            get {
                return !object.Equals(this.unidadeMedidaField, null);
            }
        }
        
        public dm_viaAdministracao viaAdministracao {
            get {
                return this.viaAdministracaoField;
            }
            set {
                this.viaAdministracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAdministracaoSpecified {
            get {
                return !object.Equals(this.viaAdministracaoField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string frequencia {
            get {
                return this.frequenciaField;
            }
            set {
                this.frequenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequenciaSpecified {
            get {
                return !object.Equals(this.frequenciaField, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioTratamentosAnteriores {
        
        private string cirurgiaField;
        
        private System.DateTime datacirurgiaField;
        
        private bool datacirurgiaFieldSpecified;
        
        private string areaIrradiadaField;
        
        private System.DateTime dataIrradiacaoField;
        
        private bool dataIrradiacaoFieldSpecified;
        
        public string cirurgia {
            get {
                return this.cirurgiaField;
            }
            set {
                this.cirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cirurgiaSpecified {
            get {
                return !object.Equals(this.cirurgiaField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                return this.datacirurgiaField;
            }
            set {
                this.datacirurgiaField = value;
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
                return this.areaIrradiadaField;
            }
            set {
                this.areaIrradiadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaIrradiadaSpecified {
            get {
                return !object.Equals(this.areaIrradiadaField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao {
            get {
                return this.dataIrradiacaoField;
            }
            set {
                this.dataIrradiacaoField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadio {
        
        private ct_anexoCabecalho cabecalhoAnexoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiarioField;
        
        private ctm_anexoSolicitante medicoSolicitanteField;
        
        private ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadioField;
        
        private ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnterioresField;
        
        private string numeroCamposField;
        
        private string doseCampoField;
        
        private string doseTotalField;
        
        private string nrDiasField;
        
        private System.DateTime dtPrevistaInicioField;
        
        private string observacaoField;
        
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this.cabecalhoAnexoField;
            }
            set {
                this.cabecalhoAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoAnexoSpecified {
            get {
                return !object.Equals(this.cabecalhoAnexoField, null);
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosBeneficiarioField, null);
            }
        }
        
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
            get {
                return this.dadosComplementaresBeneficiarioField;
            }
            set {
                this.dadosComplementaresBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosComplementaresBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosComplementaresBeneficiarioField, null);
            }
        }
        
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this.medicoSolicitanteField;
            }
            set {
                this.medicoSolicitanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicoSolicitanteSpecified {
            get {
                return !object.Equals(this.medicoSolicitanteField, null);
            }
        }
        
        public ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return this.diagnosticoOncologicoRadioField;
            }
            set {
                this.diagnosticoOncologicoRadioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoOncologicoRadioSpecified {
            get {
                return !object.Equals(this.diagnosticoOncologicoRadioField, null);
            }
        }
        
        public ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this.tratamentosAnterioresField;
            }
            set {
                this.tratamentosAnterioresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tratamentosAnterioresSpecified {
            get {
                return !object.Equals(this.tratamentosAnterioresField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos {
            get {
                return this.numeroCamposField;
            }
            set {
                this.numeroCamposField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCamposSpecified {
            get {
                return !object.Equals(this.numeroCamposField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo {
            get {
                return this.doseCampoField;
            }
            set {
                this.doseCampoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseCampoSpecified {
            get {
                return !object.Equals(this.doseCampoField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal {
            get {
                return this.doseTotalField;
            }
            set {
                this.doseTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseTotalSpecified {
            get {
                return !object.Equals(this.doseTotalField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias {
            get {
                return this.nrDiasField;
            }
            set {
                this.nrDiasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrDiasSpecified {
            get {
                return !object.Equals(this.nrDiasField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio {
            get {
                return this.dtPrevistaInicioField;
            }
            set {
                this.dtPrevistaInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtPrevistaInicioSpecified {
            get {
                return !object.Equals(this.dtPrevistaInicioField, null);
            }
        }
        
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this.observacaoField, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosComplementaresBeneficiarioRadio {
        
        private string idadeField;
        
        private dm_sexo sexoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this.idadeField;
            }
            set {
                this.idadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idadeSpecified {
            get {
                return !object.Equals(this.idadeField, null);
            }
        }
        
        public dm_sexo sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexoSpecified {
            get {
                return !object.Equals(this.sexoField, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio {
        
        private ct_diagnosticoOncologico diagRadioField;
        
        private dm_diagnosticoImagem diagnosticoImagemField;
        
        private bool diagnosticoImagemFieldSpecified;
        
        public ct_diagnosticoOncologico diagRadio {
            get {
                return this.diagRadioField;
            }
            set {
                this.diagRadioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagRadioSpecified {
            get {
                return !object.Equals(this.diagRadioField, null);
            }
        }
        
        public dm_diagnosticoImagem diagnosticoImagem {
            get {
                return this.diagnosticoImagemField;
            }
            set {
                this.diagnosticoImagemField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoRadioTratamentosAnteriores {
        
        private string cirurgiaField;
        
        private System.DateTime datacirurgiaField;
        
        private bool datacirurgiaFieldSpecified;
        
        private string quimioterapiaField;
        
        private System.DateTime dataQuimioterapiaField;
        
        private bool dataQuimioterapiaFieldSpecified;
        
        public string cirurgia {
            get {
                return this.cirurgiaField;
            }
            set {
                this.cirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cirurgiaSpecified {
            get {
                return !object.Equals(this.cirurgiaField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                return this.datacirurgiaField;
            }
            set {
                this.datacirurgiaField = value;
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
                return this.quimioterapiaField;
            }
            set {
                this.quimioterapiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quimioterapiaSpecified {
            get {
                return !object.Equals(this.quimioterapiaField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                return this.dataQuimioterapiaField;
            }
            set {
                this.dataQuimioterapiaField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPME {
        
        private ct_anexoCabecalho cabecalhoAnexoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_anexoSolicitante profissionalSolicitanteField;
        
        private string justificativaTecnicaField;
        
        private string especificacaoMaterialField;
        
        private System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadasField;
        
        private string observacaoField;
        
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this.cabecalhoAnexoField;
            }
            set {
                this.cabecalhoAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoAnexoSpecified {
            get {
                return !object.Equals(this.cabecalhoAnexoField, null);
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosBeneficiarioField, null);
            }
        }
        
        public ctm_anexoSolicitante profissionalSolicitante {
            get {
                return this.profissionalSolicitanteField;
            }
            set {
                this.profissionalSolicitanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified {
            get {
                return !object.Equals(this.profissionalSolicitanteField, null);
            }
        }
        
        public string justificativaTecnica {
            get {
                return this.justificativaTecnicaField;
            }
            set {
                this.justificativaTecnicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaTecnicaSpecified {
            get {
                return !object.Equals(this.justificativaTecnicaField, null);
            }
        }
        
        public string especificacaoMaterial {
            get {
                return this.especificacaoMaterialField;
            }
            set {
                this.especificacaoMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool especificacaoMaterialSpecified {
            get {
                return !object.Equals(this.especificacaoMaterialField, null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("opmeSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadas {
            get {
                return this.opmeSolicitadasField;
            }
            set {
                this.opmeSolicitadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opmeSolicitadasSpecified {
            get {
                return !object.Equals(this.opmeSolicitadasField, null);
            }
        }
        
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObservacaoSpecified {
            get {
                return !object.Equals(this.observacaoField, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPMEOpmeSolicitada {
        
        private ct_procedimentoDados identificacaoOPMEField;
        
        private dm_opcaoFabricante opcaoFabricanteField;
        
        private string quantidadeSolicitadaField;
        
        private decimal valorSolicitadoField;
        
        private bool valorSolicitadoFieldSpecified;
        
        private string registroANVISAField;
        
        private string codigoRefFabricanteField;
        
        private string autorizacaoFuncionamentoField;
        
        public ct_procedimentoDados identificacaoOPME {
            get {
                return this.identificacaoOPMEField;
            }
            set {
                this.identificacaoOPMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoOPMESpecified {
            get {
                return !object.Equals(this.identificacaoOPMEField, null);
            }
        }
        
        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this.opcaoFabricanteField;
            }
            set {
                this.opcaoFabricanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return !object.Equals(this.opcaoFabricanteField, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get {
                return !object.Equals(this.quantidadeSolicitadaField, null);
            }
        }
        
        public decimal valorSolicitado {
            get {
                return this.valorSolicitadoField;
            }
            set {
                this.valorSolicitadoField = value;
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
                return this.registroANVISAField;
            }
            set {
                this.registroANVISAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANVISASpecified {
            get {
                return !object.Equals(this.registroANVISAField, null);
            }
        }
        
        public string codigoRefFabricante {
            get {
                return this.codigoRefFabricanteField;
            }
            set {
                this.codigoRefFabricanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoRefFabricanteSpecified {
            get {
                return !object.Equals(this.codigoRefFabricanteField, null);
            }
        }
        
        public string autorizacaoFuncionamento {
            get {
                return this.autorizacaoFuncionamentoField;
            }
            set {
                this.autorizacaoFuncionamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoFuncionamentoSpecified {
            get {
                return !object.Equals(this.autorizacaoFuncionamentoField, null);
            }
        }
    }
}

#pragma warning restore 1591
