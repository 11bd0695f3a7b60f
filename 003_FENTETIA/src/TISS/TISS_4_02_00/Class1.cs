namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuiaCompleta", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta))]
        public System.Collections.Generic.List<object> Items {
            get {
                return _items;
            }
            set {
                _items = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(_items, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia {
        
        private string _sequencialItem;
        
        private System.DateTime _dataInicio;
        
        private System.DateTime _dataFim;

        private bool dataFimFieldSpecified;

        private ct_procedimentoDados _procRecurso;
        
        private dm_grauPart _grauParticipacao;

        private bool grauParticipacaoFieldSpecified;
        
        private dm_tipoGlosa _codGlosaItem;
        
        private decimal _valorRecursado;
        
        private string _justificativaItem;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return _sequencialItem;
            }
            set {
                _sequencialItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicio {
            get {
                return _dataInicio;
            }
            set {
                _dataInicio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                return _dataFim;
            }
            set {
                _dataFim = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this.dataFimFieldSpecified;
            }
            set {
                this.dataFimFieldSpecified = value;
            }
        }
        
        public ct_procedimentoDados procRecurso {
            get {
                return _procRecurso;
            }
            set {
                _procRecurso = value;
            }
        }
        
        public dm_grauPart grauParticipacao {
            get {
                return _grauParticipacao;
            }
            set {
                _grauParticipacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return this.grauParticipacaoFieldSpecified;
            }
            set {
                this.grauParticipacaoFieldSpecified = value;
            }
        }
        
        public dm_tipoGlosa codGlosaItem {
            get {
                return _codGlosaItem;
            }
            set {
                _codGlosaItem = value;
            }
        }
        
        public decimal valorRecursado {
            get {
                return _valorRecursado;
            }
            set {
                _valorRecursado = value;
            }
        }
        
        public string justificativaItem {
            get {
                return _justificativaItem;
            }
            set {
                _justificativaItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(_sequencialItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioSpecified {
            get {
                return !object.Equals(_dataInicio, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(_procRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaItemSpecified {
            get {
                return !object.Equals(_codGlosaItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return !object.Equals(_valorRecursado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaItemSpecified {
            get {
                return !object.Equals(_justificativaItem, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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
                return _codigoTabela;
            }
            set {
                _codigoTabela = value;
            }
        }
        
        public string codigoProcedimento {
            get {
                return _codigoProcedimento;
            }
            set {
                _codigoProcedimento = value;
            }
        }
        
        public string descricaoProcedimento {
            get {
                return _descricaoProcedimento;
            }
            set {
                _descricaoProcedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoTabelaSpecified {
            get {
                return !object.Equals(_codigoTabela, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProcedimentoSpecified {
            get {
                return !object.Equals(_codigoProcedimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descricaoProcedimentoSpecified {
            get {
                return !object.Equals(_descricaoProcedimento, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta {
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        public dm_tipoGlosa codGlosaGuia {
            get {
                return _codGlosaGuia;
            }
            set {
                _codGlosaGuia = value;
            }
        }
        
        public string justificativaGuia {
            get {
                return _justificativaGuia;
            }
            set {
                _justificativaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaGuiaSpecified {
            get {
                return !object.Equals(_codGlosaGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified {
            get {
                return !object.Equals(_justificativaGuia, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return _codigoGlosaProtocolo;
            }
            set {
                _codigoGlosaProtocolo = value;
            }
        }
        
        public string justificativaProtocolo {
            get {
                return _justificativaProtocolo;
            }
            set {
                _justificativaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaProtocoloSpecified {
            get {
                return !object.Equals(_codigoGlosaProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProtocoloSpecified {
            get {
                return !object.Equals(_justificativaProtocolo, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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
                return _registroANS;
            }
            set {
                _registroANS = value;
            }
        }
        
        public string numeroGuiaRecGlosaPrestador {
            get {
                return _numeroGuiaRecGlosaPrestador;
            }
            set {
                _numeroGuiaRecGlosaPrestador = value;
            }
        }
        
        public string nomeOperadora {
            get {
                return _nomeOperadora;
            }
            set {
                _nomeOperadora = value;
            }
        }
        
        public dm_objetoRecurso objetoRecurso {
            get {
                return _objetoRecurso;
            }
            set {
                _objetoRecurso = value;
            }
        }
        
        public string numeroGuiaRecGlosaOperadora {
            get {
                return _numeroGuiaRecGlosaOperadora;
            }
            set {
                _numeroGuiaRecGlosaOperadora = value;
            }
        }
        
        public ct_contratadoDados dadosContratado {
            get {
                return _dadosContratado;
            }
            set {
                _dadosContratado = value;
            }
        }
        
        public string numeroLote {
            get {
                return _numeroLote;
            }
            set {
                _numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return _numeroProtocolo;
            }
            set {
                _numeroProtocolo = value;
            }
        }
        
        public cto_recursoGlosaOdontoOpcaoRecurso opcaoRecurso {
            get {
                return _opcaoRecurso;
            }
            set {
                _opcaoRecurso = value;
            }
        }
        
        public decimal valorTotalRecursado {
            get {
                return _valorTotalRecursado;
            }
            set {
                _valorTotalRecursado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return _dataRecurso;
            }
            set {
                _dataRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(_registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaPrestadorSpecified {
            get {
                return !object.Equals(_numeroGuiaRecGlosaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(_nomeOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objetoRecursoSpecified {
            get {
                return !object.Equals(_objetoRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaOperadoraSpecified {
            get {
                return !object.Equals(_numeroGuiaRecGlosaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return !object.Equals(_dadosContratado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(_numeroLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(_numeroProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified {
            get {
                return !object.Equals(_opcaoRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified {
            get {
                return !object.Equals(_valorTotalRecursado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified {
            get {
                return !object.Equals(_dataRecurso, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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
                return _items;
            }
            set {
                _items = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(_items, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;

        private System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> _recursoProcedimento;

        public string numeroGuiaPrestador {
            get {
                return _numeroGuiaPrestador;
            }
            set {
                _numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return _numeroGuiaOperadora;
            }
            set {
                _numeroGuiaOperadora = value;
            }
        }
        
        public string senha {
            get {
                return _senha;
            }
            set {
                _senha = value;
            }
        }
        
        public dm_tipoGlosa codGlosaGuia {
            get {
                return _codGlosaGuia;
            }
            set {
                _codGlosaGuia = value;
            }
        }
        
        public string justificativaGuia {
            get {
                return _justificativaGuia;
            }
            set {
                _justificativaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento")]
        public System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> recursoProcedimento {
            get {
                return _recursoProcedimento;
            }
            set {
                _recursoProcedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(_numeroGuiaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(_numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(_senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaGuiaSpecified {
            get {
                return !object.Equals(_codGlosaGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified {
            get {
                return !object.Equals(_justificativaGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoProcedimentoSpecified {
            get {
                return !object.Equals(_recursoProcedimento, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento {
        
        private string _sequencialItem;
        
        private System.DateTime _dataRealizacao;
        
        private cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _quantidade;
        
        private ct_procedimentoDados _procRecurso;
        
        private dm_tipoGlosa _codGlosaProc;
        
        private string _justificativaProc;
        
        private decimal _valorRecursado;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return _sequencialItem;
            }
            set {
                _sequencialItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return _dataRealizacao;
            }
            set {
                _dataRealizacao = value;
            }
        }
        
        public cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return _denteRegiao;
            }
            set {
                _denteRegiao = value;
            }
        }
        
        public string denteFace {
            get {
                return _denteFace;
            }
            set {
                _denteFace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return _quantidade;
            }
            set {
                _quantidade = value;
            }
        }
        
        public ct_procedimentoDados procRecurso {
            get {
                return _procRecurso;
            }
            set {
                _procRecurso = value;
            }
        }
        
        public dm_tipoGlosa codGlosaProc {
            get {
                return _codGlosaProc;
            }
            set {
                _codGlosaProc = value;
            }
        }
        
        public string justificativaProc {
            get {
                return _justificativaProc;
            }
            set {
                _justificativaProc = value;
            }
        }
        
        public decimal valorRecursado {
            get {
                return _valorRecursado;
            }
            set {
                _valorRecursado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(_sequencialItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(_dataRealizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(_denteRegiao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(_denteFace, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return !object.Equals(_quantidade, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(_procRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaProcSpecified {
            get {
                return !object.Equals(_codGlosaProc, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProcSpecified {
            get {
                return !object.Equals(_justificativaProc, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return !object.Equals(_valorRecursado, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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
                return _item;
            }
            set {
                _item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return _codigoGlosaProtocolo;
            }
            set {
                _codigoGlosaProtocolo = value;
            }
        }
        
        public string justificativaProtocolo {
            get {
                return _justificativaProtocolo;
            }
            set {
                _justificativaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaProtocoloSpecified {
            get {
                return !object.Equals(_codigoGlosaProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProtocoloSpecified {
            get {
                return !object.Equals(_justificativaProtocolo, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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
                return _item;
            }
            set {
                _item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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
                return _dadosBeneficiario;
            }
            set {
                _dadosBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEvento {
            get {
                return _dataEvento;
            }
            set {
                _dataEvento = value;
            }
        }
        
        public dm_tipoEvento tipoEvento {
            get {
                return _tipoEvento;
            }
            set {
                _tipoEvento = value;
            }
        }
        
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return _dadosInternacao;
            }
            set {
                _dadosInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(_dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEventoSpecified {
            get {
                return !object.Equals(_dataEvento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEventoSpecified {
            get {
                return !object.Equals(_tipoEvento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return !object.Equals(_dadosInternacao, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_beneficiarioDados {
        
        private string _numeroCarteira;
        
        private dm_simNao _atendimentoRN;
        
        private dm_tipoIdent _tipoIdent;

        private bool tipoIdentFieldSpecified;

        private byte[] _identificadorBeneficiario;

        public string numeroCarteira {
            get {
                return _numeroCarteira;
            }
            set {
                _numeroCarteira = value;
            }
        }
        
        public dm_simNao atendimentoRN {
            get {
                return _atendimentoRN;
            }
            set {
                _atendimentoRN = value;
            }
        }
        
        public dm_tipoIdent tipoIdent {
            get {
                return _tipoIdent;
            }
            set {
                _tipoIdent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this.tipoIdentFieldSpecified;
            }
            set {
                this.tipoIdentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return _identificadorBeneficiario;
            }
            set {
                _identificadorBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(_numeroCarteira, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atendimentoRNSpecified {
            get {
                return !object.Equals(_atendimentoRN, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificadorBeneficiarioSpecified {
            get {
                return !object.Equals(_identificadorBeneficiario, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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
                return _item;
            }
            set {
                _item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }
}
