// TISS 4.00.00 schema types that the generated files of this version name but lack, taken from
// the nearest version that holds them. They stand in this version's namespace, so that they build on its own
// types: XmlSerializer refuses a message whose types come from two versions under one XML type name.
#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_00 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    // from TISS_4_00_01
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosa
    {

        private string _registroANS;

        private string _numeroGuiaRecGlosaPrestador;

        private string _nomeOperadora;

        private dm_objetoRecurso _objetoRecurso;

        private string _numeroGuiaRecGlosaOperadora;

        private ct_contratadoDados _dadosContratado;

        private string _numeroLote;

        private string _numeroProtocolo;

        private ctm_recursoGlosaOpcaoRecurso _opcaoRecurso;

        private decimal _valorTotalRecursado;

        private System.DateTime _dataRecurso;

        /// <remarks/>
        
        public string registroANS
        {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }

        /// <remarks/>
        
        public string numeroGuiaRecGlosaPrestador
        {
            get
            {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set
            {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }

        /// <remarks/>
        
        public string nomeOperadora
        {
            get
            {
                return this._nomeOperadora;
            }
            set
            {
                this._nomeOperadora = value;
            }
        }

        /// <remarks/>
        
        public dm_objetoRecurso objetoRecurso
        {
            get
            {
                return this._objetoRecurso;
            }
            set
            {
                this._objetoRecurso = value;
            }
        }

        /// <remarks/>
        
        public string numeroGuiaRecGlosaOperadora
        {
            get
            {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set
            {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }

        /// <remarks/>
        
        public ct_contratadoDados dadosContratado
        {
            get
            {
                return this._dadosContratado;
            }
            set
            {
                this._dadosContratado = value;
            }
        }

        /// <remarks/>
        
        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }

        /// <remarks/>
        
        public ctm_recursoGlosaOpcaoRecurso opcaoRecurso
        {
            get
            {
                return this._opcaoRecurso;
            }
            set
            {
                this._opcaoRecurso = value;
            }
        }

        /// <remarks/>
        
        public decimal valorTotalRecursado
        {
            get
            {
                return this._valorTotalRecursado;
            }
            set
            {
                this._valorTotalRecursado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRecurso
        {
            get
            {
                return this._dataRecurso;
            }
            set
            {
                this._dataRecurso = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified => !object.Equals(this._registroANS, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaPrestadorSpecified => !object.Equals(this._numeroGuiaRecGlosaPrestador, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified => !object.Equals(this._nomeOperadora, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objetoRecursoSpecified => !object.Equals(this._objetoRecurso, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaOperadoraSpecified => !object.Equals(this._numeroGuiaRecGlosaOperadora, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified => !object.Equals(this._dadosContratado, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified => !object.Equals(this._numeroLote, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified => !object.Equals(this._numeroProtocolo, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified => !object.Equals(this._opcaoRecurso, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified => !object.Equals(this._valorTotalRecursado, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified => !object.Equals(this._dataRecurso, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecurso
    {

        private System.Collections.Generic.List<object> _items;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ctm_recursoGlosaOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified => !object.Equals(this._items, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuia
    {

        private string _numeroGuiaOrigem;

        private string _numeroGuiaOperadora;

        private string _senha;

        private ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia _opcaoRecursoGuia;

        /// <remarks/>
        
        public string numeroGuiaOrigem
        {
            get
            {
                return this._numeroGuiaOrigem;
            }
            set
            {
                this._numeroGuiaOrigem = value;
            }
        }

        /// <remarks/>
        
        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }

        /// <remarks/>
        
        public string senha
        {
            get
            {
                return this._senha;
            }
            set
            {
                this._senha = value;
            }
        }

        /// <remarks/>
        
        public ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia opcaoRecursoGuia
        {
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
        public bool numeroGuiaOrigemSpecified => !object.Equals(this._numeroGuiaOrigem, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified => !object.Equals(this._numeroGuiaOperadora, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified => !object.Equals(this._senha, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoGuiaSpecified => !object.Equals(this._opcaoRecursoGuia, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia
    {

        private System.Collections.Generic.List<object> _items;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuiaCompleta", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified => !object.Equals(this._items, null);
    }

    // from TISS_4_02_00
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        cnpjContratado,

        /// <remarks/>
        codigoPrestadorNaOperadora,

        /// <remarks/>
        cpfContratado,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoCabecalho {
        
        private string _registroANS;
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private System.DateTime _dataSolicitacao;
        
        private string _senha;
        
        private System.DateTime _dataAutorizacao;
        
        private bool dataAutorizacaoFieldSpecified;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
      
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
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
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoFieldSpecified;
            }
            set {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaAnexoSpecified {
            get {
                return !object.Equals(this._numeroGuiaAnexo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this._numeroGuiaReferenciada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this._dataSolicitacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLote {
        
        private string _numeroLote;

        private ct_anexoLoteAnexosGuiasTISS _anexosGuiasTISS;

        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        public ct_anexoLoteAnexosGuiasTISS AnexosGuiasTISS {
            get {
                return this._anexosGuiasTISS;
            }
            set {
                this._anexosGuiasTISS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnexosGuiasTISSSpecified {
            get {
                return !object.Equals(this._anexosGuiasTISS, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLoteAnexosGuiasTISS {
        
        private List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("anexoSituacaoInicial", typeof(cto_anexoSituacaoInicial))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoOPME", typeof(ctm_anexoSolicitacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoQuimio", typeof(ctm_anexoSolicitacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoRadio", typeof(ctm_anexoSolicitacaoRadio))]
        public List<object> Items {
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

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contratadoDados {

        private string _item;

        private ItemChoiceType1 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("cnpjContratado", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contratadoProfissionalDados {
  
        private string _nomeProfissional;
        
        private dm_conselhoProfissional _conselhoProfissional;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;
  
        public string nomeProfissional {
            get {
                return this._nomeProfissional;
            }
            set {
                this._nomeProfissional = value;
            }
        }
        
        public dm_conselhoProfissional conselhoProfissional {
            get {
                return this._conselhoProfissional;
            }
            set {
                this._conselhoProfissional = value;
            }
        }
        
        public string numeroConselhoProfissional {
            get {
                return this._numeroConselhoProfissional;
            }
            set {
                this._numeroConselhoProfissional = value;
            }
        }
        
        public dm_UF UF {
            get {
                return this._uf;
            }
            set {
                this._uf = value;
            }
        }
        
        public dm_CBOS CBOS {
            get {
                return this._cBOS;
            }
            set {
                this._cBOS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfissionalSpecified {
            get {
                return !object.Equals(this._nomeProfissional, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conselhoProfissionalSpecified {
            get {
                return !object.Equals(this._conselhoProfissional, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroConselhoProfissionalSpecified {
            get {
                return !object.Equals(this._numeroConselhoProfissional, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBOSSpecified {
            get {
                return !object.Equals(this._cBOS, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacao {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnalise", typeof(ct_demonstrativoSolicitacaoDemonstrativoAnalise))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ct_demonstrativoSolicitacaoDemonstrativoPagamento))]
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
    public class ct_demonstrativoSolicitacaoDemonstrativoAnalise {
        
        private ct_contratadoDados _dadosPrestador;

        private System.DateTime _dataSolicitacao;

        private List<string> _protocolos;

        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("numeroProtocolo", IsNullable=false)]
        public List<string> protocolos {
            get {
                return this._protocolos;
            }
            set {
                this._protocolos = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this._dataSolicitacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolosSpecified {
            get {
                return !object.Equals(this._protocolos, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoPagamento {
        
        private ct_contratadoDados _dadosPrestador;

        private System.DateTime _dataSolicitacao;

        private dm_tipoDemonstrativoPagamento _tipoDemonstrativo;

        private ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo _periodo;

        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }

        public dm_tipoDemonstrativoPagamento tipoDemonstrativo {
            get {
                return this._tipoDemonstrativo;
            }
            set {
                this._tipoDemonstrativo = value;
            }
        }

        public ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo periodo {
            get {
                return this._periodo;
            }
            set {
                this._periodo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this._dataSolicitacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDemonstrativoSpecified {
            get {
                return !object.Equals(this._tipoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodoSpecified {
            get {
                return !object.Equals(this._periodo, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("competencia", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("dataPagamento", typeof(System.DateTime), DataType="date")]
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
    public class ct_protocoloSolicitacaoStatus {
        
        private ct_contratadoDados _dadosPrestador;

        private string _numeroProtocolo;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoClinicaDentes {

        private dm_dente _elementoDentario;

        private dm_condicaoClinica _condicaoClinica;

        public dm_dente elementoDentario {
            get {
                return this._elementoDentario;
            }
            set {
                this._elementoDentario = value;
            }
        }

        public dm_condicaoClinica condicaoClinica {
            get {
                return this._condicaoClinica;
            }
            set {
                this._condicaoClinica = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementoDentarioSpecified {
            get {
                return !object.Equals(this._elementoDentario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool condicaoClinicaSpecified {
            get {
                return !object.Equals(this._condicaoClinica, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_solicitacaoProcedimento : ctm_solicitacaoLote {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimio {
        
        private ct_anexoCabecalho _cabecalhoAnexo;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;
        
        private ctm_anexoSolicitante _medicoSolicitante;
        
        private ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;
        
        private System.Collections.Generic.List<ct_drogasSolicitadas> _drogasSolicitadas;
        
        private ctm_anexoSolicitacaoQuimioTratamentosAnteriores _tratamentosAnteriores;
        
        private string _numeroCiclos;
        
        private string _cicloAtual;
        
        private string _diasCicloAtual;
        
        private string _intervaloCiclos;
        
        private string _observacao;
        
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this._cabecalhoAnexo;
            }
            set {
                this._cabecalhoAnexo = value;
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
     
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }
      
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }
      
        public ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this._diagnosticoOncologicoQuimioterapia;
            }
            set {
                this._diagnosticoOncologicoQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this._drogasSolicitadas;
            }
            set {
                this._drogasSolicitadas = value;
            }
        }
        
        public ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return this._numeroCiclos;
            }
            set {
                this._numeroCiclos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return this._cicloAtual;
            }
            set {
                this._cicloAtual = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return this._diasCicloAtual;
            }
            set {
                this._diasCicloAtual = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return this._intervaloCiclos;
            }
            set {
                this._intervaloCiclos = value;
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
        public bool cabecalhoAnexoSpecified {
            get {
                return !object.Equals(this._cabecalhoAnexo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosComplementaresBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosComplementaresBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicoSolicitanteSpecified {
            get {
                return !object.Equals(this._medicoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoOncologicoQuimioterapiaSpecified {
            get {
                return !object.Equals(this._diagnosticoOncologicoQuimioterapia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drogasSolicitadasSpecified {
            get {
                return !object.Equals(this._drogasSolicitadas, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tratamentosAnterioresSpecified {
            get {
                return !object.Equals(this._tratamentosAnteriores, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCiclosSpecified {
            get {
                return !object.Equals(this._numeroCiclos, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloAtualSpecified {
            get {
                return !object.Equals(this._cicloAtual, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasCicloAtualSpecified {
            get {
                return !object.Equals(this._diasCicloAtual, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervaloCiclosSpecified {
            get {
                return !object.Equals(this._intervaloCiclos, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuia {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        private string _nrGuiaReferenciada;
        
        private ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario _dadosBeneficiario;
        
        private ct_contratadoDados _dadosContratadoSolicitante;
        
        private string _nomeContratadoSolicitante;
        
        private ct_contratadoProfissionalDados _dadosProfissionalSolicitante;
        
        private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;
        
        private System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> _procedimentosAdicionais;
        
        private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao _anexoClinicoProrrogacao;
        
        private string _observacao;
        
        private System.DateTime _dataSolicitacao;
        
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
        
        public string nrGuiaReferenciada {
            get {
                return this._nrGuiaReferenciada;
            }
            set {
                this._nrGuiaReferenciada = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ct_contratadoDados dadosContratadoSolicitante {
            get {
                return this._dadosContratadoSolicitante;
            }
            set {
                this._dadosContratadoSolicitante = value;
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
        
        public ct_contratadoProfissionalDados dadosProfissionalSolicitante {
            get {
                return this._dadosProfissionalSolicitante;
            }
            set {
                this._dadosProfissionalSolicitante = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentosAdicionais")]
        public System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> procedimentosAdicionais {
            get {
                return this._procedimentosAdicionais;
            }
            set {
                this._procedimentosAdicionais = value;
            }
        }
        
        public ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao anexoClinicoProrrogacao {
            get {
                return this._anexoClinicoProrrogacao;
            }
            set {
                this._anexoClinicoProrrogacao = value;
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
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this._nrGuiaReferenciada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._dadosContratadoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSolicitanteSpecified {
            get {
                return !object.Equals(this._nomeContratadoSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionalSolicitanteSpecified {
            get {
                return !object.Equals(this._dadosProfissionalSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return !object.Equals(this._dadosInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosAdicionaisSpecified {
            get {
                return !object.Equals(this._procedimentosAdicionais, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexoClinicoProrrogacaoSpecified {
            get {
                return !object.Equals(this._anexoClinicoProrrogacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this._dataSolicitacao, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao {
        
        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;
        
        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;
        
        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;
        
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
            get {
                return this._solicitacaoQuimioterapia;
            }
            set {
                this._solicitacaoQuimioterapia = value;
            }
        }
        
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return this._solicitacaoRadioterapia;
            }
            set {
                this._solicitacaoRadioterapia = value;
            }
        }
        
        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return this._solicitacaoOPME;
            }
            set {
                this._solicitacaoOPME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoQuimioterapiaSpecified {
            get {
                return !object.Equals(this._solicitacaoQuimioterapia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoRadioterapiaSpecified {
            get {
                return !object.Equals(this._solicitacaoRadioterapia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoOPMESpecified {
            get {
                return !object.Equals(this._solicitacaoOPME, null);
            }
        }
    }


    public class ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario {        
      
        private string _numeroCarteira;
        
        private dm_tipoIdent _tipoIdent;
        
        private bool tipoIdentFieldSpecified;
        
        private byte[] _identificadorBeneficiario;        
      
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        public dm_tipoIdent tipoIdent {
            get {
                return this._tipoIdent;
            }
            set {
                this._tipoIdent = value;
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
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this._numeroCarteira, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificadorBeneficiarioSpecified {
            get {
                return !object.Equals(this._identificadorBeneficiario, null);
            }
        }
    }


    public class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao {
        
        private string _qtDiariasAdicionais;
        
        private dm_tipoAcomodacao _tipoAcomodacaoSolicitada;
        
        private bool tipoAcomodacaoSolicitadaFieldSpecified;
        
        private string _indicacaoClinica;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasAdicionais {
            get {
                return this._qtDiariasAdicionais;
            }
            set {
                this._qtDiariasAdicionais = value;
            }
        }
        
        public dm_tipoAcomodacao tipoAcomodacaoSolicitada {
            get {
                return this._tipoAcomodacaoSolicitada;
            }
            set {
                this._tipoAcomodacaoSolicitada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified {
            get {
                return this.tipoAcomodacaoSolicitadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoSolicitadaFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDiariasAdicionaisSpecified {
            get {
                return !object.Equals(this._qtDiariasAdicionais, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoClinicaSpecified {
            get {
                return !object.Equals(this._indicacaoClinica, null);
            }
        }
    }


    public class ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais {
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeSolicitada;
        
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get {
                return !object.Equals(this._quantidadeSolicitada, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ct_solicitacaoProcedimento))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_solicitacaoLote {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("solicitacaoInternacao", typeof(ctm_internacaoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoOdontologia", typeof(cto_odontoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProrrogacao", typeof(ctm_prorrogacaoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoSP-SADT", typeof(ctm_spsadtSolicitacaoGuia))]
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
    public class ctm_spsadtSolicitacaoGuiaAnexoClinico {
        
        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;

        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;

        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;

        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
            get {
                return this._solicitacaoQuimioterapia;
            }
            set {
                this._solicitacaoQuimioterapia = value;
            }
        }

        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return this._solicitacaoRadioterapia;
            }
            set {
                this._solicitacaoRadioterapia = value;
            }
        }

        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return this._solicitacaoOPME;
            }
            set {
                this._solicitacaoOPME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoQuimioterapiaSpecified {
            get {
                return !object.Equals(this._solicitacaoQuimioterapia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoRadioterapiaSpecified {
            get {
                return !object.Equals(this._solicitacaoRadioterapia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoOPMESpecified {
            get {
                return !object.Equals(this._solicitacaoOPME, null);
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicial {
        
        private string _registroANS;
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private string _numeroCarteira;
        
        private cto_anexoSituacaoInicialCt_situacaoInicial _ct_situacaoInicial;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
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
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial {
            get {
                return this._ct_situacaoInicial;
            }
            set {
                this._ct_situacaoInicial = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaAnexoSpecified {
            get {
                return !object.Equals(this._numeroGuiaAnexo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this._numeroGuiaReferenciada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this._numeroCarteira, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ct_situacaoInicialSpecified {
            get {
                return !object.Equals(this._ct_situacaoInicial, null);
            }
        }
    }


    public class cto_anexoSituacaoInicialCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> _situacaoClinica;
        
        private bool _doencaPeriodontal;
        
        private bool _alteracaoTecidoMole;
        
        private string _observacao;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica {
            get {
                return this._situacaoClinica;
            }
            set {
                this._situacaoClinica = value;
            }
        }
        
        public bool doencaPeriodontal {
            get {
                return this._doencaPeriodontal;
            }
            set {
                this._doencaPeriodontal = value;
            }
        }
        
        public bool alteracaoTecidoMole {
            get {
                return this._alteracaoTecidoMole;
            }
            set {
                this._alteracaoTecidoMole = value;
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

        [System.Xml.Serialization.XmlIgnore()]
        public bool situacaoClinicaSpecified {
            get {
                return !object.Equals(this._situacaoClinica, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool doencaPeriodontalSpecified {
            get {
                return !object.Equals(this._doencaPeriodontal, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool alteracaoTecidoMoleSpecified {
            get {
                return !object.Equals(this._alteracaoTecidoMole, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTO {
        
        private string _numeroGuiaAnexo;

        private string _numeroGuiaReferenciada;

        private string _numeroGuiaOperadora;

        private cto_anexoSituacaoInicialnaGTOCt_situacaoInicial _ct_situacaoInicial;

        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }

        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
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

        public cto_anexoSituacaoInicialnaGTOCt_situacaoInicial ct_situacaoInicial {
            get {
                return this._ct_situacaoInicial;
            }
            set {
                this._ct_situacaoInicial = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaAnexoSpecified {
            get {
                return !object.Equals(this._numeroGuiaAnexo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this._numeroGuiaReferenciada, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct_situacaoInicialSpecified {
            get {
                return !object.Equals(this._ct_situacaoInicial, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTOCt_situacaoInicial {
        
        private List<ct_situacaoClinicaDentes> _situacaoClinica;

        private bool _doencaPeriodontal;

        private bool doencaPeriodontalFieldSpecified;

        private bool _alteracaoTecidoMole;

        private bool alteracaoTecidoMoleFieldSpecified;

        private string _observacao;

        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public List<ct_situacaoClinicaDentes> situacaoClinica {
            get {
                return this._situacaoClinica;
            }
            set {
                this._situacaoClinica = value;
            }
        }

        public bool doencaPeriodontal {
            get {
                return this._doencaPeriodontal;
            }
            set {
                this._doencaPeriodontal = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doencaPeriodontalSpecified {
            get {
                return this.doencaPeriodontalFieldSpecified;
            }
            set {
                this.doencaPeriodontalFieldSpecified = value;
            }
        }

        public bool alteracaoTecidoMole {
            get {
                return this._alteracaoTecidoMole;
            }
            set {
                this._alteracaoTecidoMole = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alteracaoTecidoMoleSpecified {
            get {
                return this.alteracaoTecidoMoleFieldSpecified;
            }
            set {
                this.alteracaoTecidoMoleFieldSpecified = value;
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
        public bool situacaoClinicaSpecified {
            get {
                return !object.Equals(this._situacaoClinica, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologia {
        
        private string _registroANS;

        private string _numeroGuiaPrestador;

        private string _numeroGuiaPrincipal;

        private System.DateTime _dataAutorizacao;

        private bool dataAutorizacaoFieldSpecified;

        private string _senhaAutorizacao;

        private System.DateTime _validadeSenha;

        private bool validadeSenhaFieldSpecified;

        private string _numeroGuiaOperadora;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;

        private string _codValidacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private string _planoBeneficiario;

        private string _nomeEmpresa;

        private cto_guiaOdontologiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;

        private List<cto_guiaOdontologiaProcedimentosExecutados> _procedimentosExecutados;

        private System.DateTime _dataTerminoTrat;

        private bool dataTerminoTratFieldSpecified;

        private dm_tipoAtendimentoOdonto _tipoAtendimento;

        private dm_tipoFaturamentoOdonto _tipoFaturamento;

        private decimal _qtdTotalUS;

        private bool qtdTotalUSFieldSpecified;

        private decimal _valorTotalProc;

        private decimal _valorTotalFranquia;

        private bool valorTotalFranquiaFieldSpecified;

        private string _observacao;

        private cto_anexoSituacaoInicialnaGTO _odontoInicial;

        private Signature _assinaturaDigitalGuia;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoFieldSpecified;
            }
            set {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }

        public string senhaAutorizacao {
            get {
                return this._senhaAutorizacao;
            }
            set {
                this._senhaAutorizacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeSenha {
            get {
                return this._validadeSenha;
            }
            set {
                this._validadeSenha = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified {
            get {
                return this.validadeSenhaFieldSpecified;
            }
            set {
                this.validadeSenhaFieldSpecified = value;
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

        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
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

        public cto_guiaOdontologiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this._dadosProfissionaisResponsaveis;
            }
            set {
                this._dadosProfissionaisResponsaveis = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosExecutados")]
        public List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataTerminoTrat {
            get {
                return this._dataTerminoTrat;
            }
            set {
                this._dataTerminoTrat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this.dataTerminoTratFieldSpecified;
            }
            set {
                this.dataTerminoTratFieldSpecified = value;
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

        public dm_tipoFaturamentoOdonto tipoFaturamento {
            get {
                return this._tipoFaturamento;
            }
            set {
                this._tipoFaturamento = value;
            }
        }

        public decimal qtdTotalUS {
            get {
                return this._qtdTotalUS;
            }
            set {
                this._qtdTotalUS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this.qtdTotalUSFieldSpecified;
            }
            set {
                this.qtdTotalUSFieldSpecified = value;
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
                return this._valorTotalFranquia;
            }
            set {
                this._valorTotalFranquia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this.valorTotalFranquiaFieldSpecified;
            }
            set {
                this.valorTotalFranquiaFieldSpecified = value;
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

        public cto_anexoSituacaoInicialnaGTO odontoInicial {
            get {
                return this._odontoInicial;
            }
            set {
                this._odontoInicial = value;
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
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrincipalSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrincipal, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaAutorizacaoSpecified {
            get {
                return !object.Equals(this._senhaAutorizacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoBeneficiarioSpecified {
            get {
                return !object.Equals(this._planoBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeEmpresaSpecified {
            get {
                return !object.Equals(this._nomeEmpresa, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionaisResponsaveisSpecified {
            get {
                return !object.Equals(this._dadosProfissionaisResponsaveis, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosExecutadosSpecified {
            get {
                return !object.Equals(this._procedimentosExecutados, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified {
            get {
                return !object.Equals(this._tipoAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoFaturamentoSpecified {
            get {
                return !object.Equals(this._tipoFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcSpecified {
            get {
                return !object.Equals(this._valorTotalProc, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odontoInicialSpecified {
            get {
                return !object.Equals(this._odontoInicial, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified {
            get {
                return !object.Equals(this._assinaturaDigitalGuia, null);
            }
        }
    }

}

#pragma warning restore 1591
