using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_01_00 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimento {
        
        private string _nrProtocoloRecursoGlosa;
        
        private System.DateTime _dataEnvioRecurso;
        
        private System.DateTime _dataRecebimentoRecurso;
        
        private string _numeroLote;
        
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _nrProtocoloRecursado;
        
        private ct_recursoGlosaRecebimentoRecursoProtocolo _recursoProtocolo;
        
        private string _qtGuiasRecurso;
        
        private System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> _guiasRecurso;
        
        private string _observacao;
        
        private decimal _valorTotalRecursado;
        
        /// <remarks/>
        public string nrProtocoloRecursoGlosa {
            get {
                return _nrProtocoloRecursoGlosa;
            }
            set {
                _nrProtocoloRecursoGlosa = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioRecurso {
            get {
                return _dataEnvioRecurso;
            }
            set {
                _dataEnvioRecurso = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecebimentoRecurso {
            get {
                return _dataRecebimentoRecurso;
            }
            set {
                _dataRecebimentoRecurso = value;
            }
        }
        
        /// <remarks/>
        public string numeroLote {
            get {
                return _numeroLote;
            }
            set {
                _numeroLote = value;
            }
        }
        
        /// <remarks/>
        public string registroANS {
            get {
                return _registroANS;
            }
            set {
                _registroANS = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return _dadosPrestador;
            }
            set {
                _dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        public string nrProtocoloRecursado {
            get {
                return _nrProtocoloRecursado;
            }
            set {
                _nrProtocoloRecursado = value;
            }
        }
        
        /// <remarks/>
        public ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocolo {
            get {
                return _recursoProtocolo;
            }
            set {
                _recursoProtocolo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtGuiasRecurso {
            get {
                return _qtGuiasRecurso;
            }
            set {
                _qtGuiasRecurso = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guiasRecurso")]
        public System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecurso {
            get {
                return _guiasRecurso;
            }
            set {
                _guiasRecurso = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return _observacao;
            }
            set {
                _observacao = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalRecursado {
            get {
                return _valorTotalRecursado;
            }
            set {
                _valorTotalRecursado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrProtocoloRecursoGlosaSpecified {
            get {
                return !object.Equals(_nrProtocoloRecursoGlosa, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioRecursoSpecified {
            get {
                return !object.Equals(_dataEnvioRecurso, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecebimentoRecursoSpecified {
            get {
                return !object.Equals(_dataRecebimentoRecurso, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(_numeroLote, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(_registroANS, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(_dadosPrestador, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrProtocoloRecursadoSpecified {
            get {
                return !object.Equals(_nrProtocoloRecursado, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoProtocoloSpecified {
            get {
                return !object.Equals(_recursoProtocolo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtGuiasRecursoSpecified {
            get {
                return !object.Equals(_qtGuiasRecurso, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasRecursoSpecified {
            get {
                return !object.Equals(_guiasRecurso, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(_observacao, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified {
            get {
                return !object.Equals(_valorTotalRecursado, null);
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
        /// <remarks/>
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return _codigoGlosaProtocolo;
            }
            set {
                _codigoGlosaProtocolo = value;
            }
        }
        
        /// <remarks/>
        public string justificativaProtocolo {
            get {
                return _justificativaProtocolo;
            }
            set {
                _justificativaProtocolo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaProtocoloSpecified {
            get {
                return !object.Equals(_codigoGlosaProtocolo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProtocoloSpecified {
            get {
                return !object.Equals(_justificativaProtocolo, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecurso {
        
        private string _numeroGuiaOrigem;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia _opcaoRecursoGuia;
        
        /// <remarks/>
        public string numeroGuiaOrigem {
            get {
                return _numeroGuiaOrigem;
            }
            set {
                _numeroGuiaOrigem = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return _numeroGuiaOperadora;
            }
            set {
                _numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return _senha;
            }
            set {
                _senha = value;
            }
        }
        
        /// <remarks/>
        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia opcaoRecursoGuia {
            get {
                return _opcaoRecursoGuia;
            }
            set {
                _opcaoRecursoGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOrigemSpecified {
            get {
                return !object.Equals(_numeroGuiaOrigem, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(_numeroGuiaOperadora, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(_senha, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoGuiaSpecified {
            get {
                return !object.Equals(_opcaoRecursoGuia, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia))]
        public System.Collections.Generic.List<object> Items {
            get {
                return _items;
            }
            set {
                _items = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(_items, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia {
        
        private string _sequencialItem;
        
        private System.DateTime _dataInicio;
        
        private System.DateTime _dataFim;
        
        private bool dataFimFieldSpecified;
        
        private ct_procedimentoDados _procRecurso;
        
        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private dm_tipoGlosa _codGlosaItem;
        
        private decimal _valorRecursado;
        
        private string _justificativaItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return _sequencialItem;
            }
            set {
                _sequencialItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicio {
            get {
                return _dataInicio;
            }
            set {
                _dataInicio = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                return _dataFim;
            }
            set {
                _dataFim = value;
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
        public ct_procedimentoDados procRecurso {
            get {
                return _procRecurso;
            }
            set {
                _procRecurso = value;
            }
        }
        
        /// <remarks/>
        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao denteRegiao {
            get {
                return _denteRegiao;
            }
            set {
                _denteRegiao = value;
            }
        }
        
        /// <remarks/>
        public string denteFace {
            get {
                return _denteFace;
            }
            set {
                _denteFace = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoGlosa codGlosaItem {
            get {
                return _codGlosaItem;
            }
            set {
                _codGlosaItem = value;
            }
        }
        
        /// <remarks/>
        public decimal valorRecursado {
            get {
                return _valorRecursado;
            }
            set {
                _valorRecursado = value;
            }
        }
        
        /// <remarks/>
        public string justificativaItem {
            get {
                return _justificativaItem;
            }
            set {
                _justificativaItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(_sequencialItem, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioSpecified {
            get {
                return !object.Equals(_dataInicio, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(_procRecurso, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(_denteRegiao, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(_denteFace, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaItemSpecified {
            get {
                return !object.Equals(_codGlosaItem, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return !object.Equals(_valorRecursado, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaItemSpecified {
            get {
                return !object.Equals(_justificativaItem, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao {
        
        private object _item;
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia {
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        /// <remarks/>
        public dm_tipoGlosa codGlosaGuia {
            get {
                return _codGlosaGuia;
            }
            set {
                _codGlosaGuia = value;
            }
        }
        
        /// <remarks/>
        public string justificativaGuia {
            get {
                return _justificativaGuia;
            }
            set {
                _justificativaGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaGuiaSpecified {
            get {
                return !object.Equals(_codGlosaGuia, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified {
            get {
                return !object.Equals(_justificativaGuia, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recebimentoRecurso {
        
        private object _item;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimento", typeof(ct_recursoGlosaRecebimento))]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }
}
