namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuia {

        private string registroANSField;

        private string numeroGuiaPrestadorField;

        private string nrGuiaReferenciadaField;

        private ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiarioField;

        private ct_contratadoDados dadosContratadoSolicitanteField;

        private string nomeContratadoSolicitanteField;

        private ct_contratadoProfissionalDados dadosProfissionalSolicitanteField;

        private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacaoField;

        private System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionaisField;

        private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacaoField;

        private string observacaoField;

        private System.DateTime dataSolicitacaoField;

        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }

        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }

        public string nrGuiaReferenciada {
            get {
                return this.nrGuiaReferenciadaField;
            }
            set {
                this.nrGuiaReferenciadaField = value;
            }
        }

        public ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }

        public ct_contratadoDados dadosContratadoSolicitante {
            get {
                return this.dadosContratadoSolicitanteField;
            }
            set {
                this.dadosContratadoSolicitanteField = value;
            }
        }

        public string nomeContratadoSolicitante {
            get {
                return this.nomeContratadoSolicitanteField;
            }
            set {
                this.nomeContratadoSolicitanteField = value;
            }
        }

        public ct_contratadoProfissionalDados dadosProfissionalSolicitante {
            get {
                return this.dadosProfissionalSolicitanteField;
            }
            set {
                this.dadosProfissionalSolicitanteField = value;
            }
        }

        public ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this.dadosInternacaoField;
            }
            set {
                this.dadosInternacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosAdicionais")]
        public System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionais {
            get {
                return this.procedimentosAdicionaisField;
            }
            set {
                this.procedimentosAdicionaisField = value;
            }
        }

        public ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacao {
            get {
                return this.anexoClinicoProrrogacaoField;
            }
            set {
                this.anexoClinicoProrrogacaoField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this.registroANSField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this.numeroGuiaPrestadorField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this.nrGuiaReferenciadaField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosBeneficiarioField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this.dadosContratadoSolicitanteField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this.nomeContratadoSolicitanteField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionalSolicitanteSpecified {
            get {
                return !object.Equals(this.dadosProfissionalSolicitanteField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return !object.Equals(this.dadosInternacaoField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosAdicionaisSpecified {
            get {
                return !object.Equals(this.procedimentosAdicionaisField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexoClinicoProrrogacaoSpecified {
            get {
                return !object.Equals(this.anexoClinicoProrrogacaoField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this.observacaoField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this.dataSolicitacaoField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario {

        private string numeroCarteiraField;

        private dm_tipoIdent tipoIdentField;

        private bool tipoIdentFieldSpecified;

        private byte[] identificadorBeneficiarioField;

        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }

        public dm_tipoIdent tipoIdent {
            get {
                return this.tipoIdentField;
            }
            set {
                this.tipoIdentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this.tipoIdentFieldSpecified;
            }
            set {
                this.tipoIdentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this.identificadorBeneficiarioField;
            }
            set {
                this.identificadorBeneficiarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this.numeroCarteiraField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificadorBeneficiarioSpecified {
            get {
                return !object.Equals(this.identificadorBeneficiarioField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contratadoProfissionalDados {

        private string nomeProfissionalField;

        private dm_conselhoProfissional conselhoProfissionalField;

        private string numeroConselhoProfissionalField;

        private dm_UF uFField;

        private dm_CBOS cBOSField;

        public string nomeProfissional {
            get {
                return this.nomeProfissionalField;
            }
            set {
                this.nomeProfissionalField = value;
            }
        }

        public dm_conselhoProfissional conselhoProfissional {
            get {
                return this.conselhoProfissionalField;
            }
            set {
                this.conselhoProfissionalField = value;
            }
        }

        public string numeroConselhoProfissional {
            get {
                return this.numeroConselhoProfissionalField;
            }
            set {
                this.numeroConselhoProfissionalField = value;
            }
        }

        public dm_UF UF {
            get {
                return this.uFField;
            }
            set {
                this.uFField = value;
            }
        }

        public dm_CBOS CBOS {
            get {
                return this.cBOSField;
            }
            set {
                this.cBOSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfissionalSpecified {
            get {
                return !object.Equals(this.nomeProfissionalField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conselhoProfissionalSpecified {
            get {
                return !object.Equals(this.conselhoProfissionalField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroConselhoProfissionalSpecified {
            get {
                return !object.Equals(this.numeroConselhoProfissionalField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBOSSpecified {
            get {
                return !object.Equals(this.cBOSField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao {

        private string qtDiariasAdicionaisField;

        private dm_tipoAcomodacao tipoAcomodacaoSolicitadaField;

        private bool tipoAcomodacaoSolicitadaFieldSpecified;

        private string indicacaoClinicaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasAdicionais {
            get {
                return this.qtDiariasAdicionaisField;
            }
            set {
                this.qtDiariasAdicionaisField = value;
            }
        }

        public dm_tipoAcomodacao tipoAcomodacaoSolicitada {
            get {
                return this.tipoAcomodacaoSolicitadaField;
            }
            set {
                this.tipoAcomodacaoSolicitadaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified {
            get {
                return this.tipoAcomodacaoSolicitadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoSolicitadaFieldSpecified = value;
            }
        }

        public string indicacaoClinica {
            get {
                return this.indicacaoClinicaField;
            }
            set {
                this.indicacaoClinicaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDiariasAdicionaisSpecified {
            get {
                return !object.Equals(this.qtDiariasAdicionaisField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get {
                return !object.Equals(this.indicacaoClinicaField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais {

        private ct_procedimentoDados procedimentoField;

        private string quantidadeSolicitadaField;

        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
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
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this.procedimentoField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get {
                return !object.Equals(this.quantidadeSolicitadaField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao {

        private ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapiaField;

        private ctm_anexoSolicitacaoRadio solicitacaoRadioterapiaField;

        private ctm_anexoSolicitacaoOPME solicitacaoOPMEField;

        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
            get {
                return this.solicitacaoQuimioterapiaField;
            }
            set {
                this.solicitacaoQuimioterapiaField = value;
            }
        }

        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return this.solicitacaoRadioterapiaField;
            }
            set {
                this.solicitacaoRadioterapiaField = value;
            }
        }

        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return this.solicitacaoOPMEField;
            }
            set {
                this.solicitacaoOPMEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoQuimioterapiaSpecified {
            get {
                return !object.Equals(this.solicitacaoQuimioterapiaField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoRadioterapiaSpecified {
            get {
                return !object.Equals(this.solicitacaoRadioterapiaField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoOPMESpecified {
            get {
                return !object.Equals(this.solicitacaoOPMEField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimio {

        private ct_anexoCabecalho cabecalhoAnexoField;

        private ct_beneficiarioDados dadosBeneficiarioField;

        private ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiarioField;

        private ctm_anexoSolicitante medicoSolicitanteField;

        private ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapiaField;

        private System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadasField;

        private ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnterioresField;

        private string numeroCiclosField;

        private string cicloAtualField;

        private string diasCicloAtualField;

        private string intervaloCiclosField;

        private string observacaoField;

        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this.cabecalhoAnexoField;
            }
            set {
                this.cabecalhoAnexoField = value;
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

        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this.dadosComplementaresBeneficiarioField;
            }
            set {
                this.dadosComplementaresBeneficiarioField = value;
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

        public ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this.diagnosticoOncologicoQuimioterapiaField;
            }
            set {
                this.diagnosticoOncologicoQuimioterapiaField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this.drogasSolicitadasField;
            }
            set {
                this.drogasSolicitadasField = value;
            }
        }

        public ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this.tratamentosAnterioresField;
            }
            set {
                this.tratamentosAnterioresField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return this.numeroCiclosField;
            }
            set {
                this.numeroCiclosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return this.cicloAtualField;
            }
            set {
                this.cicloAtualField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return this.diasCicloAtualField;
            }
            set {
                this.diasCicloAtualField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return this.intervaloCiclosField;
            }
            set {
                this.intervaloCiclosField = value;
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
        public bool cabecalhoAnexoSpecified {
            get {
                return !object.Equals(this.cabecalhoAnexoField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosBeneficiarioField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosComplementaresBeneficiarioSpecified {
            get {
                return !object.Equals(this.dadosComplementaresBeneficiarioField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicoSolicitanteSpecified {
            get {
                return !object.Equals(this.medicoSolicitanteField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoOncologicoQuimioterapiaSpecified {
            get {
                return !object.Equals(this.diagnosticoOncologicoQuimioterapiaField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drogasSolicitadasSpecified {
            get {
                return !object.Equals(this.drogasSolicitadasField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tratamentosAnterioresSpecified {
            get {
                return !object.Equals(this.tratamentosAnterioresField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCiclosSpecified {
            get {
                return !object.Equals(this.numeroCiclosField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloAtualSpecified {
            get {
                return !object.Equals(this.cicloAtualField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasCicloAtualSpecified {
            get {
                return !object.Equals(this.diasCicloAtualField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervaloCiclosSpecified {
            get {
                return !object.Equals(this.intervaloCiclosField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this.observacaoField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoCabecalho {

        private string registroANSField;

        private string numeroGuiaAnexoField;

        private string numeroGuiaReferenciadaField;

        private string numeroGuiaOperadoraField;

        private System.DateTime dataSolicitacaoField;

        private string senhaField;

        private System.DateTime dataAutorizacaoField;

        private bool dataAutorizacaoFieldSpecified;

        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }

        public string numeroGuiaAnexo {
            get {
                return this.numeroGuiaAnexoField;
            }
            set {
                this.numeroGuiaAnexoField = value;
            }
        }

        public string numeroGuiaReferenciada {
            get {
                return this.numeroGuiaReferenciadaField;
            }
            set {
                this.numeroGuiaReferenciadaField = value;
            }
        }

        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
            }
        }

        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this.dataAutorizacaoField;
            }
            set {
                this.dataAutorizacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoFieldSpecified;
            }
            set {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this.registroANSField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaAnexoSpecified {
            get {
                return !object.Equals(this.numeroGuiaAnexoField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this.numeroGuiaReferenciadaField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this.numeroGuiaOperadoraField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this.dataSolicitacaoField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this.senhaField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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

        public decimal altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this.idadeField;
            }
            set {
                this.idadeField = value;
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
        public bool pesoSpecified {
            get {
                return !object.Equals(this.pesoField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alturaSpecified {
            get {
                return !object.Equals(this.alturaField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool superficieCorporalSpecified {
            get {
                return !object.Equals(this.superficieCorporalField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idadeSpecified {
            get {
                return !object.Equals(this.idadeField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexoSpecified {
            get {
                return !object.Equals(this.sexoField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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

        public string telefoneProfissional {
            get {
                return this.telefoneProfissionalField;
            }
            set {
                this.telefoneProfissionalField = value;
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
        public bool nomeProfissionalSpecified {
            get {
                return !object.Equals(this.nomeProfissionalField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool telefoneProfissionalSpecified {
            get {
                return !object.Equals(this.telefoneProfissionalField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailProfissionalSpecified {
            get {
                return !object.Equals(this.emailProfissionalField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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

        public dm_tumor tumor {
            get {
                return this.tumorField;
            }
            set {
                this.tumorField = value;
                this.tumorFieldSet = true;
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

        public dm_metastase metastase {
            get {
                return this.metastaseField;
            }
            set {
                this.metastaseField = value;
                this.metastaseFieldSet = true;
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

        public string planoTerapeutico {
            get {
                return this.planoTerapeuticoField;
            }
            set {
                this.planoTerapeuticoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagQuimioSpecified {
            get {
                return !object.Equals(this.diagQuimioField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tumorSpecified {
            get {
                return this.tumorFieldSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noduloSpecified {
            get {
                return this.noduloFieldSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metastaseSpecified {
            get {
                return this.metastaseFieldSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoQuimioterapiaSpecified {
            get {
                return !object.Equals(this.tipoQuimioterapiaField, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoTerapeuticoSpecified {
            get {
                return !object.Equals(this.planoTerapeuticoField, null);
            }
        }
    }
}
