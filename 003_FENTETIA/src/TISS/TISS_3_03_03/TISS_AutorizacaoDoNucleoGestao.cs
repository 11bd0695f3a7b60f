namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_contratadoDados = FENTETIA.TISS.TISS_3_03_02.ct_contratadoDados;
    using ct_procedimentoDados = FENTETIA.TISS.TISS_3_03_02.ct_procedimentoDados;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoRadioDiagnosticoOncologicoRadio {
        
        private ct_diagnosticoOncologico _diagRadio;
        
        private dm_diagnosticoImagem? _diagnosticoImagem;

        public ct_diagnosticoOncologico diagRadio {
            get {
                return this._diagRadio;
            }
            set {
                this._diagRadio = value;
            }
        }
        
        public dm_diagnosticoImagem diagnosticoImagem {
            get {
                if ((this._diagnosticoImagem.HasValue == true)) {
                    return this._diagnosticoImagem.Value;
                }
                else {
                    return dm_diagnosticoImagem.Item1;
                }
            }
            set {
                this._diagnosticoImagem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified {
            get {
                return this._diagnosticoImagem.HasValue;
            }
            set {
                if ((value == false)) {
                    this._diagnosticoImagem = new dm_diagnosticoImagem?();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoRadioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.DateTime? _datacirurgia;
        
        private string _quimioterapia;
        
        private System.DateTime? _dataQuimioterapia;

        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                if ((this._datacirurgia.HasValue == true)) {
                    return this._datacirurgia.Value;
                }
                else {
                    return System.DateTime.MinValue;
                }
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._datacirurgia = new System.DateTime?();
                }
            }
        }
        
        public string quimioterapia {
            get {
                return this._quimioterapia;
            }
            set {
                this._quimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                if ((this._dataQuimioterapia.HasValue == true)) {
                    return this._dataQuimioterapia.Value;
                }
                else {
                    return System.DateTime.MinValue;
                }
            }
            set {
                this._dataQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this._dataQuimioterapia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataQuimioterapia = new System.DateTime?();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoInternacao {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;
        
        private System.DateTime? _dataProvavelAdmissao;
        
        private string _qtdDiariasAutorizadas;
        
        private dm_tipoAcomodacao? _tipoAcomodacaoAutorizada;

        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavelAdmissao {
            get {
                if ((this._dataProvavelAdmissao.HasValue == true)) {
                    return this._dataProvavelAdmissao.Value;
                }
                else {
                    return System.DateTime.MinValue;
                }
            }
            set {
                this._dataProvavelAdmissao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmissaoSpecified {
            get {
                return this._dataProvavelAdmissao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataProvavelAdmissao = new System.DateTime?();
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdDiariasAutorizadas {
            get {
                return this._qtdDiariasAutorizadas;
            }
            set {
                this._qtdDiariasAutorizadas = value;
            }
        }
        
        public dm_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                if ((this._tipoAcomodacaoAutorizada.HasValue == true)) {
                    return this._tipoAcomodacaoAutorizada.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                this._tipoAcomodacaoAutorizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this._tipoAcomodacaoAutorizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoAcomodacaoAutorizada = new dm_tipoAcomodacao?();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_situacaoAutorizacao {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("autorizacaoInternacao", typeof(ctm_autorizacaoInternacao))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoProrrogacao", typeof(ctm_autorizacaoProrrogacao))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServico", typeof(ctm_autorizacaoServico))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServicoOdonto", typeof(cto_autorizacaoServico))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteAnexoStatus {
        
        private dm_statusProtocolo _statusProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private System.DateTime _dataEnvioLote;
        
        private ct_loteAnexoStatusAnexosClinicos _anexosClinicos;

        public dm_statusProtocolo statusProtocolo {
            get {
                return this._statusProtocolo;
            }
            set {
                this._statusProtocolo = value;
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
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get {
                return this._dataEnvioLote;
            }
            set {
                this._dataEnvioLote = value;
            }
        }
        
        public ct_loteAnexoStatusAnexosClinicos anexosClinicos {
            get {
                return this._anexosClinicos;
            }
            set {
                this._anexosClinicos = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteAnexoStatusAnexosClinicos {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("anexoOPME", typeof(ctm_autorizacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoQuimio", typeof(ctm_autorizacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoRadio", typeof(ctm_autorizacaoRadio))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoOPME {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private dm_statusSolicitacao _statusSolicitacao;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        
        private ct_contratadoDados _prestadorAutorizado;

        private System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> _servicosAutorizadosOPME;

        public ct_autorizacaoDados dadosAutorizacao {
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
        
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
        
        public ct_contratadoDados prestadorAutorizado {
            get {
                return this._prestadorAutorizado;
            }
            set {
                this._prestadorAutorizado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("servicosAutorizadosOPME")]
        public System.Collections.Generic.List<ctm_autorizacaoOPMEServicosAutorizadosOPME> servicosAutorizadosOPME {
            get {
                return this._servicosAutorizadosOPME;
            }
            set {
                this._servicosAutorizadosOPME = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoOPMEServicosAutorizadosOPME : ct_procedimentoAutorizado {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloAnexoStatus {
        
        private string _identificacaoOperadora;
        
        private ct_contratadoDados _dadosPrestador;
        
        private ct_protocoloAnexoStatusLoteAnexo _loteAnexo;

        public string identificacaoOperadora {
            get {
                return this._identificacaoOperadora;
            }
            set {
                this._identificacaoOperadora = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        public ct_protocoloAnexoStatusLoteAnexo loteAnexo {
            get {
                return this._loteAnexo;
            }
            set {
                this._loteAnexo = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloAnexoStatusLoteAnexo {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("detalheLoteAnexo", typeof(ct_loteAnexoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatus {
        
        private dm_statusProtocolo _statusProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private System.DateTime _dataEnvioLote;

        private ct_valorTotal _valorTotalLote;

        private ct_loteStatusGuiasTISS _guiasTISS;

        public dm_statusProtocolo statusProtocolo {
            get {
                return this._statusProtocolo;
            }
            set {
                this._statusProtocolo = value;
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
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get {
                return this._dataEnvioLote;
            }
            set {
                this._dataEnvioLote = value;
            }
        }

        public ct_valorTotal valorTotalLote {
            get {
                return this._valorTotalLote;
            }
            set {
                this._valorTotalLote = value;
            }
        }

        public ct_loteStatusGuiasTISS guiasTISS {
            get {
                return this._guiasTISS;
            }
            set {
                this._guiasTISS = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_valorTotal {
        
        private decimal _valorProcessado;
        
        private decimal _valorGlosa;
        
        private decimal _valorLiberado;

        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        public decimal valorGlosa {
            get {
                return this._valorGlosa;
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatusGuiasTISS {
        
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("guiasMedicas", typeof(ct_loteStatusGuiasTISSGuiasMedicas))]
        [System.Xml.Serialization.XmlElementAttribute("guiasOdonto", typeof(ct_loteStatusGuiasTISSGuiasOdonto))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatusGuiasTISSGuiasMedicas {
        
        private ct_guiaDados _guias;

        public ct_guiaDados guias {
            get {
                return this._guias;
            }
            set {
                this._guias = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaDados {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private System.DateTime? _dataRealizacao;
        
        private ct_valorTotal _vlInformadoGuia;

        private System.Collections.Generic.List<ct_motivoGlosa> _glosaGuia;

        private System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> _procedimentosRealizados;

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
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                if ((this._dataRealizacao.HasValue == true)) {
                    return this._dataRealizacao.Value;
                }
                else {
                    return System.DateTime.MinValue;
                }
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return this._dataRealizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataRealizacao = new System.DateTime?();
                }
            }
        }
        
        public ct_valorTotal vlInformadoGuia {
            get {
                return this._vlInformadoGuia;
            }
            set {
                this._vlInformadoGuia = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get {
                return this._glosaGuia;
            }
            set {
                this._glosaGuia = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizados {
            get {
                return this._procedimentosRealizados;
            }
            set {
                this._procedimentosRealizados = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaDadosProcedimentoRealizado : ct_procedimentoExecutado {
        
        private ct_guiaDadosProcedimentoRealizadoGlosasProcedimento _glosasProcedimento;

        public ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get {
                return this._glosasProcedimento;
            }
            set {
                this._glosasProcedimento = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaDadosProcedimentoRealizadoGlosasProcedimento {

        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosa;
        
        private decimal _valorGlosaProcedimento;

        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get {
                return this._motivoGlosa;
            }
            set {
                this._motivoGlosa = value;
            }
        }
        
        public decimal valorGlosaProcedimento {
            get {
                return this._valorGlosaProcedimento;
            }
            set {
                this._valorGlosaProcedimento = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoExecutado {
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private string _horaFinal;
        
        private ct_procedimentoDados _procedimento;
        
        private dm_unidadeMedida? _unidadeMedida;
        
        private decimal _quantidadeExecutada;
        
        private dm_viaDeAcesso? _viaAcesso;
        
        private dm_tecnicaUtilizada? _tecnicaUtilizada;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private dm_outrasDespesas? _codigoDespesa;
        
        private decimal? _fatorReducaoAcrescimo;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this._horaInicial != null;
            }
            set {
                if ((value == false)) {
                    this._horaInicial = null;
                }
            }
        }
        
        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this._horaFinal != null;
            }
            set {
                if ((value == false)) {
                    this._horaFinal = null;
                }
            }
        }
        
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }

        public dm_unidadeMedida unidadeMedida {
            get {
                if ((this._unidadeMedida.HasValue == true)) {
                    return this._unidadeMedida.Value;
                }
                else {
                    return dm_unidadeMedida.Item001;
                }
            }
            set {
                this._unidadeMedida = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified {
            get {
                return this._unidadeMedida.HasValue;
            }
            set {
                if ((value == false)) {
                    this._unidadeMedida = new dm_unidadeMedida?();
                }
            }
        }
        
        public decimal quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        public dm_viaDeAcesso viaAcesso {
            get {
                if ((this._viaAcesso.HasValue == true)) {
                    return this._viaAcesso.Value;
                }
                else {
                    return dm_viaDeAcesso.Item1;
                }
            }
            set {
                this._viaAcesso = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this._viaAcesso.HasValue;
            }
            set {
                if ((value == false)) {
                    this._viaAcesso = new dm_viaDeAcesso?();
                }
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if ((this._tecnicaUtilizada.HasValue == true)) {
                    return this._tecnicaUtilizada.Value;
                }
                else {
                    return dm_tecnicaUtilizada.Item1;
                }
            }
            set {
                this._tecnicaUtilizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this._tecnicaUtilizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tecnicaUtilizada = new dm_tecnicaUtilizada?();
                }
            }
        }
        
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        public dm_outrasDespesas codigoDespesa {
            get {
                if ((this._codigoDespesa.HasValue == true)) {
                    return this._codigoDespesa.Value;
                }
                else {
                    return dm_outrasDespesas.Item01;
                }
            }
            set {
                this._codigoDespesa = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified {
            get {
                return this._codigoDespesa.HasValue;
            }
            set {
                if ((value == false)) {
                    this._codigoDespesa = new dm_outrasDespesas?();
                }
            }
        }
        
        public decimal fatorReducaoAcrescimo {
            get {
                if ((this._fatorReducaoAcrescimo.HasValue == true)) {
                    return this._fatorReducaoAcrescimo.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._fatorReducaoAcrescimo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fatorReducaoAcrescimoSpecified {
            get {
                return this._fatorReducaoAcrescimo.HasValue;
            }
            set {
                if ((value == false)) {
                    this._fatorReducaoAcrescimo = new decimal?();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatusGuiasTISSGuiasOdonto {
        
        private ct_guiaDadosOdonto _guias;

        public ct_guiaDadosOdonto guias {
            get {
                return this._guias;
            }
            set {
                this._guias = value;
            }
        }
    }
}
