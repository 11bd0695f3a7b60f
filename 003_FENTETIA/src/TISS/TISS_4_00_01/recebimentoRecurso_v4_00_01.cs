namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;

    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimento {
        
        private string _nrProtocoloRecursoGlosa;
        
        private System.DateTime _dataEnvioRecurso;
        
        private System.DateTime _dataRecebimentoRecurso;
        
        private string _numeroLote;
        
        private string _registroANS;
        
        private FENTETIA.TISS.TISS_4_00_01.ct_contratadoDados _dadosPrestador;
        
        private string _nrProtocoloRecursado;
        
        private ct_recursoGlosaRecebimentoRecursoProtocolo _recursoProtocolo;
        
        private string _qtGuiasRecurso;
        
        private System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> _guiasRecurso;
        
        private string _observacao;
        
        private decimal _valorTotalRecursado;

        public string nrProtocoloRecursoGlosa {
            get
            {
                return this._nrProtocoloRecursoGlosa;
            }
            set
            {
                this._nrProtocoloRecursoGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioRecurso {
            get
            {
                return this._dataEnvioRecurso;
            }
            set
            {
                this._dataEnvioRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecebimentoRecurso {
            get
            {
                return this._dataRecebimentoRecurso;
            }
            set
            {
                this._dataRecebimentoRecurso = value;
            }
        }
        
        public string numeroLote {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }
        
        public string registroANS {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }
        
        public FENTETIA.TISS.TISS_4_00_01.ct_contratadoDados dadosPrestador {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }
        
        public string nrProtocoloRecursado {
            get
            {
                return this._nrProtocoloRecursado;
            }
            set
            {
                this._nrProtocoloRecursado = value;
            }
        }
        
        public ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocolo {
            get
            {
                return this._recursoProtocolo;
            }
            set
            {
                this._recursoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtGuiasRecurso {
            get
            {
                return this._qtGuiasRecurso;
            }
            set
            {
                this._qtGuiasRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guiasRecurso")]
        public System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecurso {
            get
            {
                return this._guiasRecurso;
            }
            set
            {
                this._guiasRecurso = value;
            }
        }
        
        public string observacao {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }
        
        public decimal valorTotalRecursado {
            get
            {
                return this._valorTotalRecursado;
            }
            set
            {
                this._valorTotalRecursado = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrProtocoloRecursoGlosaSpecified
        {
            get
            {
                return !object.Equals(this._nrProtocoloRecursoGlosa, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioRecursoSpecified
        {
            get
            {
                return !object.Equals(this._dataEnvioRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecebimentoRecursoSpecified
        {
            get
            {
                return !object.Equals(this._dataRecebimentoRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified
        {
            get
            {
                return !object.Equals(this._numeroLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified
        {
            get
            {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified
        {
            get
            {
                return !object.Equals(this._dadosPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrProtocoloRecursadoSpecified
        {
            get
            {
                return !object.Equals(this._nrProtocoloRecursado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._recursoProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtGuiasRecursoSpecified
        {
            get
            {
                return !object.Equals(this._qtGuiasRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasRecursoSpecified
        {
            get
            {
                return !object.Equals(this._guiasRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified
        {
            get
            {
                return !object.Equals(this._observacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified
        {
            get
            {
                return !object.Equals(this._valorTotalRecursado, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;

        public dm_tipoGlosa codigoGlosaProtocolo {
            get
            {
                return this._codigoGlosaProtocolo;
            }
            set
            {
                this._codigoGlosaProtocolo = value;
            }
        }
        
        public string justificativaProtocolo {
            get
            {
                return this._justificativaProtocolo;
            }
            set
            {
                this._justificativaProtocolo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._codigoGlosaProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._justificativaProtocolo, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecurso {
        
        private string _numeroGuiaOrigem;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia _opcaoRecursoGuia;

        public string numeroGuiaOrigem {
            get
            {
                return this._numeroGuiaOrigem;
            }
            set
            {
                this._numeroGuiaOrigem = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }
        
        public string senha {
            get
            {
                return this._senha;
            }
            set
            {
                this._senha = value;
            }
        }
        
        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia opcaoRecursoGuia {
            get
            {
                return this._opcaoRecursoGuia;
            }
            set
            {
                this._opcaoRecursoGuia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOrigemSpecified
        {
            get
            {
                return !object.Equals(this._numeroGuiaOrigem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified
        {
            get
            {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified
        {
            get
            {
                return !object.Equals(this._senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoGuiaSpecified
        {
            get
            {
                return !object.Equals(this._opcaoRecursoGuia, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified
        {
            get {
                return !object.Equals(this._items, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia {
        
        private string _sequencialItem;
        
        private System.DateTime _dataInicio;
        
        private System.DateTime _dataFim;

        private bool dataFimFieldSpecified;

        private FENTETIA.TISS.TISS_4_00_01.ct_procedimentoDados _procRecurso;

        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao _denteRegiao;

        private string _denteFace;

        private dm_tipoGlosa _codGlosaItem;

        private decimal _valorRecursado;

        private string _justificativaItem;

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
        public System.DateTime dataInicio {
            get {
                return this._dataInicio;
            }
            set {
                this._dataInicio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                return this._dataFim;
            }
            set {
                this._dataFim = value;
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

        public FENTETIA.TISS.TISS_4_00_01.ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }

        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao denteRegiao {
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
        
        public dm_tipoGlosa codGlosaItem {
            get {
                return this._codGlosaItem;
            }
            set {
                this._codGlosaItem = value;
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
        
        public string justificativaItem {
            get {
                return this._justificativaItem;
            }
            set {
                this._justificativaItem = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified
        {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioSpecified
        {
            get {
                return !object.Equals(this._dataInicio, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(this._procRecurso, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(this._denteRegiao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified
        {
            get {
                return !object.Equals(this._denteFace, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaItemSpecified
        {
            get {
                return !object.Equals(this._codGlosaItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified
        {
            get {
                return !object.Equals(this._valorRecursado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaItemSpecified
        {
            get {
                return !object.Equals(this._justificativaItem, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao {
        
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get {
                return !object.Equals(this._item, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia {
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;

        public dm_tipoGlosa codGlosaGuia {
            get
            {
                return this._codGlosaGuia;
            }
            set
            {
                this._codGlosaGuia = value;
            }
        }
        
        public string justificativaGuia {
            get
            {
                return this._justificativaGuia;
            }
            set
            {
                this._justificativaGuia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaGuiaSpecified
        {
            get
            {
                return !object.Equals(this._codGlosaGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified
        {
            get
            {
                return !object.Equals(this._justificativaGuia, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recebimentoRecurso {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(FENTETIA.TISS.TISS_4_00_01.ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimento", typeof(ct_recursoGlosaRecebimento))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get {
                return !object.Equals(this._item, null);
            }
        }
    }
}
