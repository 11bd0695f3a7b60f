#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_guiaSolicitacaoOdonto {
        
        private ct_cabecalhoGuiaOdonto cabecalhoGuiaField;
        
        private ct_guiaSolicitacaoOdontoDadosBeneficiario dadosBeneficiarioField;
        
        private ct_guiaSolicitacaoOdontoDadosSolicitante dadosSolicitanteField;
        
        private ct_guiaSolicitacaoOdontoProcedimentoSolicitado[] planoTratamentoField;
        
        private st_atendimentoOdonto tipoAtendimentoField;
        
        private bool tipoAtendimentoFieldSpecified;
        
        private System.DateTime dataTerminoTratamentoField;
        
        private bool dataTerminoTratamentoFieldSpecified;
        
        private string observacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public ct_cabecalhoGuiaOdonto cabecalhoGuia {
            get {
                return this.cabecalhoGuiaField;
            }
            set {
                this.cabecalhoGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_guiaSolicitacaoOdontoDadosBeneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_guiaSolicitacaoOdontoDadosSolicitante dadosSolicitante {
            get {
                return this.dadosSolicitanteField;
            }
            set {
                this.dadosSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoSolicitado", IsNullable=false)]
        public ct_guiaSolicitacaoOdontoProcedimentoSolicitado[] planoTratamento {
            get {
                return this.planoTratamentoField;
            }
            set {
                this.planoTratamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public st_atendimentoOdonto tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified {
            get {
                return this.tipoAtendimentoFieldSpecified;
            }
            set {
                this.tipoAtendimentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime dataTerminoTratamento {
            get {
                return this.dataTerminoTratamentoField;
            }
            set {
                this.dataTerminoTratamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratamentoSpecified {
            get {
                return this.dataTerminoTratamentoFieldSpecified;
            }
            set {
                this.dataTerminoTratamentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_cabecalhoGuiaOdonto {
        
        private ct_cabecalhoGuiaOdontoIdentificacaoFontePagadora identificacaoFontePagadoraField;
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private System.DateTime dataEmissaoGuiaField;
        
        private bool dataEmissaoGuiaFieldSpecified;
        
        private string numeroGuiaPrincipalField;
        
        private System.DateTime dataAutorizacaoField;
        
        private bool dataAutorizacaoFieldSpecified;
        
        private string senhaAutorizacaoField;
        
        private System.DateTime validadeSenhaField;
        
        private bool validadeSenhaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuiaOdontoIdentificacaoFontePagadora identificacaoFontePagadora {
            get {
                return this.identificacaoFontePagadoraField;
            }
            set {
                this.identificacaoFontePagadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataEmissaoGuia {
            get {
                return this.dataEmissaoGuiaField;
            }
            set {
                this.dataEmissaoGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissaoGuiaSpecified {
            get {
                return this.dataEmissaoGuiaFieldSpecified;
            }
            set {
                this.dataEmissaoGuiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime dataAutorizacao {
            get {
                return this.dataAutorizacaoField;
            }
            set {
                this.dataAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoFieldSpecified;
            }
            set {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string senhaAutorizacao {
            get {
                return this.senhaAutorizacaoField;
            }
            set {
                this.senhaAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime validadeSenha {
            get {
                return this.validadeSenhaField;
            }
            set {
                this.validadeSenhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified {
            get {
                return this.validadeSenhaFieldSpecified;
            }
            set {
                this.validadeSenhaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_cabecalhoGuiaOdontoIdentificacaoFontePagadora {
        
        private string itemField;
        
        private ItemChoiceType9 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cnpjFontePagadora", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("registroANS", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public string Item {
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
        public ItemChoiceType9 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_guiaSolicitacaoOdontoDadosBeneficiario : ct_beneficiario {
        
        private string nomeEmpresaField;
        
        private string numeroTelefoneField;
        
        private string nomeTitularField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroTelefone {
            get {
                return this.numeroTelefoneField;
            }
            set {
                this.numeroTelefoneField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_guiaSolicitacaoOdontoDadosSolicitante {
        
        private ct_guiaSolicitacaoOdontoDadosSolicitanteDadosContratado dadosContratadoField;
        
        private ct_guiaSolicitacaoOdontoDadosSolicitanteDadosProfissional dadosProfissionalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaSolicitacaoOdontoDadosSolicitanteDadosContratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_guiaSolicitacaoOdontoDadosSolicitanteDadosProfissional dadosProfissional {
            get {
                return this.dadosProfissionalField;
            }
            set {
                this.dadosProfissionalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_guiaSolicitacaoOdontoDadosSolicitanteDadosContratado : ct_contratado {
        
        private ct_conselhoProfissional conselhoProfissionalField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_guiaSolicitacaoOdontoDadosSolicitanteDadosProfissional : ct_profissionalExecutante {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_profissionalExecutante {
        
        private string nomeExecutanteField;
        
        private ct_conselhoProfissional conselhoProfissionalField;
        
        private st_CBOS codigoCBOSField;
        
        private bool codigoCBOSFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeExecutante {
            get {
                return this.nomeExecutanteField;
            }
            set {
                this.nomeExecutanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_conselhoProfissional conselhoProfissional {
            get {
                return this.conselhoProfissionalField;
            }
            set {
                this.conselhoProfissionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public st_CBOS codigoCBOS {
            get {
                return this.codigoCBOSField;
            }
            set {
                this.codigoCBOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoCBOSSpecified {
            get {
                return this.codigoCBOSFieldSpecified;
            }
            set {
                this.codigoCBOSFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_guiaSolicitacaoOdontoProcedimentoSolicitado : ct_procedimentoOdontologia {
        
        private decimal totalFranquiaCoparticipacaoField;
        
        private bool totalFranquiaCoparticipacaoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalFranquiaCoparticipacao {
            get {
                return this.totalFranquiaCoparticipacaoField;
            }
            set {
                this.totalFranquiaCoparticipacaoField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_procedimentoOdontologia {
        
        private ct_tabela procedimentoOdontoField;
        
        private ct_denteRegiao denteRegiaoField;
        
        private string faceField;
        
        private decimal quantidadeField;
        
        private bool quantidadeFieldSpecified;
        
        private decimal quantidadeUSField;
        
        private bool quantidadeUSFieldSpecified;
        
        private decimal valorField;
        
        private bool valorFieldSpecified;
        
        private decimal franquiaCoparticipacaoField;
        
        private bool franquiaCoparticipacaoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_tabela procedimentoOdonto {
            get {
                return this.procedimentoOdontoField;
            }
            set {
                this.procedimentoOdontoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_denteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string face {
            get {
                return this.faceField;
            }
            set {
                this.faceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return this.quantidadeFieldSpecified;
            }
            set {
                this.quantidadeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal quantidadeUS {
            get {
                return this.quantidadeUSField;
            }
            set {
                this.quantidadeUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeUSSpecified {
            get {
                return this.quantidadeUSFieldSpecified;
            }
            set {
                this.quantidadeUSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSpecified {
            get {
                return this.valorFieldSpecified;
            }
            set {
                this.valorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal franquiaCoparticipacao {
            get {
                return this.franquiaCoparticipacaoField;
            }
            set {
                this.franquiaCoparticipacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool franquiaCoparticipacaoSpecified {
            get {
                return this.franquiaCoparticipacaoFieldSpecified;
            }
            set {
                this.franquiaCoparticipacaoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_denteRegiao {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dente", typeof(st_dente), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("regiao", typeof(st_regiao), Order=0)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_guiaSolicitacaoSP_SADT {
        
        private ct_cabecalhoSolicitacao identificacaoGuiaSolicitacaoSADTSPField;
        
        private string numeroGuiaPrincipalField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private ct_solicitante dadosSolicitanteField;
        
        private ct_guiaSolicitacaoSP_SADTPrestadorExecutante prestadorExecutanteField;
        
        private st_eletivaEmergencia caraterSolicitacaoField;
        
        private System.DateTime dataHoraSolicitacaoField;
        
        private ct_diagnostico diagnosticoField;
        
        private string indicacaoClinicaField;
        
        private ct_procedimentosSolicitadosProcedimentoSolicitado[] procedimentosSolicitadosField;
        
        private ct_OPMSolicitadasOPMSolicitada[] opmSolicitadaField;
        
        private string observacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoSolicitacao identificacaoGuiaSolicitacaoSADTSP {
            get {
                return this.identificacaoGuiaSolicitacaoSADTSPField;
            }
            set {
                this.identificacaoGuiaSolicitacaoSADTSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_beneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_solicitante dadosSolicitante {
            get {
                return this.dadosSolicitanteField;
            }
            set {
                this.dadosSolicitanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_guiaSolicitacaoSP_SADTPrestadorExecutante prestadorExecutante {
            get {
                return this.prestadorExecutanteField;
            }
            set {
                this.prestadorExecutanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public st_eletivaEmergencia caraterSolicitacao {
            get {
                return this.caraterSolicitacaoField;
            }
            set {
                this.caraterSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime dataHoraSolicitacao {
            get {
                return this.dataHoraSolicitacaoField;
            }
            set {
                this.dataHoraSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public ct_diagnostico Diagnostico {
            get {
                return this.diagnosticoField;
            }
            set {
                this.diagnosticoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string indicacaoClinica {
            get {
                return this.indicacaoClinicaField;
            }
            set {
                this.indicacaoClinicaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoSolicitado", IsNullable=false)]
        public ct_procedimentosSolicitadosProcedimentoSolicitado[] procedimentosSolicitados {
            get {
                return this.procedimentosSolicitadosField;
            }
            set {
                this.procedimentosSolicitadosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OPMSolicitada", IsNullable=false)]
        public ct_OPMSolicitadasOPMSolicitada[] opmSolicitada {
            get {
                return this.opmSolicitadaField;
            }
            set {
                this.opmSolicitadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_guiaSolicitacaoSP_SADTPrestadorExecutante : ct_contratado {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_diagnostico {
        
        private st_tabelasDiagnostico nomeTabelaField;
        
        private string codigoDiagnosticoField;
        
        private string descricaoDiagnosticoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_tabelasDiagnostico nomeTabela {
            get {
                return this.nomeTabelaField;
            }
            set {
                this.nomeTabelaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codigoDiagnostico {
            get {
                return this.codigoDiagnosticoField;
            }
            set {
                this.codigoDiagnosticoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string descricaoDiagnostico {
            get {
                return this.descricaoDiagnosticoField;
            }
            set {
                this.descricaoDiagnosticoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_diagnosticoGuia {
        
        private ct_diagnostico cIDField;
        
        private System.Nullable<st_tipoDoenca> tipoDoencaField;
        
        private bool tipoDoencaFieldSpecified;
        
        private ct_tempoEvolucaoDoenca tempoReferidoEvolucaoDoencaField;
        
        private st_indicadorAcidente indicadorAcidenteField;
        
        private bool indicadorAcidenteFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnostico CID {
            get {
                return this.cIDField;
            }
            set {
                this.cIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<st_tipoDoenca> tipoDoenca {
            get {
                return this.tipoDoencaField;
            }
            set {
                this.tipoDoencaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDoencaSpecified {
            get {
                return this.tipoDoencaFieldSpecified;
            }
            set {
                this.tipoDoencaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ct_tempoEvolucaoDoenca tempoReferidoEvolucaoDoenca {
            get {
                return this.tempoReferidoEvolucaoDoencaField;
            }
            set {
                this.tempoReferidoEvolucaoDoencaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public st_indicadorAcidente indicadorAcidente {
            get {
                return this.indicadorAcidenteField;
            }
            set {
                this.indicadorAcidenteField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_tempoEvolucaoDoenca {
        
        private string valorField;
        
        private st_unidadeTempo unidadeTempoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public st_unidadeTempo unidadeTempo {
            get {
                return this.unidadeTempoField;
            }
            set {
                this.unidadeTempoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_hipoteseDiagnostica {
        
        private ct_diagnosticoGuia cIDPrincipalField;
        
        private ct_diagnostico[] diagnosticosSecundariosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnosticoGuia CIDPrincipal {
            get {
                return this.cIDPrincipalField;
            }
            set {
                this.cIDPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CID", IsNullable=false)]
        public ct_diagnostico[] diagnosticosSecundarios {
            get {
                return this.diagnosticosSecundariosField;
            }
            set {
                this.diagnosticosSecundariosField = value;
            }
        }
    }
}

#pragma warning restore 1591
