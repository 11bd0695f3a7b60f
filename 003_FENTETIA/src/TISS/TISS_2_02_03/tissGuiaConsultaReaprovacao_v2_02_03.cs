namespace FENTETIA.TISS.TISS_2_02_03 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_diagnosticoAtendimento {
        
        private ct_diagnostico cIDField;
        
        private System.Nullable<st_tipoDoenca> tipoDoencaField;

        private bool tipoDoencaFieldSpecified;

        private ct_tempoEvolucaoDoenca tempoReferidoEvolucaoDoencaField;
        
        private st_indicadorAcidente indicadorAcidenteField;
        
        private bool indicadorAcidenteFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnostico CID {
            get {
                return this.cIDField;
            }
            set {
                this.cIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<st_tipoDoenca> tipoDoenca {
            get {
                return this.tipoDoencaField;
            }
            set {
                this.tipoDoencaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDoencaSpecified {
            get {
                return this.tipoDoencaFieldSpecified;
            }
            set {
                this.tipoDoencaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ct_tempoEvolucaoDoenca tempoReferidoEvolucaoDoenca {
            get {
                return this.tempoReferidoEvolucaoDoencaField;
            }
            set {
                this.tempoReferidoEvolucaoDoencaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public st_indicadorAcidente indicadorAcidente {
            get {
                return this.indicadorAcidenteField;
            }
            set {
                this.indicadorAcidenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorAcidenteSpecified {
            get {
                return this.indicadorAcidenteFieldSpecified;
            }
            set {
                this.indicadorAcidenteFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_atendimentoConsultaReapr {
        
        private ct_atendimentoConsultaReaprProcedimento procedimentoField;
        
        private st_tipoConsulta tipoConsultaField;
        
        private st_tipoSaidaGuiaConsulta tipoSaidaField;
        
        private System.DateTime dataAtendimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_atendimentoConsultaReaprProcedimento procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public st_tipoConsulta tipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public st_tipoSaidaGuiaConsulta tipoSaida {
            get {
                return this.tipoSaidaField;
            }
            set {
                this.tipoSaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_atendimentoConsultaReaprProcedimento {
        
        private st_tabela codigoTabelaField;
        
        private string codigoProcedimentoField;
        
        private string justificativaField;
        
        public st_tabela codigoTabela {
            get {
                return this.codigoTabelaField;
            }
            set {
                this.codigoTabelaField = value;
            }
        }
        
        public string codigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaConsultaReapresentacao {
        
        private ct_cabecalhoGuia identificacaoGuiaField;
        
        private ct_beneficiario beneficiarioField;
        
        private ct_contratado dadosContratadoField;
        
        private ct_identificacaoProfissional profissionalExecutanteField;
        
        private ct_guiaConsultaReapresentacaoHipoteseDiagnostica hipoteseDiagnosticaField;
        
        private ct_atendimentoConsultaReapr dadosAtendimentoField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuia identificacaoGuia {
            get {
                return this.identificacaoGuiaField;
            }
            set {
                this.identificacaoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_beneficiario beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_contratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_identificacaoProfissional profissionalExecutante {
            get {
                return this.profissionalExecutanteField;
            }
            set {
                this.profissionalExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_guiaConsultaReapresentacaoHipoteseDiagnostica hipoteseDiagnostica {
            get {
                return this.hipoteseDiagnosticaField;
            }
            set {
                this.hipoteseDiagnosticaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_atendimentoConsultaReapr dadosAtendimento {
            get {
                return this.dadosAtendimentoField;
            }
            set {
                this.dadosAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaConsultaReapresentacaoHipoteseDiagnostica : ct_diagnosticoAtendimento {
        
        private ct_diagnostico[] diagnosticoSecundarioField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CID", IsNullable=false)]
        public ct_diagnostico[] diagnosticoSecundario {
            get {
                return this.diagnosticoSecundarioField;
            }
            set {
                this.diagnosticoSecundarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologia {
        
        private ct_cabecalhoGuiaOdonto cabecalhoGuiaField;
        
        private ct_guiaOdontologiaDadosBeneficiario dadosBeneficiarioField;
        
        private ct_guiaOdontologiaDadosContratadoExecutante dadosContratadoExecutanteField;
        
        private ct_guiaOdontologiaProcedimentosExecutados procedimentosExecutadosField;
        
        private ct_outrasDespesas outrasDespesasField;
        
        private ct_atendimentoOdontologia dadosAtendimentoField;
        
        private st_tipoFaturamento tipoFaturamentoField;

        private bool tipoFaturamentoFieldSpecified;

        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuiaOdonto cabecalhoGuia {
            get {
                return this.cabecalhoGuiaField;
            }
            set {
                this.cabecalhoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_guiaOdontologiaDadosBeneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_guiaOdontologiaDadosContratadoExecutante dadosContratadoExecutante {
            get {
                return this.dadosContratadoExecutanteField;
            }
            set {
                this.dadosContratadoExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_guiaOdontologiaProcedimentosExecutados procedimentosExecutados {
            get {
                return this.procedimentosExecutadosField;
            }
            set {
                this.procedimentosExecutadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_outrasDespesas outrasDespesas {
            get {
                return this.outrasDespesasField;
            }
            set {
                this.outrasDespesasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_atendimentoOdontologia dadosAtendimento {
            get {
                return this.dadosAtendimentoField;
            }
            set {
                this.dadosAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public st_tipoFaturamento tipoFaturamento {
            get {
                return this.tipoFaturamentoField;
            }
            set {
                this.tipoFaturamentoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoFaturamentoSpecified {
            get {
                return this.tipoFaturamentoFieldSpecified;
            }
            set {
                this.tipoFaturamentoFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaDadosBeneficiario : ct_beneficiario {
        
        private string nomeEmpresaField;
        
        private string numeroTelefoneField;
        
        private string nomeTitularField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroTelefone {
            get {
                return this.numeroTelefoneField;
            }
            set {
                this.numeroTelefoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeTitular {
            get {
                return this.nomeTitularField;
            }
            set {
                this.nomeTitularField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaDadosContratadoExecutante {
        
        private ct_guiaOdontologiaDadosContratadoExecutanteDadosContratado dadosContratadoField;
        
        private ct_profissionalExecutante dadosExecutanteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaOdontologiaDadosContratadoExecutanteDadosContratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_profissionalExecutante dadosExecutante {
            get {
                return this.dadosExecutanteField;
            }
            set {
                this.dadosExecutanteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaDadosContratadoExecutanteDadosContratado : ct_contratado {
        
        private ct_conselhoProfissional conselhoProfissionalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_conselhoProfissional conselhoProfissional {
            get {
                return this.conselhoProfissionalField;
            }
            set {
                this.conselhoProfissionalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaProcedimentosExecutados {
        
        private ct_guiaOdontologiaProcedimentosExecutadosProcedimentoExecutado[] procedimentoExecutadoField;
        
        private decimal quantidadeTotalUSField;

        private bool quantidadeTotalUSFieldSpecified;

        private decimal valorTotalField;

        private bool valorTotalFieldSpecified;

        private decimal totalFranquiaCoparticipacaoField;

        private bool totalFranquiaCoparticipacaoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("procedimentoExecutado", Order=0)]
        public ct_guiaOdontologiaProcedimentosExecutadosProcedimentoExecutado[] procedimentoExecutado {
            get {
                return this.procedimentoExecutadoField;
            }
            set {
                this.procedimentoExecutadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal quantidadeTotalUS {
            get {
                return this.quantidadeTotalUSField;
            }
            set {
                this.quantidadeTotalUSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeTotalUSSpecified {
            get {
                return this.quantidadeTotalUSFieldSpecified;
            }
            set {
                this.quantidadeTotalUSFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return this.valorTotalFieldSpecified;
            }
            set {
                this.valorTotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal totalFranquiaCoparticipacao {
            get {
                return this.totalFranquiaCoparticipacaoField;
            }
            set {
                this.totalFranquiaCoparticipacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFranquiaCoparticipacaoSpecified {
            get {
                return this.totalFranquiaCoparticipacaoFieldSpecified;
            }
            set {
                this.totalFranquiaCoparticipacaoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaProcedimentosExecutadosProcedimentoExecutado : ct_procedimentoOdontologia {
        
        private System.DateTime dataRealizacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentosRealizados {
        
        private ct_procedimentosRealizadosProcedimentoRealizado[] procedimentoRealizadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentoRealizado", Order=0)]
        public ct_procedimentosRealizadosProcedimentoRealizado[] procedimentoRealizado {
            get {
                return this.procedimentoRealizadoField;
            }
            set {
                this.procedimentoRealizadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentosRealizadosProcedimentoRealizado {
        
        private System.DateTime dataField;
        
        private string horaInicioField;

        private bool horaInicioFieldSpecified;

        private string horaFimField;

        private bool horaFimFieldSpecified;

        private ct_tabela procedimentoField;
        
        private decimal quantidadeRealizadaField;

        private st_viaDeAcesso viaAcessoField;

        private bool viaAcessoFieldSpecified;

        private st_tecnicaUtilizada tecnicaUtilizadaField;

        private bool tecnicaUtilizadaFieldSpecified;

        private decimal reducaoAcrescimoField;

        private bool reducaoAcrescimoFieldSpecified;

        private System.Nullable<decimal> valorField;

        private bool valorFieldSpecified;

        private System.Nullable<decimal> valorTotalField;

        private bool valorTotalFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string horaInicio {
            get {
                return this.horaInicioField;
            }
            set {
                this.horaInicioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioSpecified {
            get {
                return this.horaInicioFieldSpecified;
            }
            set {
                this.horaInicioFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string horaFim {
            get {
                return this.horaFimField;
            }
            set {
                this.horaFimField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimSpecified {
            get {
                return this.horaFimFieldSpecified;
            }
            set {
                this.horaFimFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_tabela procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal quantidadeRealizada {
            get {
                return this.quantidadeRealizadaField;
            }
            set {
                this.quantidadeRealizadaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public st_viaDeAcesso viaAcesso {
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
        public st_tecnicaUtilizada tecnicaUtilizada {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return this.reducaoAcrescimoFieldSpecified;
            }
            set {
                this.reducaoAcrescimoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSpecified {
            get {
                return this.valorFieldSpecified;
            }
            set {
                this.valorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return this.valorTotalFieldSpecified;
            }
            set {
                this.valorTotalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaHonorarioIndividual {
        
        private ct_cabecalhoGuia identificacaoGuiaHonorarioIndividualField;
        
        private string numeroGuiaPrincipalField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private ct_contratado contratadoField;
        
        private ct_guiaHonorarioIndividualContratadoExecutante contratadoExecutanteField;
        
        private ct_guiaHonorarioIndividualProcedimentosExamesRealizados procedimentosExamesRealizadosField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuia identificacaoGuiaHonorarioIndividual {
            get {
                return this.identificacaoGuiaHonorarioIndividualField;
            }
            set {
                this.identificacaoGuiaHonorarioIndividualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_beneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_contratado contratado {
            get {
                return this.contratadoField;
            }
            set {
                this.contratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_guiaHonorarioIndividualContratadoExecutante contratadoExecutante {
            get {
                return this.contratadoExecutanteField;
            }
            set {
                this.contratadoExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_guiaHonorarioIndividualProcedimentosExamesRealizados procedimentosExamesRealizados {
            get {
                return this.procedimentosExamesRealizadosField;
            }
            set {
                this.procedimentosExamesRealizadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaHonorarioIndividualContratadoExecutante : ct_contratado {
        
        private ct_profissionalExecutante identificacaoProfissionalField;
        
        private st_posicaoProfissao posicaoProfissionalField;

        private st_tipoAcomodacao tipoAcomodacaoField;

        private bool tipoAcomodacaoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_profissionalExecutante identificacaoProfissional {
            get {
                return this.identificacaoProfissionalField;
            }
            set {
                this.identificacaoProfissionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public st_posicaoProfissao posicaoProfissional {
            get {
                return this.posicaoProfissionalField;
            }
            set {
                this.posicaoProfissionalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public st_tipoAcomodacao tipoAcomodacao {
            get {
                return this.tipoAcomodacaoField;
            }
            set {
                this.tipoAcomodacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSpecified {
            get {
                return this.tipoAcomodacaoFieldSpecified;
            }
            set {
                this.tipoAcomodacaoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaHonorarioIndividualProcedimentosExamesRealizados : ct_procedimentosRealizados {
        
        private decimal totalGeralHonorarioField;

        private bool totalGeralHonorarioFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalGeralHonorario {
            get {
                return this.totalGeralHonorarioField;
            }
            set {
                this.totalGeralHonorarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGeralHonorarioSpecified {
            get {
                return this.totalGeralHonorarioFieldSpecified;
            }
            set {
                this.totalGeralHonorarioFieldSpecified = value;
            }
        }
    }
}
