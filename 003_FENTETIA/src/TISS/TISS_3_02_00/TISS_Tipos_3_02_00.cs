namespace FENTETIA.TISS.TISS_3_02_00 {
    using ctm_honorarioIndividualGuia = FENTETIA.TISS.TISS_4_00_01.ctm_honorarioIndividualGuia;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosSolicitante {
        
        private ct_contratadoDados contratadoSolicitanteField;
        
        private ct_contratadoProfissionalDados profissionalSolicitanteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados contratadoSolicitante {
            get {
                return this.contratadoSolicitanteField;
            }
            set {
                this.contratadoSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_contratadoProfissionalDados profissionalSolicitante {
            get {
                return this.profissionalSolicitanteField;
            }
            set {
                this.profissionalSolicitanteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosSolicitacao {
        
        private System.DateTime dataSolicitacaoField;
        
        private bool dataSolicitacaoFieldSpecified;
        
        private dm_caraterAtendimento caraterAtendimentoField;
        
        private string indicacaoClinicaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return this.dataSolicitacaoFieldSpecified;
            }
            set {
                this.dataSolicitacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this.caraterAtendimentoField;
            }
            set {
                this.caraterAtendimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string indicacaoClinica {
            get {
                return this.indicacaoClinicaField;
            }
            set {
                this.indicacaoClinicaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosExecutante {
        
        private ct_contratadoDados contratadoExecutanteField;
        
        private string cNESField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados contratadoExecutante {
            get {
                return this.contratadoExecutanteField;
            }
            set {
                this.contratadoExecutanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CNES {
            get {
                return this.cNESField;
            }
            set {
                this.cNESField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_guiaLote {
        
        private string numeroLoteField;
        
        private ctm_guiaLoteGuiasTISS guiasTISSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ctm_guiaLoteGuiasTISS guiasTISS {
            get {
                return this.guiasTISSField;
            }
            set {
                this.guiasTISSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_guiaLoteGuiasTISS {
        
        private System.Collections.Generic.List<object> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guiaConsulta", typeof(ctm_consultaGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaHonorarios", typeof(ctm_honorarioIndividualGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaOdonto", typeof(cto_guiaOdontologia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaResumoInternacao", typeof(ctm_internacaoResumoGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaSP-SADT", typeof(ctm_spsadtGuia), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class prestadorOperadora {
        
        private object itemField;
        
        private ItemChoiceType8 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cancelaGuia", typeof(ct_guiaCancelamento), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("comunicacaoInternacao", typeof(ctm_beneficiarioComunicacao), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("loteAnexos", typeof(ct_anexoLote), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("loteGuias", typeof(ctm_guiaLote), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoGlosa", typeof(ct_guiaRecursoLote), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitaStatusAutorizacao", typeof(ct_autorizacaoSolicitaStatus), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoDemonstrativoRetorno", typeof(ct_demonstrativoSolicitacao), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProcedimento", typeof(ct_solicitacaoProcedimento), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusProtocolo", typeof(ct_protocoloSolicitacaoStatus), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusRecursoGlosa", typeof(ct_protocoloSolicitacaoStatus), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("verificaElegibilidade", typeof(ct_elegibilidadeVerifica), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_beneficiarioComunicacao {
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private System.DateTime dataEventoField;
        
        private dm_tipoEvento tipoEventoField;
        
        private ctm_beneficiarioComunicacaoDadosInternacao dadosInternacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataEvento {
            get {
                return this.dataEventoField;
            }
            set {
                this.dataEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_tipoEvento tipoEvento {
            get {
                return this.tipoEventoField;
            }
            set {
                this.tipoEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return this.dadosInternacaoField;
            }
            set {
                this.dadosInternacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_beneficiarioComunicacaoDadosInternacao {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoItemOdonto {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private string nomeBeneficiarioField;
        
        private System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> recursoProcedimentoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento", Order=4)]
        public System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> recursoProcedimento {
            get {
                return this.recursoProcedimentoField;
            }
            set {
                this.recursoProcedimentoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoItemOdontoRecursoProcedimento {
        
        private System.DateTime dataRealizacaoField;
        
        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private string quantidadeField;
        
        private ct_procedimentoDados procRecursoField;
        
        private dm_tipoGlosa codGlosaProcField;
        
        private decimal valorRecursadoField;
        
        private string justificativaPrestadorField;
        
        private decimal valorAcatadoField;
        
        private string justificativaOperadoraField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_procedimentoDados procRecurso {
            get {
                return this.procRecursoField;
            }
            set {
                this.procRecursoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_tipoGlosa codGlosaProc {
            get {
                return this.codGlosaProcField;
            }
            set {
                this.codGlosaProcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorRecursado {
            get {
                return this.valorRecursadoField;
            }
            set {
                this.valorRecursadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string justificativaPrestador {
            get {
                return this.justificativaPrestadorField;
            }
            set {
                this.justificativaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorAcatado {
            get {
                return this.valorAcatadoField;
            }
            set {
                this.valorAcatadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string justificativaOperadora {
            get {
                return this.justificativaOperadoraField;
            }
            set {
                this.justificativaOperadoraField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoGuiaOdonto {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private string nomeBeneficiarioField;
        
        private dm_tipoGlosa codGlosaGuiaField;
        
        private string justificativaGuiaField;
        
        private dm_simNao recursoAcatadoGuiaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this.codGlosaGuiaField;
            }
            set {
                this.codGlosaGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string justificativaGuia {
            get {
                return this.justificativaGuiaField;
            }
            set {
                this.justificativaGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public dm_simNao recursoAcatadoGuia {
            get {
                return this.recursoAcatadoGuiaField;
            }
            set {
                this.recursoAcatadoGuiaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdonto {
        
        private string registroANSField;
        
        private string numeroGuiaRecGlosaPrestadorField;
        
        private string nomeOperadoraField;
        
        private string numeroGuiaRecGlosaOperadoraField;
        
        private dm_objetoRecurso objetoRecursoField;
        
        private ct_glosaReciboOdontoDadosContratado dadosContratadoField;
        
        private string numeroLoteField;
        
        private string numeroProtocoloField;
        
        private ct_glosaReciboOdontoOpcaoRecurso opcaoRecursoField;
        
        private System.DateTime dataRecursoField;
        
        private decimal valorTotalRecursadoField;
        
        private decimal valorTotalAcatadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaRecGlosaPrestador {
            get {
                return this.numeroGuiaRecGlosaPrestadorField;
            }
            set {
                this.numeroGuiaRecGlosaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora {
            get {
                return this.nomeOperadoraField;
            }
            set {
                this.nomeOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroGuiaRecGlosaOperadora {
            get {
                return this.numeroGuiaRecGlosaOperadoraField;
            }
            set {
                this.numeroGuiaRecGlosaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_objetoRecurso objetoRecurso {
            get {
                return this.objetoRecursoField;
            }
            set {
                this.objetoRecursoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_glosaReciboOdontoDadosContratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ct_glosaReciboOdontoOpcaoRecurso opcaoRecurso {
            get {
                return this.opcaoRecursoField;
            }
            set {
                this.opcaoRecursoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime dataRecurso {
            get {
                return this.dataRecursoField;
            }
            set {
                this.dataRecursoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal valorTotalRecursado {
            get {
                return this.valorTotalRecursadoField;
            }
            set {
                this.valorTotalRecursadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal valorTotalAcatado {
            get {
                return this.valorTotalAcatadoField;
            }
            set {
                this.valorTotalAcatadoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdontoDadosContratado {
        
        private string codigoPrestadorField;
        
        private string nomePrestadorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codigoPrestador {
            get {
                return this.codigoPrestadorField;
            }
            set {
                this.codigoPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nomePrestador {
            get {
                return this.nomePrestadorField;
            }
            set {
                this.nomePrestadorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdontoOpcaoRecurso {
        
        private System.Collections.Generic.List<object> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdontoOpcaoRecursoRecursoGuia {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoGuiaOdonto", typeof(ct_respostaRecursoGuiaOdonto), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoItemOdonto", typeof(ct_respostaRecursoItemOdonto), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa codigoGlosaProtocoloField;
        
        private string justificativaProtocoloField;
        
        private dm_simNao recursoAcatadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this.codigoGlosaProtocoloField;
            }
            set {
                this.codigoGlosaProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string justificativaProtocolo {
            get {
                return this.justificativaProtocoloField;
            }
            set {
                this.justificativaProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_simNao recursoAcatado {
            get {
                return this.recursoAcatadoField;
            }
            set {
                this.recursoAcatadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaGlosaItemMedico {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private System.DateTime dataRealizacaoField;
        
        private System.DateTime dataFimField;
        
        private bool dataFimFieldSpecified;
        
        private ct_procedimentoDados procRecursoField;
        
        private dm_tipoGlosa codGlosaField;
        
        private decimal valorRecursadoField;
        
        private string justificativaPrestadorField;
        
        private decimal valorAcatadadoField;
        
        private string justificativaOperadoraField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this.dataFimFieldSpecified;
            }
            set {
                this.dataFimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_procedimentoDados procRecurso {
            get {
                return this.procRecursoField;
            }
            set {
                this.procRecursoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public dm_tipoGlosa codGlosa {
            get {
                return this.codGlosaField;
            }
            set {
                this.codGlosaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorRecursado {
            get {
                return this.valorRecursadoField;
            }
            set {
                this.valorRecursadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string justificativaPrestador {
            get {
                return this.justificativaPrestadorField;
            }
            set {
                this.justificativaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorAcatadado {
            get {
                return this.valorAcatadadoField;
            }
            set {
                this.valorAcatadadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string justificativaOperadora {
            get {
                return this.justificativaOperadoraField;
            }
            set {
                this.justificativaOperadoraField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaGlosaGuiaMedica {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private dm_tipoGlosa codGlosaField;
        
        private string justificativaPrestadorField;
        
        private dm_simNao recursoGuiaAcatadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_tipoGlosa codGlosa {
            get {
                return this.codGlosaField;
            }
            set {
                this.codGlosaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string justificativaPrestador {
            get {
                return this.justificativaPrestadorField;
            }
            set {
                this.justificativaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_simNao recursoGuiaAcatado {
            get {
                return this.recursoGuiaAcatadoField;
            }
            set {
                this.recursoGuiaAcatadoField = value;
            }
        }
    }
}
