namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoDados {
        
        private dm_tabela _codigoTabela;
        
        private string _codigoProcedimento;
        
        private string _descricaoProcedimento;
        
        public dm_tabela codigoTabela {
            get {
                return this._codigoTabela;
            }
            set {
                this._codigoTabela = value;
            }
        }
        
        public string codigoProcedimento {
            get {
                return this._codigoProcedimento;
            }
            set {
                this._codigoProcedimento = value;
            }
        }
        
        public string descricaoProcedimento {
            get {
                return this._descricaoProcedimento;
            }
            set {
                this._descricaoProcedimento = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta {
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdonto {
        
        private string _registroANS;
        
        private string _numeroGuiaRecGlosaPrestador;
        
        private string _nomeOperadora;
        
        private dm_objetoRecurso _objetoRecurso;
        
        private string _numeroGuiaRecGlosaOperadora;
        
        private ct_contratadoDados _dadosContratado;
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private cto_recursoGlosaOdontoOpcaoRecurso _opcaoRecurso;
        
        private decimal _valorTotalRecursado;
        
        private System.DateTime _dataRecurso;
        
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
        
        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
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
        
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        public cto_recursoGlosaOdontoOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecurso {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        private System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> _recursoProcedimento;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento")]
        public System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> recursoProcedimento {
            get {
                return this._recursoProcedimento;
            }
            set {
                this._recursoProcedimento = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento {
        
        private System.DateTime _dataRealizacao;
        
        private cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _quantidade;
        
        private ct_procedimentoDados _procRecurso;
        
        private dm_tipoGlosa _codGlosaProc;
        
        private string _justificativaProc;
        
        private decimal _valorRecursado;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        public cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao denteRegiao {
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
        
        public string justificativaProc {
            get {
                return this._justificativaProc;
            }
            set {
                this._justificativaProc = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaRecursoLote {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosa", typeof(ctm_recursoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosaOdonto", typeof(cto_recursoGlosaOdonto))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamento {
        
        private dm_tipoGuia _tipoGuia;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroProtocolo;
        
        private System.Collections.Generic.List<ct_guiaCancelamentoGuiasCancelamento> _guiasCancelamento;
        
        public dm_tipoGuia tipoGuia {
            get {
                return this._tipoGuia;
            }
            set {
                this._tipoGuia = value;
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
        
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guiasCancelamento")]
        public System.Collections.Generic.List<ct_guiaCancelamentoGuiasCancelamento> guiasCancelamento {
            get {
                return this._guiasCancelamento;
            }
            set {
                this._guiasCancelamento = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoGuiasCancelamento {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_elegibilidadeVerifica {
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private byte[] _identificadorBeneficiario;
        
        private System.Nullable<System.DateTime> _validadeCarteira;
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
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
        
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeCarteira {
            get {
                if ((this._validadeCarteira.HasValue == true)) {
                    return this._validadeCarteira.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._validadeCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified {
            get {
                return this._validadeCarteira.HasValue;
            }
            set {
                if ((value == false)) {
                    this._validadeCarteira = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoSolicitaStatus {
        
        private ct_guiaCabecalho _identificacaoSolicitacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ct_contratadoDados _dadosContratado;
        
        public ct_guiaCabecalho identificacaoSolicitacao {
            get {
                return this._identificacaoSolicitacao;
            }
            set {
                this._identificacaoSolicitacao = value;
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
        
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCabecalho {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_beneficiarioDados {
        
        private string _numeroCarteira;
        
        private dm_simNao _atendimentoRN;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private byte[] _identificadorBeneficiario;
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        public dm_simNao atendimentoRN {
            get {
                return this._atendimentoRN;
            }
            set {
                this._atendimentoRN = value;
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
        
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuia {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaPrincipal;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private dm_simNao _atendimentoRN;
        
        private string _numeroCNS;
        
        private byte[] _identificadorBeneficiario;
        
        private string _planoBeneficiario;
        
        private string _nomeEmpresa;
        
        private string _numeroTelefone;
        
        private string _nomeTitular;
        
        private cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;
        
        private System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        
        private System.Nullable<System.DateTime> _dataTerminoTrat;
        
        private dm_tipoAtendimentoOdonto _tipoAtendimento;
        
        private System.Nullable<decimal> _qtdTotalUS;
        
        private decimal _valorTotalProc;
        
        private System.Nullable<decimal> _valorTotalFranquia;
        
        private string _observacao;
        
        private cto_anexoSituacaoInicial _odontoInicial;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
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
        
        public string numeroGuiaPrincipal {
            get {
                return this._numeroGuiaPrincipal;
            }
            set {
                this._numeroGuiaPrincipal = value;
            }
        }
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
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
        
        public dm_simNao atendimentoRN {
            get {
                return this._atendimentoRN;
            }
            set {
                this._atendimentoRN = value;
            }
        }
        
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
        
        public string planoBeneficiario {
            get {
                return this._planoBeneficiario;
            }
            set {
                this._planoBeneficiario = value;
            }
        }
        
        public string nomeEmpresa {
            get {
                return this._nomeEmpresa;
            }
            set {
                this._nomeEmpresa = value;
            }
        }
        
        public string numeroTelefone {
            get {
                return this._numeroTelefone;
            }
            set {
                this._numeroTelefone = value;
            }
        }
        
        public string nomeTitular {
            get {
                return this._nomeTitular;
            }
            set {
                this._nomeTitular = value;
            }
        }
        
        public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this._dadosProfissionaisResponsaveis;
            }
            set {
                this._dadosProfissionaisResponsaveis = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataTerminoTrat {
            get {
                if ((this._dataTerminoTrat.HasValue == true)) {
                    return this._dataTerminoTrat.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataTerminoTrat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this._dataTerminoTrat.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataTerminoTrat = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        public dm_tipoAtendimentoOdonto tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }
        
        public decimal qtdTotalUS {
            get {
                if ((this._qtdTotalUS.HasValue == true)) {
                    return this._qtdTotalUS.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._qtdTotalUS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this._qtdTotalUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdTotalUS = default(System.Nullable<decimal>);
                }
            }
        }
        
        public decimal valorTotalProc {
            get {
                return this._valorTotalProc;
            }
            set {
                this._valorTotalProc = value;
            }
        }
        
        public decimal valorTotalFranquia {
            get {
                if ((this._valorTotalFranquia.HasValue == true)) {
                    return this._valorTotalFranquia.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorTotalFranquia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this._valorTotalFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorTotalFranquia = default(System.Nullable<decimal>);
                }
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
        
        public cto_anexoSituacaoInicial odontoInicial {
            get {
                return this._odontoInicial;
            }
            set {
                this._odontoInicial = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis {
        
        private string _nomeProfSolic;
        
        private string _croSolic;
        
        private System.Nullable<dm_UF> _ufSolic;
        
        private System.Nullable<dm_CBOS> _cbosSolic;
        
        private string _codigoProfExec;
        
        private string _nomeProfExec;
        
        private string _croExec;
        
        private dm_UF _ufExec;
        
        private string _cnesExec;
        
        private string _nomeProfExec2;
        
        private string _croExec2;
        
        private System.Nullable<dm_UF> _ufExec2;
        
        private dm_CBOS _cbosExec2;
        
        public string nomeProfSolic {
            get {
                return this._nomeProfSolic;
            }
            set {
                this._nomeProfSolic = value;
            }
        }
        
        public string croSolic {
            get {
                return this._croSolic;
            }
            set {
                this._croSolic = value;
            }
        }
        
        public dm_UF ufSolic {
            get {
                if ((this._ufSolic.HasValue == true)) {
                    return this._ufSolic.Value;
                }
                else {
                    return dm_UF.Item11;
                }
            }
            set {
                this._ufSolic = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this._ufSolic.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ufSolic = default(System.Nullable<dm_UF>);
                }
            }
        }
        
        public dm_CBOS cbosSolic {
            get {
                if ((this._cbosSolic.HasValue == true)) {
                    return this._cbosSolic.Value;
                }
                else {
                    return dm_CBOS.Item201115;
                }
            }
            set {
                this._cbosSolic = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this._cbosSolic.HasValue;
            }
            set {
                if ((value == false)) {
                    this._cbosSolic = default(System.Nullable<dm_CBOS>);
                }
            }
        }
        
        public string codigoProfExec {
            get {
                return this._codigoProfExec;
            }
            set {
                this._codigoProfExec = value;
            }
        }
        
        public string nomeProfExec {
            get {
                return this._nomeProfExec;
            }
            set {
                this._nomeProfExec = value;
            }
        }
        
        public string croExec {
            get {
                return this._croExec;
            }
            set {
                this._croExec = value;
            }
        }
        
        public dm_UF ufExec {
            get {
                return this._ufExec;
            }
            set {
                this._ufExec = value;
            }
        }
        
        public string cnesExec {
            get {
                return this._cnesExec;
            }
            set {
                this._cnesExec = value;
            }
        }
        
        public string nomeProfExec2 {
            get {
                return this._nomeProfExec2;
            }
            set {
                this._nomeProfExec2 = value;
            }
        }
        
        public string croExec2 {
            get {
                return this._croExec2;
            }
            set {
                this._croExec2 = value;
            }
        }
        
        public dm_UF ufExec2 {
            get {
                if ((this._ufExec2.HasValue == true)) {
                    return this._ufExec2.Value;
                }
                else {
                    return dm_UF.Item11;
                }
            }
            set {
                this._ufExec2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this._ufExec2.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ufExec2 = default(System.Nullable<dm_UF>);
                }
            }
        }
        
        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
            }
        }
    }
}
