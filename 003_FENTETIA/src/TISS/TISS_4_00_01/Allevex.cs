namespace FENTETIA.TISS.TISS_4_00_01 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtAtendimento", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtAtendimento {
        
        private dm_tipoAtendimento _tipoAtendimento;
        
        private dm_indicadorAcidente _indicacaoAcidente;
        
        private dm_tipoConsulta _tipoConsulta;

        private bool tipoConsultaFieldSpecified;
        
        private dm_motivoSaidaObito _motivoEncerramento;

        private bool motivoEncerramentoFieldSpecified;
        
        private dm_regimeAtendimento _regimeAtendimento;
        
        private dm_saudeOcupacional _saudeOcupacional;

        private bool saudeOcupacionalFieldSpecified;

        public dm_tipoAtendimento tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }
        
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this._indicacaoAcidente;
            }
            set {
                this._indicacaoAcidente = value;
            }
        }
        
        public dm_tipoConsulta tipoConsulta {
            get {
                return this._tipoConsulta;
            }
            set {
                this._tipoConsulta = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified {
            get {
                return this.tipoConsultaFieldSpecified;
            }
            set {
                this.tipoConsultaFieldSpecified = value;
            }
        }
        
        public dm_motivoSaidaObito motivoEncerramento {
            get {
                return this._motivoEncerramento;
            }
            set {
                this._motivoEncerramento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified {
            get {
                return this.motivoEncerramentoFieldSpecified;
            }
            set {
                this.motivoEncerramentoFieldSpecified = value;
            }
        }
        
        public dm_regimeAtendimento regimeAtendimento {
            get {
                return this._regimeAtendimento;
            }
            set {
                this._regimeAtendimento = value;
            }
        }
       
        public dm_saudeOcupacional saudeOcupacional {
            get {
                return this._saudeOcupacional;
            }
            set {
                this._saudeOcupacional = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saudeOcupacionalSpecified {
            get {
                return this.saudeOcupacionalFieldSpecified;
            }
            set {
                this.saudeOcupacionalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified {
            get {
                return !object.Equals(this._tipoAtendimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoAcidenteSpecified {
            get {
                return !object.Equals(this._indicacaoAcidente, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeAtendimentoSpecified {
            get {
                return !object.Equals(this._regimeAtendimento, null);
            }
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_autorizacaoSADT {
        
        private string _numeroGuiaOperadora;
        
        private System.DateTime _dataAutorizacao;
        
        private string _senha;

        private System.DateTime _dataValidadeSenha;

        private bool dataValidadeSenhaFieldSpecified;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string _codValidacao;

        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                return this._dataValidadeSenha;
            }
            set {
                this._dataValidadeSenha = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this.dataValidadeSenhaFieldSpecified;
            }
            set {
                this.dataValidadeSenhaFieldSpecified = value;
            }
        }
        
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return this._ausenciaCodValidacao;
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }
        
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return !object.Equals(this._dataAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuia {
        
        private ctm_spsadtGuiaCabecalhoGuia _cabecalhoGuia;
        
        private ct_autorizacaoSADT _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_spsadtGuiaDadosSolicitante _dadosSolicitante;
        
        private ctm_spsadtGuiaDadosSolicitacao _dadosSolicitacao;
        
        private ctm_spsadtGuiaDadosExecutante _dadosExecutante;

        private ctm_spsadtAtendimento _dadosAtendimento;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoSadt> _procedimentosExecutados;

        private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;

        private string _observacao;

        private ct_guiaValorTotal _valorTotal;
        
        private Signature _assinaturaDigitalGuia;

        public ctm_spsadtGuiaCabecalhoGuia cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        public ct_autorizacaoSADT dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ctm_spsadtGuiaDadosSolicitante dadosSolicitante {
            get {
                return this._dadosSolicitante;
            }
            set {
                this._dadosSolicitante = value;
            }
        }
        
        public ctm_spsadtGuiaDadosSolicitacao dadosSolicitacao {
            get {
                return this._dadosSolicitacao;
            }
            set {
                this._dadosSolicitacao = value;
            }
        }
        
        public ctm_spsadtGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }
        
        public ctm_spsadtAtendimento dadosAtendimento {
            get {
                return this._dadosAtendimento;
            }
            set {
                this._dadosAtendimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas {
            get {
                return this._outrasDespesas;
            }
            set {
                this._outrasDespesas = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        public ct_guiaValorTotal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoGuiaSpecified {
            get {
                return !object.Equals(this._cabecalhoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified {
            get {
                return !object.Equals(this._dadosAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSolicitanteSpecified {
            get {
                return !object.Equals(this._dadosSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSolicitacaoSpecified {
            get {
                return !object.Equals(this._dadosSolicitacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosExecutanteSpecified {
            get {
                return !object.Equals(this._dadosExecutante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAtendimentoSpecified {
            get {
                return !object.Equals(this._dadosAtendimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosExecutadosSpecified {
            get {
                return !object.Equals(this._procedimentosExecutados, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outrasDespesasSpecified {
            get {
                return !object.Equals(this._outrasDespesas, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return !object.Equals(this._valorTotal, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified {
            get {
                return !object.Equals(this._assinaturaDigitalGuia, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho {
        
        private string _guiaPrincipal;

        public string guiaPrincipal {
            get {
                return this._guiaPrincipal;
            }
            set {
                this._guiaPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiaPrincipalSpecified {
            get {
                return !object.Equals(this._guiaPrincipal, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosSolicitante {
        
        private ct_contratadoDados _contratadoSolicitante;
        
        private string _nomeContratadoSolicitante;
        
        private ct_contratadoProfissionalDados _profissionalSolicitante;

        public ct_contratadoDados contratadoSolicitante {
            get {
                return this._contratadoSolicitante;
            }
            set {
                this._contratadoSolicitante = value;
            }
        }
        
        public string nomeContratadoSolicitante {
            get {
                return this._nomeContratadoSolicitante;
            }
            set {
                this._nomeContratadoSolicitante = value;
            }
        }
        
        public ct_contratadoProfissionalDados profissionalSolicitante {
            get {
                return this._profissionalSolicitante;
            }
            set {
                this._profissionalSolicitante = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._contratadoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._nomeContratadoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified {
            get {
                return !object.Equals(this._profissionalSolicitante, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosSolicitacao {
        
        private System.DateTime _dataSolicitacao;

        private bool dataSolicitacaoFieldSpecified;
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private string _indicacaoClinica;

        private dm_cobEsp _indCobEspecial;

        private bool indCobEspecialFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return this.dataSolicitacaoFieldSpecified;
            }
            set {
                this.dataSolicitacaoFieldSpecified = value;
            }
        }
        
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
        
        public dm_cobEsp indCobEspecial {
            get {
                return this._indCobEspecial;
            }
            set {
                this._indCobEspecial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indCobEspecialSpecified {
            get {
                return this.indCobEspecialFieldSpecified;
            }
            set {
                this.indCobEspecialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified {
            get {
                return !object.Equals(this._caraterAtendimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get {
                return !object.Equals(this._indicacaoClinica, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtGuiaDadosExecutante {
        
        private ct_contratadoDados _contratadoExecutante;
        
        private string _cNES;

        public ct_contratadoDados contratadoExecutante {
            get {
                return this._contratadoExecutante;
            }
            set {
                this._contratadoExecutante = value;
            }
        }
        
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoExecutanteSpecified {
            get {
                return !object.Equals(this._contratadoExecutante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified {
            get {
                return !object.Equals(this._cNES, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_guiaLote {
        
        private string _numeroLote;
        
        private ctm_guiaLoteGuiasTISS _guiasTISS;
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public ctm_guiaLoteGuiasTISS guiasTISS {
            get {
                return this._guiasTISS;
            }
            set {
                this._guiasTISS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasTISSSpecified {
            get {
                return !object.Equals(this._guiasTISS, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_guiaLoteGuiasTISS {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("guiaConsulta", typeof(ctm_consultaGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaHonorarios", typeof(ctm_honorarioIndividualGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaOdonto", typeof(cto_guiaOdontologia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaResumoInternacao", typeof(ctm_internacaoResumoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaSP-SADT", typeof(ctm_spsadtGuia))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(this._items, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class prestadorOperadora {
        
        private object _item;
        
        private ItemChoiceType8 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("cancelaGuia", typeof(ct_guiaCancelamento))]
        [System.Xml.Serialization.XmlElementAttribute("comunicacaoInternacao", typeof(ctm_beneficiarioComunicacao))]
        [System.Xml.Serialization.XmlElementAttribute("envioDocumentos", typeof(ct_envioDocumentos))]
        [System.Xml.Serialization.XmlElementAttribute("loteAnexos", typeof(ct_anexoLote))]
        [System.Xml.Serialization.XmlElementAttribute("loteGuias", typeof(ctm_guiaLote))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGlosa", typeof(ct_guiaRecursoLote))]
        [System.Xml.Serialization.XmlElementAttribute("solicitaStatusAutorizacao", typeof(ct_autorizacaoSolicitaStatus))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoDemonstrativoRetorno", typeof(ct_demonstrativoSolicitacao))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProcedimento", typeof(ct_solicitacaoProcedimento))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusProtocolo", typeof(ct_protocoloSolicitacaoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusRecursoGlosa", typeof(ct_protocoloSolicitacaoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("verificaElegibilidade", typeof(ct_elegibilidadeVerifica))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_reciboDocumentos {
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _numeroDocumento;
        
        private string _protocoloDoc;

        private string _observacao;
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        public string numeroDocumento {
            get {
                return this._numeroDocumento;
            }
            set {
                this._numeroDocumento = value;
            }
        }
        
        public string protocoloDoc {
            get {
                return this._protocoloDoc;
            }
            set {
                this._protocoloDoc = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDocumentoSpecified {
            get {
                return !object.Equals(this._numeroDocumento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocoloDocSpecified {
            get {
                return !object.Equals(this._protocoloDoc, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoItemOdonto {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;

        private System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> _recursoProcedimento;
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento")]
        public System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> recursoProcedimento {
            get {
                return this._recursoProcedimento;
            }
            set {
                this._recursoProcedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoProcedimentoSpecified {
            get {
                return !object.Equals(this._recursoProcedimento, null);
            }
        }
    }
}
