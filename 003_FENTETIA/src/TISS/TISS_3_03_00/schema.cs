namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaReciboGlosaStatus {
        
        private string nrProtocoloRecursoGlosaField;
        
        private System.DateTime dataEnvioRecursoField;
        
        private System.DateTime dataRecebimentoRecursoField;
        
        private string numeroLoteField;
        
        private string registroANSField;
        
        private ct_contratadoDados dadosPrestadorField;
        
        private string nrProtocoloSituacaoRecursoGlosaField;
        
        private System.DateTime dataSituacaoField;
        
        private dm_statusProtocolo situacaoProtocoloField;
        
        public string nrProtocoloRecursoGlosa {
            get {
                return this.nrProtocoloRecursoGlosaField;
            }
            set {
                this.nrProtocoloRecursoGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioRecurso {
            get {
                return this.dataEnvioRecursoField;
            }
            set {
                this.dataEnvioRecursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecebimentoRecurso {
            get {
                return this.dataRecebimentoRecursoField;
            }
            set {
                this.dataRecebimentoRecursoField = value;
            }
        }
        
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        public string nrProtocoloSituacaoRecursoGlosa {
            get {
                return this.nrProtocoloSituacaoRecursoGlosaField;
            }
            set {
                this.nrProtocoloSituacaoRecursoGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacao {
            get {
                return this.dataSituacaoField;
            }
            set {
                this.dataSituacaoField = value;
            }
        }
        
        public dm_statusProtocolo situacaoProtocolo {
            get {
                return this.situacaoProtocoloField;
            }
            set {
                this.situacaoProtocoloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoRecibo {
        
        private dm_simNao statusComunicacaoField;
        
        private ctm_beneficiarioComunicacao beneficiarioComunicacaoField;
        
        private ct_motivoGlosa mensagemErroField;
        
        public dm_simNao statusComunicacao {
            get {
                return this.statusComunicacaoField;
            }
            set {
                this.statusComunicacaoField = value;
            }
        }
        
        public ctm_beneficiarioComunicacao beneficiarioComunicacao {
            get {
                return this.beneficiarioComunicacaoField;
            }
            set {
                this.beneficiarioComunicacaoField = value;
            }
        }
        
        public ct_motivoGlosa mensagemErro {
            get {
                return this.mensagemErroField;
            }
            set {
                this.mensagemErroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_reciboComunicacao {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboComunicacao", typeof(ctm_beneficiarioComunicacaoRecibo))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoRecibo {
        
        private string registroANSField;
        
        private ct_contratadoDados dadosPrestadorField;
        
        private System.Collections.Generic.List<ct_guiaCancelamentoReciboDadosGuia> guiasCanceladasField;
        
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosGuia", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaCancelamentoReciboDadosGuia> guiasCanceladas {
            get {
                return this.guiasCanceladasField;
            }
            set {
                this.guiasCanceladasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoReciboDadosGuia {
        
        private string numeroGuiaPrestadorField;
        
        private dm_tipoGuia tipoGuiaField;
        
        private dm_statusCancelamento statusCancelamentoField;
        
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        public dm_tipoGuia tipoGuia {
            get {
                return this.tipoGuiaField;
            }
            set {
                this.tipoGuiaField = value;
            }
        }
        
        public dm_statusCancelamento statusCancelamento {
            get {
                return this.statusCancelamentoField;
            }
            set {
                this.statusCancelamentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_reciboCancelaGuia {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboCancelaGuia", typeof(ct_guiaCancelamentoRecibo))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_elegibilidadeRecibo {
        
        private string registroANSField;
        
        private string numeroCarteiraField;
        
        private System.Nullable<System.DateTime> validadeCarteiraField;
        
        private string nomeBeneficiarioField;
        
        private string numeroCNSField;
        
        private byte[] identificadorBeneficiarioField;
        
        private dm_simNao respostaSolicitacaoField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeCarteira {
            get {
                if ((this.validadeCarteiraField.HasValue == true)) {
                    return this.validadeCarteiraField.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this.validadeCarteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified {
            get {
                return this.validadeCarteiraField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.validadeCarteiraField = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        public string numeroCNS {
            get {
                return this.numeroCNSField;
            }
            set {
                this.numeroCNSField = value;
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
        
        public dm_simNao respostaSolicitacao {
            get {
                return this.respostaSolicitacaoField;
            }
            set {
                this.respostaSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServico {
        
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private string numeroCarteiraField;
        
        private string nomeBeneficiarioField;
        
        private string numeroCNSField;
        
        private byte[] identificadorBeneficiarioField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private ct_contratadoDados prestadorAutorizadoField;
        
        private System.Collections.Generic.List<cto_autorizacaoServicoProcedimentosAutorizados> procedimentosAutorizadosField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        public string numeroCNS {
            get {
                return this.numeroCNSField;
            }
            set {
                this.numeroCNSField = value;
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
        
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        public ct_contratadoDados prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentosAutorizados")]
        public System.Collections.Generic.List<cto_autorizacaoServicoProcedimentosAutorizados> procedimentosAutorizados {
            get {
                return this.procedimentosAutorizadosField;
            }
            set {
                this.procedimentosAutorizadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoDados {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private System.Nullable<System.DateTime> dataAutorizacaoField;
        
        private string senhaField;
        
        private System.Nullable<System.DateTime> dataValidadeSenhaField;
        
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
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
        public System.DateTime dataAutorizacao {
            get {
                if ((this.dataAutorizacaoField.HasValue == true)) {
                    return this.dataAutorizacaoField.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this.dataAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.dataAutorizacaoField = default(System.Nullable<System.DateTime>);
                }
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
        public System.DateTime dataValidadeSenha {
            get {
                if ((this.dataValidadeSenhaField.HasValue == true)) {
                    return this.dataValidadeSenhaField.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this.dataValidadeSenhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this.dataValidadeSenhaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.dataValidadeSenhaField = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServicoProcedimentosAutorizados {
        
        private ct_procedimentoDados procSolicField;
        
        private cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private string qtdProcField;
        
        private System.Nullable<decimal> qtdUSField;
        
        private decimal valorProcField;
        
        private System.Nullable<decimal> valorFranquiaField;
        
        private dm_simNao autField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        public ct_procedimentoDados procSolic {
            get {
                return this.procSolicField;
            }
            set {
                this.procSolicField = value;
            }
        }
        
        public cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return this.qtdProcField;
            }
            set {
                this.qtdProcField = value;
            }
        }
        
        public decimal qtdUS {
            get {
                if ((this.qtdUSField.HasValue == true)) {
                    return this.qtdUSField.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this.qtdUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this.qtdUSField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.qtdUSField = default(System.Nullable<decimal>);
                }
            }
        }
        
        public decimal valorProc {
            get {
                return this.valorProcField;
            }
            set {
                this.valorProcField = value;
            }
        }
        
        public decimal valorFranquia {
            get {
                if ((this.valorFranquiaField.HasValue == true)) {
                    return this.valorFranquiaField.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this.valorFranquiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this.valorFranquiaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorFranquiaField = default(System.Nullable<decimal>);
                }
            }
        }
        
        public dm_simNao aut {
            get {
                return this.autField;
            }
            set {
                this.autField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("motivosNegativa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoProrrogacao {
        
        private ctm_autorizacaoServico autorizacaoDosServicosField;
        
        private string diariasAutorizadasField;
        
        private System.Nullable<dm_tipoAcomodacao> acomodacaoAutorizadaField;
        
        private string justificativaOperadoraField;
        
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this.autorizacaoDosServicosField;
            }
            set {
                this.autorizacaoDosServicosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diariasAutorizadas {
            get {
                return this.diariasAutorizadasField;
            }
            set {
                this.diariasAutorizadasField = value;
            }
        }
        
        public dm_tipoAcomodacao acomodacaoAutorizada {
            get {
                if ((this.acomodacaoAutorizadaField.HasValue == true)) {
                    return this.acomodacaoAutorizadaField.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                this.acomodacaoAutorizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified {
            get {
                return this.acomodacaoAutorizadaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.acomodacaoAutorizadaField = default(System.Nullable<dm_tipoAcomodacao>);
                }
            }
        }
        
        public string justificativaOperadora {
            get {
                return this.justificativaOperadoraField;
            }
            set {
                this.justificativaOperadoraField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServico {
        
        private ct_autorizacaoDados dadosAutorizacaoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizadoField;
        
        private dm_statusSolicitacao statusSolicitacaoField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
        private System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizadosField;
        
        private string observacaoField;
        
        private ctm_autorizacaoQuimio autorizacaoQuimioField;
        
        private ctm_autorizacaoRadio autorizacaoRadioField;
        
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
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
        
        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizados {
            get {
                return this.servicosAutorizadosField;
            }
            set {
                this.servicosAutorizadosField = value;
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
        
        public ctm_autorizacaoQuimio autorizacaoQuimio {
            get {
                return this.autorizacaoQuimioField;
            }
            set {
                this.autorizacaoQuimioField = value;
            }
        }
        
        public ctm_autorizacaoRadio autorizacaoRadio {
            get {
                return this.autorizacaoRadioField;
            }
            set {
                this.autorizacaoRadioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServicoPrestadorAutorizado {
        
        private ct_contratadoDados dadosContratadoField;
        
        private string cnesContratadoField;
        
        public ct_contratadoDados dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        public string cnesContratado {
            get {
                return this.cnesContratadoField;
            }
            set {
                this.cnesContratadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoAutorizado {
        
        private ct_procedimentoDados procedimentoField;
        
        private string quantidadeSolicitadaField;
        
        private string quantidadeAutorizadaField;
        
        private System.Nullable<decimal> valorSolicitadoField;
        
        private System.Nullable<decimal> valorAutorizadoField;
        
        private System.Nullable<dm_opcaoFabricante> opcaoFabricanteField;
        
        private string registroANVISAField;
        
        private string codigoRefFabricanteField;
        
        private string autorizacaoFuncionamentoField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeAutorizada {
            get {
                return this.quantidadeAutorizadaField;
            }
            set {
                this.quantidadeAutorizadaField = value;
            }
        }
        
        public decimal valorSolicitado {
            get {
                if ((this.valorSolicitadoField.HasValue == true)) {
                    return this.valorSolicitadoField.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this.valorSolicitadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this.valorSolicitadoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorSolicitadoField = default(System.Nullable<decimal>);
                }
            }
        }
        
        public decimal valorAutorizado {
            get {
                if ((this.valorAutorizadoField.HasValue == true)) {
                    return this.valorAutorizadoField.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this.valorAutorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAutorizadoSpecified {
            get {
                return this.valorAutorizadoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorAutorizadoField = default(System.Nullable<decimal>);
                }
            }
        }
        
        public dm_opcaoFabricante opcaoFabricante {
            get {
                if ((this.opcaoFabricanteField.HasValue == true)) {
                    return this.opcaoFabricanteField.Value;
                }
                else {
                    return dm_opcaoFabricante.Item1;
                }
            }
            set {
                this.opcaoFabricanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return this.opcaoFabricanteField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.opcaoFabricanteField = default(System.Nullable<dm_opcaoFabricante>);
                }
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
        
        public string codigoRefFabricante {
            get {
                return this.codigoRefFabricanteField;
            }
            set {
                this.codigoRefFabricanteField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
    }
}
