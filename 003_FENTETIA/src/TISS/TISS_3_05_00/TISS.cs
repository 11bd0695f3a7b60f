namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuia {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho {
        
        private string _guiaPrincipal;

        public string guiaPrincipal {
            get {
                return this._guiaPrincipal;
            }
            set {
                this._guiaPrincipal = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosSolicitante {
        
        private ct_contratadoDados _contratadoSolicitante;
        
        private ct_contratadoProfissionalDados _profissionalSolicitante;

        public ct_contratadoDados contratadoSolicitante {
            get {
                return this._contratadoSolicitante;
            }
            set {
                this._contratadoSolicitante = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosSolicitacao {
        
        private System.Nullable<System.DateTime> _dataSolicitacao;
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private string _indicacaoClinica;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                if ((this._dataSolicitacao.HasValue == true)) {
                    return this._dataSolicitacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return this._dataSolicitacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataSolicitacao = default(System.Nullable<System.DateTime>);
                }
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosExecutante {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_guiaLote {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_guiaLoteGuiasTISS {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class prestadorOperadora {
        
        private object _item;
        
        private ItemChoiceType8 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("cancelaGuia", typeof(ct_guiaCancelamento))]
        [System.Xml.Serialization.XmlElementAttribute("comunicacaoInternacao", typeof(ctm_beneficiarioComunicacao))]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacao {
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private System.DateTime _dataEvento;
        
        private dm_tipoEvento _tipoEvento;
        
        private ctm_beneficiarioComunicacaoDadosInternacao _dadosInternacao;

        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEvento {
            get {
                return this._dataEvento;
            }
            set {
                this._dataEvento = value;
            }
        }

        public dm_tipoEvento tipoEvento {
            get {
                return this._tipoEvento;
            }
            set {
                this._tipoEvento = value;
            }
        }

        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoDadosInternacao {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida))]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdonto {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;
        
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

        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimento {
        
        private string _sequencialItem;
        
        private System.DateTime _dataRealizacao;
        
        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _quantidade;
        
        private ct_procedimentoDados _procRecurso;
        
        private dm_tipoGlosa _codGlosaProc;
        
        private decimal _valorRecursado;
        
        private string _justificativaPrestador;
        
        private decimal _valorAcatado;
        
        private string _justificativaOperadora;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }

        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }

        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this._quantidade;
            }
            set {
                this._quantidade = value;
            }
        }

        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }

        public dm_tipoGlosa codGlosaProc {
            get {
                return this._codGlosaProc;
            }
            set {
                this._codGlosaProc = value;
            }
        }

        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }

        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }

        public decimal valorAcatado {
            get {
                return this._valorAcatado;
            }
            set {
                this._valorAcatado = value;
            }
        }

        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoGuiaOdonto {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        private dm_simNao _recursoAcatadoGuia;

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

        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        public dm_tipoGlosa codGlosaGuia {
            get {
                return this._codGlosaGuia;
            }
            set {
                this._codGlosaGuia = value;
            }
        }

        public string justificativaGuia {
            get {
                return this._justificativaGuia;
            }
            set {
                this._justificativaGuia = value;
            }
        }

        public dm_simNao recursoAcatadoGuia {
            get {
                return this._recursoAcatadoGuia;
            }
            set {
                this._recursoAcatadoGuia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdonto {
        
        private string _registroANS;
        
        private string _numeroGuiaRecGlosaPrestador;
        
        private string _nomeOperadora;
        
        private string _numeroGuiaRecGlosaOperadora;
        
        private dm_objetoRecurso _objetoRecurso;
        
        private ct_glosaReciboOdontoDadosContratado _dadosContratado;
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private ct_glosaReciboOdontoOpcaoRecurso _opcaoRecurso;
        
        private System.DateTime _dataRecurso;
        
        private decimal _valorTotalRecursado;
        
        private decimal _valorTotalAcatado;

        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        public string numeroGuiaRecGlosaPrestador {
            get {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }

        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }

        public string numeroGuiaRecGlosaOperadora {
            get {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }

        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
            }
        }

        public ct_glosaReciboOdontoDadosContratado dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }

        public ct_glosaReciboOdontoOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }

        public decimal valorTotalRecursado {
            get {
                return this._valorTotalRecursado;
            }
            set {
                this._valorTotalRecursado = value;
            }
        }

        public decimal valorTotalAcatado {
            get {
                return this._valorTotalAcatado;
            }
            set {
                this._valorTotalAcatado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoDadosContratado {
        
        private string _codigoPrestador;
        
        private string _nomePrestador;

        public string codigoPrestador {
            get {
                return this._codigoPrestador;
            }
            set {
                this._codigoPrestador = value;
            }
        }

        public string nomePrestador {
            get {
                return this._nomePrestador;
            }
            set {
                this._nomePrestador = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecurso {
        
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecursoRecursoGuia {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoGuiaOdonto", typeof(ct_respostaRecursoGuiaOdonto))]
        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoItemOdonto", typeof(ct_respostaRecursoItemOdonto))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
        private dm_simNao _recursoAcatado;

        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this._codigoGlosaProtocolo;
            }
            set {
                this._codigoGlosaProtocolo = value;
            }
        }

        public string justificativaProtocolo {
            get {
                return this._justificativaProtocolo;
            }
            set {
                this._justificativaProtocolo = value;
            }
        }

        public dm_simNao recursoAcatado {
            get {
                return this._recursoAcatado;
            }
            set {
                this._recursoAcatado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaItemMedico {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private System.DateTime _dataRealizacao;
        
        private System.Nullable<System.DateTime> _dataFim;
        
        private string _sequencialItem;
        
        private ct_procedimentoDados _procRecurso;
        
        private dm_tipoGlosa _codGlosa;
        
        private decimal _valorRecursado;
        
        private string _justificativaPrestador;
        
        private decimal _valorAcatadado;
        
        private string _justificativaOperadora;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                if ((this._dataFim.HasValue == true)) {
                    return this._dataFim.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataFim = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this._dataFim.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataFim = default(System.Nullable<System.DateTime>);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }

        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }

        public dm_tipoGlosa codGlosa {
            get {
                return this._codGlosa;
            }
            set {
                this._codGlosa = value;
            }
        }

        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }

        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }

        public decimal valorAcatadado {
            get {
                return this._valorAcatadado;
            }
            set {
                this._valorAcatadado = value;
            }
        }

        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }
}
