// TISS 3.02.01 schema types that the generated files of this version name but lack, taken from
// the nearest version that holds them. They stand in this version's namespace, so that they build on its own
// types: XmlSerializer refuses a message whose types come from two versions under one XML type name.
#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_01 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    // from TISS_3_02_00
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoHonorIndiv {
        
        private System.DateTime dataExecucaoField;
        
        private string horaInicialField;
        
        private bool horaInicialFieldSpecified;
        
        private string horaFinalField;
        
        private bool horaFinalFieldSpecified;
        
        private ct_procedimentoDados procedimentoField;
        
        private string quantidadeExecutadaField;
        
        private dm_viaDeAcesso viaAcessoField;
        
        private bool viaAcessoFieldSpecified;
        
        private dm_tecnicaUtilizada tecnicaUtilizadaField;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal reducaoAcrescimoField;
        
        private decimal valorUnitarioField;
        
        private decimal valorTotalField;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndivProfissionais> profissionaisField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataExecucao {
            get {
                return this.dataExecucaoField;
            }
            set {
                this.dataExecucaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string horaInicial {
            get {
                return this.horaInicialField;
            }
            set {
                this.horaInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialFieldSpecified;
            }
            set {
                this.horaInicialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string horaFinal {
            get {
                return this.horaFinalField;
            }
            set {
                this.horaFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalFieldSpecified;
            }
            set {
                this.horaFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_viaDeAcesso viaAcesso {
            get {
                return this.viaAcessoField;
            }
            set {
                this.viaAcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                return this.tecnicaUtilizadaField;
            }
            set {
                this.tecnicaUtilizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profissionais", Order=10)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndivProfissionais> profissionais {
            get {
                return this.profissionaisField;
            }
            set {
                this.profissionaisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaAtendimento {
        
        private System.DateTime dataAtendimentoField;
        
        private dm_tipoConsulta tipoConsultaField;
        
        private ctm_consultaAtendimentoProcedimento procedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_tipoConsulta tipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ctm_consultaAtendimentoProcedimento procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaAtendimentoProcedimento {
        
        private dm_tabela codigoTabelaField;
        
        private string codigoProcedimentoField;
        
        private decimal valorProcedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tabela codigoTabela {
            get {
                return this.codigoTabelaField;
            }
            set {
                this.codigoTabelaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorProcedimento {
            get {
                return this.valorProcedimentoField;
            }
            set {
                this.valorProcedimentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaGuia {
        
        private ct_guiaCabecalho cabecalhoConsultaField;
        
        private string numeroGuiaOperadoraField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_consultaGuiaContratadoExecutante contratadoExecutanteField;
        
        private ct_contratadoProfissionalDados profissionalExecutanteField;
        
        private dm_indicadorAcidente indicacaoAcidenteField;
        
        private ctm_consultaAtendimento dadosAtendimentoField;
        
        private string observacaoField;
        
        private assinaturaDigital assinaturaDigitalGuiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaCabecalho cabecalhoConsulta {
            get {
                return this.cabecalhoConsultaField;
            }
            set {
                this.cabecalhoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_consultaGuiaContratadoExecutante contratadoExecutante {
            get {
                return this.contratadoExecutanteField;
            }
            set {
                this.contratadoExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_contratadoProfissionalDados profissionalExecutante {
            get {
                return this.profissionalExecutanteField;
            }
            set {
                this.profissionalExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this.indicacaoAcidenteField;
            }
            set {
                this.indicacaoAcidenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ctm_consultaAtendimento dadosAtendimento {
            get {
                return this.dadosAtendimentoField;
            }
            set {
                this.dadosAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public assinaturaDigital assinaturaDigitalGuia {
            get {
                return this.assinaturaDigitalGuiaField;
            }
            set {
                this.assinaturaDigitalGuiaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaGuiaContratadoExecutante : ct_contratadoDados {
        
        private string cNESField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CNES {
            get {
                return this.cNESField;
            }
            set {
                this.cNESField = value;
            }
        }
    }

    // from TISS_4_00_00
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class operadoraPrestadorRespostaElegibilidade {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("codigoGlosa", typeof(dm_tipoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboElegibilidade", typeof(ct_elegibilidadeRecibo))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
    }

}

#pragma warning restore 1591
