namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuia {
        private string registroANSField;
        private string numeroGuiaPrestadorField;
        private string numeroGuiaPrincipalField;
        private string numeroCarteiraField;
        private string nomeBeneficiarioField;
        private dm_simNao atendimentoRNField;
        private string numeroCNSField;
        private byte[] identificadorBeneficiarioField;
        private string planoBeneficiarioField;
        private string nomeEmpresaField;
        private string numeroTelefoneField;
        private string nomeTitularField;
        private cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveisField;
        private System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitadosField;
        private System.Nullable<System.DateTime> dataTerminoTratField;
        private dm_tipoAtendimentoOdonto tipoAtendimentoField;
        private System.Nullable<decimal> qtdTotalUSField;
        private decimal valorTotalProcField;
        private System.Nullable<decimal> valorTotalFranquiaField;
        private string observacaoField;
        private cto_anexoSituacaoInicial odontoInicialField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get { return this.registroANSField; }
            set { this.registroANSField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrestador {
            get { return this.numeroGuiaPrestadorField; }
            set { this.numeroGuiaPrestadorField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaPrincipal {
            get { return this.numeroGuiaPrincipalField; }
            set { this.numeroGuiaPrincipalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroCarteira {
            get { return this.numeroCarteiraField; }
            set { this.numeroCarteiraField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nomeBeneficiario {
            get { return this.nomeBeneficiarioField; }
            set { this.nomeBeneficiarioField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_simNao atendimentoRN {
            get { return this.atendimentoRNField; }
            set { this.atendimentoRNField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numeroCNS {
            get { return this.numeroCNSField; }
            set { this.numeroCNSField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=7)]
        public byte[] identificadorBeneficiario {
            get { return this.identificadorBeneficiarioField; }
            set { this.identificadorBeneficiarioField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string planoBeneficiario {
            get { return this.planoBeneficiarioField; }
            set { this.planoBeneficiarioField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nomeEmpresa {
            get { return this.nomeEmpresaField; }
            set { this.nomeEmpresaField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string numeroTelefone {
            get { return this.numeroTelefoneField; }
            set { this.numeroTelefoneField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string nomeTitular {
            get { return this.nomeTitularField; }
            set { this.nomeTitularField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get { return this.dadosProfissionaisResponsaveisField; }
            set { this.dadosProfissionaisResponsaveisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados", Order=13)]
        public System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get { return this.procedimentosSolicitadosField; }
            set { this.procedimentosSolicitadosField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime dataTerminoTrat {
            get { return this.dataTerminoTratField.GetValueOrDefault(); }
            set { this.dataTerminoTratField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get { return this.dataTerminoTratField.HasValue; }
            set { if (!value) { this.dataTerminoTratField = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public dm_tipoAtendimentoOdonto tipoAtendimento {
            get { return this.tipoAtendimentoField; }
            set { this.tipoAtendimentoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal qtdTotalUS {
            get { return this.qtdTotalUSField.GetValueOrDefault(); }
            set { this.qtdTotalUSField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get { return this.qtdTotalUSField.HasValue; }
            set { if (!value) { this.qtdTotalUSField = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal valorTotalProc {
            get { return this.valorTotalProcField; }
            set { this.valorTotalProcField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal valorTotalFranquia {
            get { return this.valorTotalFranquiaField.GetValueOrDefault(); }
            set { this.valorTotalFranquiaField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get { return this.valorTotalFranquiaField.HasValue; }
            set { if (!value) { this.valorTotalFranquiaField = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string observacao {
            get { return this.observacaoField; }
            set { this.observacaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public cto_anexoSituacaoInicial odontoInicial {
            get { return this.odontoInicialField; }
            set { this.odontoInicialField = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis {
        private string nomeProfSolicField;
        private string croSolicField;
        private System.Nullable<dm_UF> ufSolicField;
        private System.Nullable<dm_CBOS> cbosSolicField;
        private string codigoProfExecField;
        private string nomeProfExecField;
        private string croExecField;
        private dm_UF ufExecField;
        private string cnesExecField;
        private string nomeProfExec2Field;
        private string croExec2Field;
        private System.Nullable<dm_UF> ufExec2Field;
        private dm_CBOS cbosExec2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeProfSolic {
            get { return this.nomeProfSolicField; }
            set { this.nomeProfSolicField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string croSolic {
            get { return this.croSolicField; }
            set { this.croSolicField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_UF ufSolic {
            get { return this.ufSolicField.GetValueOrDefault(dm_UF.Item11); }
            set { this.ufSolicField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get { return this.ufSolicField.HasValue; }
            set { if (!value) { this.ufSolicField = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_CBOS cbosSolic {
            get { return this.cbosSolicField.GetValueOrDefault(dm_CBOS.Item201115); }
            set { this.cbosSolicField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get { return this.cbosSolicField.HasValue; }
            set { if (!value) { this.cbosSolicField = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codigoProfExec {
            get { return this.codigoProfExecField; }
            set { this.codigoProfExecField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string nomeProfExec {
            get { return this.nomeProfExecField; }
            set { this.nomeProfExecField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string croExec {
            get { return this.croExecField; }
            set { this.croExecField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public dm_UF ufExec {
            get { return this.ufExecField; }
            set { this.ufExecField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string cnesExec {
            get { return this.cnesExecField; }
            set { this.cnesExecField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nomeProfExec2 {
            get { return this.nomeProfExec2Field; }
            set { this.nomeProfExec2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string croExec2 {
            get { return this.croExec2Field; }
            set { this.croExec2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public dm_UF ufExec2 {
            get { return this.ufExec2Field.GetValueOrDefault(dm_UF.Item11); }
            set { this.ufExec2Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get { return this.ufExec2Field.HasValue; }
            set { if (!value) { this.ufExec2Field = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public dm_CBOS cbosExec2 {
            get { return this.cbosExec2Field; }
            set { this.cbosExec2Field = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaProcedimentosSolicitados {
        private ct_procedimentoDados procSolicField;
        private cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiaoField;
        private string denteFaceField;
        private string qtdProcField;
        private System.Nullable<decimal> qtdUSField;
        private decimal valorProcField;
        private System.Nullable<decimal> valorFranquiaField;
        private dm_simNao autField;
        private System.Nullable<System.DateTime> dataRealizacaoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados procSolic {
            get { return this.procSolicField; }
            set { this.procSolicField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiao {
            get { return this.denteRegiaoField; }
            set { this.denteRegiaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string denteFace {
            get { return this.denteFaceField; }
            set { this.denteFaceField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string qtdProc {
            get { return this.qtdProcField; }
            set { this.qtdProcField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal qtdUS {
            get { return this.qtdUSField.GetValueOrDefault(); }
            set { this.qtdUSField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get { return this.qtdUSField.HasValue; }
            set { if (!value) { this.qtdUSField = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorProc {
            get { return this.valorProcField; }
            set { this.valorProcField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorFranquia {
            get { return this.valorFranquiaField.GetValueOrDefault(); }
            set { this.valorFranquiaField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get { return this.valorFranquiaField.HasValue; }
            set { if (!value) { this.valorFranquiaField = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public dm_simNao aut {
            get { return this.autField; }
            set { this.autField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime dataRealizacao {
            get { return this.dataRealizacaoField.GetValueOrDefault(); }
            set { this.dataRealizacaoField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get { return this.dataRealizacaoField.HasValue; }
            set { if (!value) { this.dataRealizacaoField = null; } }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao {
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao), Order=0)]
        public object Item {
            get { return this.itemField; }
            set { this.itemField = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicial {
        private string registroANSField;
        private string numeroGuiaAnexoField;
        private string numeroGuiaReferenciadaField;
        private string numeroGuiaOperadoraField;
        private string nomeBeneficiarioField;
        private string numeroCarteiraField;
        private cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicialField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get { return this.registroANSField; }
            set { this.registroANSField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaAnexo {
            get { return this.numeroGuiaAnexoField; }
            set { this.numeroGuiaAnexoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaReferenciada {
            get { return this.numeroGuiaReferenciadaField; }
            set { this.numeroGuiaReferenciadaField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroGuiaOperadora {
            get { return this.numeroGuiaOperadoraField; }
            set { this.numeroGuiaOperadoraField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nomeBeneficiario {
            get { return this.nomeBeneficiarioField; }
            set { this.nomeBeneficiarioField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string numeroCarteira {
            get { return this.numeroCarteiraField; }
            set { this.numeroCarteiraField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial {
            get { return this.ct_situacaoInicialField; }
            set { this.ct_situacaoInicialField = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialCt_situacaoInicial {
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinicaField;
        private bool doencaPeriodontalField;
        private bool alteracaoTecidoMoleField;
        private string observacaoField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica {
            get { return this.situacaoClinicaField; }
            set { this.situacaoClinicaField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doencaPeriodontal {
            get { return this.doencaPeriodontalField; }
            set { this.doencaPeriodontalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool alteracaoTecidoMole {
            get { return this.alteracaoTecidoMoleField; }
            set { this.alteracaoTecidoMoleField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string observacao {
            get { return this.observacaoField; }
            set { this.observacaoField = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoClinicaDentes {
        private dm_dente elementoDentarioField;
        private dm_condicaoClinica condicaoClinicaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_dente elementoDentario {
            get { return this.elementoDentarioField; }
            set { this.elementoDentarioField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_condicaoClinica condicaoClinica {
            get { return this.condicaoClinicaField; }
            set { this.condicaoClinicaField = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuia {
        private string registroANSField;
        private string numeroGuiaPrestadorField;
        private string nrGuiaReferenciadaField;
        private ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiarioField;
        private ct_contratadoDados dadosContratadoSolicitanteField;
        private ct_contratadoProfissionalDados dadosProfissionalSolicitanteField;
        private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacaoField;
        private System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionaisField;
        private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacaoField;
        private string observacaoField;
        private System.DateTime dataSolicitacaoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get { return this.registroANSField; }
            set { this.registroANSField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrestador {
            get { return this.numeroGuiaPrestadorField; }
            set { this.numeroGuiaPrestadorField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nrGuiaReferenciada {
            get { return this.nrGuiaReferenciadaField; }
            set { this.nrGuiaReferenciadaField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiario {
            get { return this.dadosBeneficiarioField; }
            set { this.dadosBeneficiarioField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_contratadoDados dadosContratadoSolicitante {
            get { return this.dadosContratadoSolicitanteField; }
            set { this.dadosContratadoSolicitanteField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_contratadoProfissionalDados dadosProfissionalSolicitante {
            get { return this.dadosProfissionalSolicitanteField; }
            set { this.dadosProfissionalSolicitanteField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get { return this.dadosInternacaoField; }
            set { this.dadosInternacaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosAdicionais", Order=7)]
        public System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionais {
            get { return this.procedimentosAdicionaisField; }
            set { this.procedimentosAdicionaisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacao {
            get { return this.anexoClinicoProrrogacaoField; }
            set { this.anexoClinicoProrrogacaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string observacao {
            get { return this.observacaoField; }
            set { this.observacaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime dataSolicitacao {
            get { return this.dataSolicitacaoField; }
            set { this.dataSolicitacaoField = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario {
        private string numeroCarteiraField;
        private string nomeBeneficiarioField;
        private byte[] identificadorBeneficiarioField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroCarteira {
            get { return this.numeroCarteiraField; }
            set { this.numeroCarteiraField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nomeBeneficiario {
            get { return this.nomeBeneficiarioField; }
            set { this.nomeBeneficiarioField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] identificadorBeneficiario {
            get { return this.identificadorBeneficiarioField; }
            set { this.identificadorBeneficiarioField = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contratadoProfissionalDados {
        private string nomeProfissionalField;
        private dm_conselhoProfissional conselhoProfissionalField;
        private string numeroConselhoProfissionalField;
        private dm_UF ufField;
        private dm_CBOS cbosField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeProfissional {
            get { return this.nomeProfissionalField; }
            set { this.nomeProfissionalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_conselhoProfissional conselhoProfissional {
            get { return this.conselhoProfissionalField; }
            set { this.conselhoProfissionalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroConselhoProfissional {
            get { return this.numeroConselhoProfissionalField; }
            set { this.numeroConselhoProfissionalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_UF UF {
            get { return this.ufField; }
            set { this.ufField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_CBOS CBOS {
            get { return this.cbosField; }
            set { this.cbosField = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao {
        private string qtDiariasAdicionaisField;
        private System.Nullable<dm_tipoAcomodacao> tipoAcomodacaoSolicitadaField;
        private string indicacaoClinicaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string qtDiariasAdicionais {
            get { return this.qtDiariasAdicionaisField; }
            set { this.qtDiariasAdicionaisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_tipoAcomodacao tipoAcomodacaoSolicitada {
            get { return this.tipoAcomodacaoSolicitadaField.GetValueOrDefault(dm_tipoAcomodacao.Item02); }
            set { this.tipoAcomodacaoSolicitadaField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified {
            get { return this.tipoAcomodacaoSolicitadaField.HasValue; }
            set { if (!value) { this.tipoAcomodacaoSolicitadaField = null; } }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string indicacaoClinica {
            get { return this.indicacaoClinicaField; }
            set { this.indicacaoClinicaField = value; }
        }
    }
}
