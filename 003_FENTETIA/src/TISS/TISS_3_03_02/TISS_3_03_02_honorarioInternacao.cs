using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_procedimentoExecutadoHonorIndivProfissionais
    {
        private dm_grauPart grauParticipacaoField;

        private ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional codProfissionalField;

        private string nomeProfissionalField;

        private dm_conselhoProfissional conselhoProfissionalField;

        private string numeroConselhoProfissionalField;

        private dm_UF uFField;

        private dm_CBOS cBOField;

        public dm_grauPart grauParticipacao
        {
            get => this.grauParticipacaoField;
            set => this.grauParticipacaoField = value;
        }

        public ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional codProfissional
        {
            get => this.codProfissionalField;
            set => this.codProfissionalField = value;
        }

        public string nomeProfissional
        {
            get => this.nomeProfissionalField;
            set => this.nomeProfissionalField = value;
        }

        public dm_conselhoProfissional conselhoProfissional
        {
            get => this.conselhoProfissionalField;
            set => this.conselhoProfissionalField = value;
        }

        public string numeroConselhoProfissional
        {
            get => this.numeroConselhoProfissionalField;
            set => this.numeroConselhoProfissionalField = value;
        }

        public dm_UF UF
        {
            get => this.uFField;
            set => this.uFField = value;
        }

        public dm_CBOS CBO
        {
            get => this.cBOField;
            set => this.cBOField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional {
        private string itemField;

        private ItemChoiceType7 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get => this.itemField;
            set => this.itemField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName
        {
            get => this.itemElementNameField;
            set => this.itemElementNameField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_honorarioIndividualGuia
    {
        private ct_guiaCabecalho cabecalhoGuiaField;

        private string guiaSolicInternacaoField;

        private string senhaField;

        private string numeroGuiaOperadoraField;

        private ctm_honorarioIndividualGuiaBeneficiario beneficiarioField;

        private ctm_honorarioIndividualGuiaLocalContratado localContratadoField;

        private ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutanteField;

        private ctm_honorarioIndividualGuiaDadosInternacao dadosInternacaoField;

        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizadosField;

        private string observacaoField;

        private decimal valorTotalHonorariosField;

        private System.DateTime dataEmissaoGuiaField;

        private Signature assinaturaDigitalGuiaField;

        public ct_guiaCabecalho cabecalhoGuia
        {
            get => this.cabecalhoGuiaField;
            set => this.cabecalhoGuiaField = value;
        }

        public string guiaSolicInternacao
        {
            get => this.guiaSolicInternacaoField;
            set => this.guiaSolicInternacaoField = value;
        }

        public string senha
        {
            get => this.senhaField;
            set => this.senhaField = value;
        }

        public string numeroGuiaOperadora
        {
            get => this.numeroGuiaOperadoraField;
            set => this.numeroGuiaOperadoraField = value;
        }

        public ctm_honorarioIndividualGuiaBeneficiario beneficiario
        {
            get => this.beneficiarioField;
            set => this.beneficiarioField = value;
        }

        public ctm_honorarioIndividualGuiaLocalContratado localContratado
        {
            get => this.localContratadoField;
            set => this.localContratadoField = value;
        }

        public ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutante
        {
            get => this.dadosContratadoExecutanteField;
            set => this.dadosContratadoExecutanteField = value;
        }

        public ctm_honorarioIndividualGuiaDadosInternacao dadosInternacao
        {
            get => this.dadosInternacaoField;
            set => this.dadosInternacaoField = value;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable = false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizados
        {
            get => this.procedimentosRealizadosField;
            set => this.procedimentosRealizadosField = value;
        }

        public string observacao
        {
            get => this.observacaoField;
            set => this.observacaoField = value;
        }

        public decimal valorTotalHonorarios
        {
            get => this.valorTotalHonorariosField;
            set => this.valorTotalHonorariosField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataEmissaoGuia
        {
            get => this.dataEmissaoGuiaField;
            set => this.dataEmissaoGuiaField = value;
        }

        public Signature assinaturaDigitalGuia {
            get => this.assinaturaDigitalGuiaField;
            set => this.assinaturaDigitalGuiaField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_honorarioIndividualGuiaBeneficiario {
        private string numeroCarteiraField;

        private string nomeBeneficiarioField;

        private dm_simNao atendimentoRNField;

        public string numeroCarteira
        {
            get => this.numeroCarteiraField;
            set => this.numeroCarteiraField = value;
        }

        public string nomeBeneficiario
        {
            get => this.nomeBeneficiarioField;
            set => this.nomeBeneficiarioField = value;
        }

        public dm_simNao atendimentoRN
        {
            get => this.atendimentoRNField;
            set => this.atendimentoRNField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_honorarioIndividualGuiaLocalContratado {
        private ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratadoField;

        private string nomeContratadoField;

        private string cnesField;

        public ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratado
        {
            get => this.codigoContratadoField;
            set => this.codigoContratadoField = value;
        }

        public string nomeContratado
        {
            get => this.nomeContratadoField;
            set => this.nomeContratadoField = value;
        }

        public string cnes
        {
            get => this.cnesField;
            set => this.cnesField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado {
        private string itemField;

        private ItemChoiceType6 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("cnpjLocalExecutante", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("codigoNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get => this.itemField;
            set => this.itemField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName
        {
            get => this.itemElementNameField;
            set => this.itemElementNameField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_honorarioIndividualGuiaDadosContratadoExecutante {
        private string codigonaOperadoraField;

        private string nomeContratadoExecutanteField;

        private string cnesContratadoExecutanteField;

        public string codigonaOperadora
        {
            get => this.codigonaOperadoraField;
            set => this.codigonaOperadoraField = value;
        }

        public string nomeContratadoExecutante
        {
            get => this.nomeContratadoExecutanteField;
            set => this.nomeContratadoExecutanteField = value;
        }

        public string cnesContratadoExecutante
        {
            get => this.cnesContratadoExecutanteField;
            set => this.cnesContratadoExecutanteField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_honorarioIndividualGuiaDadosInternacao {
        private System.DateTime dataInicioFaturamentoField;

        private System.DateTime dataFimFaturamentoField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataInicioFaturamento
        {
            get => this.dataInicioFaturamentoField;
            set => this.dataInicioFaturamentoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataFimFaturamento
        {
            get => this.dataFimFaturamentoField;
            set => this.dataFimFaturamentoField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_identEquipe {
        private dm_grauPart grauPartField;

        private ct_identEquipeCodProfissional codProfissionalField;

        private string nomeProfField;

        private dm_conselhoProfissional conselhoField;

        private string numeroConselhoProfissionalField;

        private dm_UF uFField;

        private dm_CBOS cBOSField;

        public dm_grauPart grauPart
        {
            get => this.grauPartField;
            set => this.grauPartField = value;
        }

        public ct_identEquipeCodProfissional codProfissional
        {
            get => this.codProfissionalField;
            set => this.codProfissionalField = value;
        }

        public string nomeProf
        {
            get => this.nomeProfField;
            set => this.nomeProfField = value;
        }

        public dm_conselhoProfissional conselho
        {
            get => this.conselhoField;
            set => this.conselhoField = value;
        }

        public string numeroConselhoProfissional
        {
            get => this.numeroConselhoProfissionalField;
            set => this.numeroConselhoProfissionalField = value;
        }

        public dm_UF UF
        {
            get => this.uFField;
            set => this.uFField = value;
        }

        public dm_CBOS CBOS
        {
            get => this.cBOSField;
            set => this.cBOSField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_identEquipeCodProfissional {
        private string itemField;

        private ItemChoiceType5 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get => this.itemField;
            set => this.itemField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName
        {
            get => this.itemElementNameField;
            set => this.itemElementNameField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_procedimentoExecutadoInt {
        private System.DateTime dataExecucaoField;

        private string horaInicialField;

        private string horaFinalField;

        private ct_procedimentoDados procedimentoField;

        private string quantidadeExecutadaField;

        private dm_viaDeAcesso? viaAcessoField;

        private dm_tecnicaUtilizada? tecnicaUtilizadaField;

        private decimal reducaoAcrescimoField;

        private decimal valorUnitarioField;

        private decimal valorTotalField;

        private System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> identEquipeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataExecucao {
            get => this.dataExecucaoField;
            set => this.dataExecucaoField = value;
        }

        public string horaInicial {
            get => this.horaInicialField;
            set => this.horaInicialField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialField != null;
            }
            set {
                if ((value == false)) {
                    this.horaInicialField = null;
                }
            }
        }

        public string horaFinal {
            get => this.horaFinalField;
            set => this.horaFinalField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalField != null;
            }
            set {
                if ((value == false)) {
                    this.horaFinalField = null;
                }
            }
        }

        public ct_procedimentoDados procedimento
        {
            get => this.procedimentoField;
            set => this.procedimentoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string quantidadeExecutada
        {
            get => this.quantidadeExecutadaField;
            set => this.quantidadeExecutadaField = value;
        }

        public dm_viaDeAcesso viaAcesso {
            get => this.viaAcessoField ?? dm_viaDeAcesso.Item1;
            set => this.viaAcessoField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.viaAcessoField = null;
                }
            }
        }

        public dm_tecnicaUtilizada tecnicaUtilizada {
            get => this.tecnicaUtilizadaField ?? dm_tecnicaUtilizada.Item1;
            set => this.tecnicaUtilizadaField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.tecnicaUtilizadaField = null;
                }
            }
        }

        public decimal reducaoAcrescimo
        {
            get => this.reducaoAcrescimoField;
            set => this.reducaoAcrescimoField = value;
        }

        public decimal valorUnitario
        {
            get => this.valorUnitarioField;
            set => this.valorUnitarioField = value;
        }

        public decimal valorTotal
        {
            get => this.valorTotalField;
            set => this.valorTotalField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("identEquipe")]
        public System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> identEquipe {
            get => this.identEquipeField;
            set => this.identEquipeField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_procedimentoExecutadoIntIdentEquipe {
        private ct_identEquipe identificacaoEquipeField;

        public ct_identEquipe identificacaoEquipe {
            get => this.identificacaoEquipeField;
            set => this.identificacaoEquipeField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_internacaoDadosSaida {
        private System.Collections.Generic.List<string> diagnosticoField;

        private dm_indicadorAcidente indicadorAcidenteField;

        private dm_motivoSaida motivoEncerramentoField;

        [System.Xml.Serialization.XmlElementAttribute("diagnostico")]
        public System.Collections.Generic.List<string> diagnostico {
            get => this.diagnosticoField;
            set => this.diagnosticoField = value;
        }

        public dm_indicadorAcidente indicadorAcidente {
            get => this.indicadorAcidenteField;
            set => this.indicadorAcidenteField = value;
        }

        public dm_motivoSaida motivoEncerramento {
            get => this.motivoEncerramentoField;
            set => this.motivoEncerramentoField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_internacaoDados {
        private dm_caraterAtendimento caraterAtendimentoField;

        private dm_tipoFaturamento tipoFaturamentoField;

        private System.DateTime dataInicioFaturamentoField;

        private string horaInicioFaturamentoField;

        private System.DateTime dataFinalFaturamentoField;

        private string horaFinalFaturamentoField;

        private dm_tipoInternacao tipoInternacaoField;

        private dm_regimeInternacao regimeInternacaoField;

        private System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> declaracoesField;

        public dm_caraterAtendimento caraterAtendimento {
            get => this.caraterAtendimentoField;
            set => this.caraterAtendimentoField = value;
        }

        public dm_tipoFaturamento tipoFaturamento {
            get => this.tipoFaturamentoField;
            set => this.tipoFaturamentoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataInicioFaturamento {
            get => this.dataInicioFaturamentoField;
            set => this.dataInicioFaturamentoField = value;
        }

        public string horaInicioFaturamento {
            get => this.horaInicioFaturamentoField;
            set => this.horaInicioFaturamentoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataFinalFaturamento {
            get => this.dataFinalFaturamentoField;
            set => this.dataFinalFaturamentoField = value;
        }

        public string horaFinalFaturamento {
            get => this.horaFinalFaturamentoField;
            set => this.horaFinalFaturamentoField = value;
        }

        public dm_tipoInternacao tipoInternacao {
            get => this.tipoInternacaoField;
            set => this.tipoInternacaoField = value;
        }

        public dm_regimeInternacao regimeInternacao {
            get => this.regimeInternacaoField;
            set => this.regimeInternacaoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("declaracoes")]
        public System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> declaracoes {
            get => this.declaracoesField;
            set => this.declaracoesField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_internacaoDadosDeclaracoes
    {
        private string declaracaoNascidoField;

        private string diagnosticoObitoField;

        private string declaracaoObitoField;

        private dm_simNao? indicadorDORNField;

        public string declaracaoNascido
        {
            get => this.declaracaoNascidoField;
            set => this.declaracaoNascidoField = value;
        }

        public string diagnosticoObito
        {
            get => this.diagnosticoObitoField;
            set => this.diagnosticoObitoField = value;
        }

        public string declaracaoObito
        {
            get => this.declaracaoObitoField;
            set => this.declaracaoObitoField = value;
        }

        public dm_simNao indicadorDORN {
            get => this.indicadorDORNField ?? dm_simNao.S;
            set => this.indicadorDORNField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorDORNSpecified {
            get {
                return this.indicadorDORNField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.indicadorDORNField = null;
                }
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_autorizacaoInternacao
    {
        private string numeroGuiaOperadoraField;

        private System.DateTime dataAutorizacaoField;

        private string senhaField;

        private System.DateTime? dataValidadeSenhaField;

        public string numeroGuiaOperadora
        {
            get => this.numeroGuiaOperadoraField;
            set => this.numeroGuiaOperadoraField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataAutorizacao
        {
            get => this.dataAutorizacaoField;
            set => this.dataAutorizacaoField = value;
        }

        public string senha
        {
            get => this.senhaField;
            set => this.senhaField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataValidadeSenha {
            get => this.dataValidadeSenhaField ?? default(System.DateTime);
            set => this.dataValidadeSenhaField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this.dataValidadeSenhaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.dataValidadeSenhaField = null;
                }
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_internacaoResumoGuia
    {
        private ct_guiaCabecalho cabecalhoGuiaField;

        private string numeroGuiaSolicitacaoInternacaoField;

        private ct_autorizacaoInternacao dadosAutorizacaoField;

        private ct_beneficiarioDados dadosBeneficiarioField;

        private ctm_internacaoResumoGuiaDadosExecutante dadosExecutanteField;

        private ctm_internacaoDados dadosInternacaoField;

        private ctm_internacaoDadosSaida dadosSaidaInternacaoField;

        private System.Collections.Generic.List<ct_procedimentoExecutadoInt> procedimentosExecutadosField;

        private ct_guiaValorTotal valorTotalField;

        private System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesasField;

        private string observacaoField;

        private Signature assinaturaDigitalGuiaField;

        public ct_guiaCabecalho cabecalhoGuia {
            get => this.cabecalhoGuiaField;
            set => this.cabecalhoGuiaField = value;
        }

        public string numeroGuiaSolicitacaoInternacao
        {
            get => this.numeroGuiaSolicitacaoInternacaoField;
            set => this.numeroGuiaSolicitacaoInternacaoField = value;
        }

        public ct_autorizacaoInternacao dadosAutorizacao {
            get => this.dadosAutorizacaoField;
            set => this.dadosAutorizacaoField = value;
        }

        public ct_beneficiarioDados dadosBeneficiario {
            get => this.dadosBeneficiarioField;
            set => this.dadosBeneficiarioField = value;
        }

        public ctm_internacaoResumoGuiaDadosExecutante dadosExecutante {
            get => this.dadosExecutanteField;
            set => this.dadosExecutanteField = value;
        }

        public ctm_internacaoDados dadosInternacao {
            get => this.dadosInternacaoField;
            set => this.dadosInternacaoField = value;
        }

        public ctm_internacaoDadosSaida dadosSaidaInternacao {
            get => this.dadosSaidaInternacaoField;
            set => this.dadosSaidaInternacaoField = value;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoInt> procedimentosExecutados {
            get => this.procedimentosExecutadosField;
            set => this.procedimentosExecutadosField = value;
        }

        public ct_guiaValorTotal valorTotal
        {
            get => this.valorTotalField;
            set => this.valorTotalField = value;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas {
            get => this.outrasDespesasField;
            set => this.outrasDespesasField = value;
        }

        public string observacao
        {
            get => this.observacaoField;
            set => this.observacaoField = value;
        }

        public Signature assinaturaDigitalGuia {
            get => this.assinaturaDigitalGuiaField;
            set => this.assinaturaDigitalGuiaField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_internacaoResumoGuiaDadosExecutante
    {
        private ct_contratadoDados contratadoExecutanteField;

        private string cNESField;

        public ct_contratadoDados contratadoExecutante
        {
            get => this.contratadoExecutanteField;
            set => this.contratadoExecutanteField = value;
        }

        public string CNES
        {
            get => this.cNESField;
            set => this.cNESField = value;
        }
    }
}
