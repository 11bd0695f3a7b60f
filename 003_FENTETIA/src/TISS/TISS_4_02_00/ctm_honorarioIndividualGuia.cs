namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuia {
        
        private ct_guiaCabecalho _cabecalhoGuia;
        
        private string _guiaSolicInternacao;
        
        private string _senha;
        
        private string _numeroGuiaOperadora;
        
        private ctm_honorarioIndividualGuiaBeneficiario _beneficiario;
        
        private ctm_honorarioIndividualGuiaLocalContratado _localContratado;

        private ctm_honorarioIndividualGuiaDadosContratadoExecutante _dadosContratadoExecutante;
        
        private ctm_honorarioIndividualGuiaDadosInternacao _dadosInternacao;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> _procedimentosRealizados;
        
        private string _observacao;
        
        private decimal _valorTotalHonorarios;
        
        private System.DateTime _dataEmissaoGuia;
        
        private Signature _assinaturaDigitalGuia;

        /// <remarks/>
        public ct_guiaCabecalho cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        /// <remarks/>
        public string guiaSolicInternacao {
            get {
                return this._guiaSolicInternacao;
            }
            set {
                this._guiaSolicInternacao = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaBeneficiario beneficiario {
            get {
                return this._beneficiario;
            }
            set {
                this._beneficiario = value;
            }
        }
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaLocalContratado localContratado {
            get {
                return this._localContratado;
            }
            set {
                this._localContratado = value;
            }
        }
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutante {
            get {
                return this._dadosContratadoExecutante;
            }
            set {
                this._dadosContratadoExecutante = value;
            }
        }
        
        /// <remarks/>
        public ctm_honorarioIndividualGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizados {
            get {
                return this._procedimentosRealizados;
            }
            set {
                this._procedimentosRealizados = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalHonorarios {
            get {
                return this._valorTotalHonorarios;
            }
            set {
                this._valorTotalHonorarios = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissaoGuia {
            get {
                return this._dataEmissaoGuia;
            }
            set {
                this._dataEmissaoGuia = value;
            }
        }
        
        /// <remarks/>
        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool cabecalhoGuiaSpecified
        {
            get { return !object.Equals(_cabecalhoGuia, null); }
        }

        [XmlIgnore]
        public bool guiaSolicInternacaoSpecified
        {
            get { return !object.Equals(_guiaSolicInternacao, null); }
        }

        [XmlIgnore]
        public bool senhaSpecified
        {
            get { return !object.Equals(_senha, null); }
        }

        [XmlIgnore]
        public bool numeroGuiaOperadoraSpecified
        {
            get { return !object.Equals(_numeroGuiaOperadora, null); }
        }

        [XmlIgnore]
        public bool beneficiarioSpecified
        {
            get { return !object.Equals(_beneficiario, null); }
        }

        [XmlIgnore]
        public bool localContratadoSpecified
        {
            get { return !object.Equals(_localContratado, null); }
        }

        [XmlIgnore]
        public bool dadosContratadoExecutanteSpecified
        {
            get { return !object.Equals(_dadosContratadoExecutante, null); }
        }

        [XmlIgnore]
        public bool dadosInternacaoSpecified
        {
            get { return !object.Equals(_dadosInternacao, null); }
        }

        [XmlIgnore]
        public bool procedimentosRealizadosSpecified
        {
            get { return !object.Equals(_procedimentosRealizados, null); }
        }

        [XmlIgnore]
        public bool observacaoSpecified
        {
            get { return !object.Equals(_observacao, null); }
        }

        [XmlIgnore]
        public bool valorTotalHonorariosSpecified
        {
            get { return !object.Equals(_valorTotalHonorarios, null); }
        }

        [XmlIgnore]
        public bool dataEmissaoGuiaSpecified
        {
            get { return !object.Equals(_dataEmissaoGuia, null); }
        }

        [XmlIgnore]
        public bool assinaturaDigitalGuiaSpecified
        {
            get { return !object.Equals(_assinaturaDigitalGuia, null); }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuiaBeneficiario {
        
        private string _numeroCarteira;
        
        private dm_simNao _atendimentoRN;

        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao atendimentoRN {
            get {
                return this._atendimentoRN;
            }
            set {
                this._atendimentoRN = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool numeroCarteiraSpecified
        {
            get { return !object.Equals(_numeroCarteira, null); }
        }

        [XmlIgnore]
        public bool atendimentoRNSpecified
        {
            get { return !object.Equals(_atendimentoRN, null); }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuiaLocalContratado {
        
        private ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado _codigoContratado;
        
        private string _nomeContratado;
        
        private string _cnes;

        /// <remarks/>
        public ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratado {
            get {
                return this._codigoContratado;
            }
            set {
                this._codigoContratado = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratado {
            get {
                return this._nomeContratado;
            }
            set {
                this._nomeContratado = value;
            }
        }
        
        /// <remarks/>
        public string cnes {
            get {
                return this._cnes;
            }
            set {
                this._cnes = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool codigoContratadoSpecified
        {
            get { return !object.Equals(_codigoContratado, null); }
        }

        [XmlIgnore]
        public bool nomeContratadoSpecified
        {
            get { return !object.Equals(_nomeContratado, null); }
        }

        [XmlIgnore]
        public bool cnesSpecified
        {
            get { return !object.Equals(_cnes, null); }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado {
        
        private string _item;
        
        private ItemChoiceType6 _itemElementName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cnpjLocalExecutante", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("codigoNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool ItemSpecified
        {
            get { return !object.Equals(_item, null); }
        }

        [XmlIgnore]
        public bool ItemElementNameSpecified
        {
            get { return !object.Equals(_itemElementName, null); }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuiaDadosContratadoExecutante {
        
        private string _codigonaOperadora;
        
        private string _cnesContratadoExecutante;

        /// <remarks/>
        public string codigonaOperadora {
            get {
                return this._codigonaOperadora;
            }
            set {
                this._codigonaOperadora = value;
            }
        }
        
        /// <remarks/>
        public string cnesContratadoExecutante {
            get {
                return this._cnesContratadoExecutante;
            }
            set {
                this._cnesContratadoExecutante = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool codigonaOperadoraSpecified
        {
            get { return !object.Equals(_codigonaOperadora, null); }
        }

        [XmlIgnore]
        public bool cnesContratadoExecutanteSpecified
        {
            get { return !object.Equals(_cnesContratadoExecutante, null); }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuiaDadosInternacao {
        
        private System.DateTime _dataInicioFaturamento;
        
        private System.DateTime _dataFimFaturamento;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento {
            get {
                return this._dataInicioFaturamento;
            }
            set {
                this._dataInicioFaturamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFaturamento {
            get {
                return this._dataFimFaturamento;
            }
            set {
                this._dataFimFaturamento = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool dataInicioFaturamentoSpecified
        {
            get { return !object.Equals(_dataInicioFaturamento, null); }
        }

        [XmlIgnore]
        public bool dataFimFaturamentoSpecified
        {
            get { return !object.Equals(_dataFimFaturamento, null); }
        }
        #endregion
    }
}
