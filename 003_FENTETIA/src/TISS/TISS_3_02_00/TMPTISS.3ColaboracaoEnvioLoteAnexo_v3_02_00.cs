namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_loteAnexoStatus {
        
        private dm_statusProtocolo statusProtocoloField;
        
        private string numeroProtocoloField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private ct_loteAnexoStatusAnexosClinicos anexosClinicosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_statusProtocolo statusProtocolo {
            get {
                return this.statusProtocoloField;
            }
            set {
                this.statusProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_loteAnexoStatusAnexosClinicos anexosClinicos {
            get {
                return this.anexosClinicosField;
            }
            set {
                this.anexosClinicosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_loteAnexoStatusAnexosClinicos {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("anexoOPME", typeof(ctm_autorizacaoOPME), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("anexoQuimio", typeof(ctm_autorizacaoQuimio), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("anexoRadio", typeof(ctm_autorizacaoRadio), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_autorizacaoOPME {
        
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        private ct_contratadoDados prestadorAutorizadoField;
        
        private System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPMEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_contratadoDados prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("servicosAutorizadosOPME", Order=5)]
        public System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPME {
            get {
                return this.servicosAutorizadosOPMEField;
            }
            set {
                this.servicosAutorizadosOPMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_autorizacaoOPMEServicosAutorizadosOPME : ct_procedimentoAutorizado {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_protocoloAnexoStatus {
        
        private string identificacaoOperadoraField;
        
        private ct_contratadoDados dadosPrestadorField;
        
        private ct_protocoloAnexoStatusLoteAnexo loteAnexoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identificacaoOperadora {
            get {
                return this.identificacaoOperadoraField;
            }
            set {
                this.identificacaoOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_protocoloAnexoStatusLoteAnexo loteAnexo {
            get {
                return this.loteAnexoField;
            }
            set {
                this.loteAnexoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_protocoloAnexoStatusLoteAnexo {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("detalheLoteAnexo", typeof(ct_loteAnexoStatus), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_loteStatus {
        
        private dm_statusProtocolo statusProtocoloField;
        
        private string numeroProtocoloField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private ct_valorTotal valorTotalLoteField;
        
        private ct_loteStatusGuiasTISS guiasTISSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_statusProtocolo statusProtocolo {
            get {
                return this.statusProtocoloField;
            }
            set {
                this.statusProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_valorTotal valorTotalLote {
            get {
                return this.valorTotalLoteField;
            }
            set {
                this.valorTotalLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_loteStatusGuiasTISS guiasTISS {
            get {
                return this.guiasTISSField;
            }
            set {
                this.guiasTISSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_valorTotal {
        
        private decimal valorProcessadoField;
        
        private decimal valorGlosaField;
        
        private decimal valorLiberadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorGlosa {
            get {
                return this.valorGlosaField;
            }
            set {
                this.valorGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_loteStatusGuiasTISS {
        
        private System.Collections.Generic.List<object> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("guiasMedicas", typeof(ct_loteStatusGuiasTISSGuiasMedicas), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiasOdonto", typeof(ct_loteStatusGuiasTISSGuiasOdonto), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_loteStatusGuiasTISSGuiasMedicas {
        
        private ct_guiaDados guiasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaDados guias {
            get {
                return this.guiasField;
            }
            set {
                this.guiasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_guiaDados {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private System.DateTime dataRealizacaoField;
        
        private bool dataRealizacaoFieldSpecified;
        
        private ct_valorTotal vlInformadoGuiaField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> glosaGuiaField;
        
        private System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizadosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return this.dataRealizacaoFieldSpecified;
            }
            set {
                this.dataRealizacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_valorTotal vlInformadoGuia {
            get {
                return this.vlInformadoGuiaField;
            }
            set {
                this.vlInformadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get {
                return this.glosaGuiaField;
            }
            set {
                this.glosaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_guiaDadosProcedimentoRealizado : ct_procedimentoExecutado {
        
        private ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get {
                return this.glosasProcedimentoField;
            }
            set {
                this.glosasProcedimentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_guiaDadosProcedimentoRealizadoGlosasProcedimento {
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaField;
        
        private decimal valorGlosaProcedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa", Order=0)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get {
                return this.motivoGlosaField;
            }
            set {
                this.motivoGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorGlosaProcedimento {
            get {
                return this.valorGlosaProcedimentoField;
            }
            set {
                this.valorGlosaProcedimentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_procedimentoExecutado {
        
        private System.DateTime dataExecucaoField;
        
        private string horaInicialField;
        
        private bool horaInicialFieldSpecified;
        
        private string horaFinalField;
        
        private bool horaFinalFieldSpecified;
        
        private ct_procedimentoDados procedimentoField;
        
        private dm_unidadeMedida unidadeMedidaField;
        
        private bool unidadeMedidaFieldSpecified;
        
        private decimal quantidadeExecutadaField;
        
        private dm_viaDeAcesso viaAcessoField;
        
        private bool viaAcessoFieldSpecified;
        
        private dm_tecnicaUtilizada tecnicaUtilizadaField;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal valorUnitarioField;
        
        private decimal valorTotalField;
        
        private dm_outrasDespesas codigoDespesaField;
        
        private bool codigoDespesaFieldSpecified;
        
        private decimal fatorReducaoAcrescimoField;
        
        private bool fatorReducaoAcrescimoFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
                return this.unidadeMedidaFieldSpecified;
            }
            set {
                this.unidadeMedidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public dm_outrasDespesas codigoDespesa {
            get {
                return this.codigoDespesaField;
            }
            set {
                this.codigoDespesaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified {
            get {
                return this.codigoDespesaFieldSpecified;
            }
            set {
                this.codigoDespesaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal fatorReducaoAcrescimo {
            get {
                return this.fatorReducaoAcrescimoField;
            }
            set {
                this.fatorReducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fatorReducaoAcrescimoSpecified {
            get {
                return this.fatorReducaoAcrescimoFieldSpecified;
            }
            set {
                this.fatorReducaoAcrescimoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_loteStatusGuiasTISSGuiasOdonto {
        
        private ct_guiaDadosOdonto guiasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaDadosOdonto guias {
            get {
                return this.guiasField;
            }
            set {
                this.guiasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_guiaDadosOdonto {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string numeroCarteiraField;
        
        private dm_simNao atendimentoRNField;
        
        private string nomeBeneficiarioField;
        
        private string numeroCNSField;
        
        private byte[] identificadorBeneficiarioField;
        
        private ct_valorTotal vlInformadoGuiaField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> glosaGuiaField;
        
        private System.Collections.Generic.List<ct_guiaDadosOdontoProcedimentoRealizado> procedimentosRealizadosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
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
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_simNao atendimentoRN {
            get {
                return this.atendimentoRNField;
            }
            set {
                this.atendimentoRNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string numeroCNS {
            get {
                return this.numeroCNSField;
            }
            set {
                this.numeroCNSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=6)]
        public byte[] identificadorBeneficiario {
            get {
                return this.identificadorBeneficiarioField;
            }
            set {
                this.identificadorBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ct_valorTotal vlInformadoGuia {
            get {
                return this.vlInformadoGuiaField;
            }
            set {
                this.vlInformadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get {
                return this.glosaGuiaField;
            }
            set {
                this.glosaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaDadosOdontoProcedimentoRealizado> procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_guiaDadosOdontoProcedimentoRealizado : ct_procedimentoExecutadoOdonto {
        
        private ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get {
                return this.glosasProcedimentoField;
            }
            set {
                this.glosasProcedimentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento {
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaField;
        
        private decimal valorGlosaProcedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa", Order=0)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get {
                return this.motivoGlosaField;
            }
            set {
                this.motivoGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorGlosaProcedimento {
            get {
                return this.valorGlosaProcedimentoField;
            }
            set {
                this.valorGlosaProcedimentoField = value;
            }
        }
    }
}
