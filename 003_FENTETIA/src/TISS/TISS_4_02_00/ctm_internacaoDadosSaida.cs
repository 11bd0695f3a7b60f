namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoDadosSaida {
        
        private System.Collections.Generic.List<string> _diagnostico;
        
        private dm_indicadorAcidente _indicadorAcidente;
        
        private dm_motivoSaida _motivoEncerramento;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diagnostico")]
        public System.Collections.Generic.List<string> diagnostico {
            get {
                return this._diagnostico;
            }
            set {
                this._diagnostico = value;
            }
        }
        
        /// <remarks/>
        public dm_indicadorAcidente indicadorAcidente {
            get {
                return this._indicadorAcidente;
            }
            set {
                this._indicadorAcidente = value;
            }
        }
        
        /// <remarks/>
        public dm_motivoSaida motivoEncerramento {
            get {
                return this._motivoEncerramento;
            }
            set {
                this._motivoEncerramento = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool diagnosticoSpecified
        {
            get { return !object.Equals(_diagnostico, null); }
        }

        [XmlIgnore]
        public bool indicadorAcidenteSpecified
        {
            get { return !object.Equals(_indicadorAcidente, null); }
        }

        [XmlIgnore]
        public bool motivoEncerramentoSpecified
        {
            get { return !object.Equals(_motivoEncerramento, null); }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoDados {
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private dm_tipoFaturamento _tipoFaturamento;
        
        private System.DateTime _dataInicioFaturamento;
        
        private string _horaInicioFaturamento;
        
        private System.DateTime _dataFinalFaturamento;
        
        private string _horaFinalFaturamento;
        
        private dm_tipoInternacao _tipoInternacao;
        
        private dm_regimeInternacao _regimeInternacao;
        
        private System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> _declaracoes;

        /// <remarks/>
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoFaturamento tipoFaturamento {
            get {
                return this._tipoFaturamento;
            }
            set {
                this._tipoFaturamento = value;
            }
        }
        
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
        public string horaInicioFaturamento {
            get {
                return this._horaInicioFaturamento;
            }
            set {
                this._horaInicioFaturamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFinalFaturamento {
            get {
                return this._dataFinalFaturamento;
            }
            set {
                this._dataFinalFaturamento = value;
            }
        }
        
        /// <remarks/>
        public string horaFinalFaturamento {
            get {
                return this._horaFinalFaturamento;
            }
            set {
                this._horaFinalFaturamento = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoInternacao tipoInternacao {
            get {
                return this._tipoInternacao;
            }
            set {
                this._tipoInternacao = value;
            }
        }
        
        /// <remarks/>
        public dm_regimeInternacao regimeInternacao {
            get {
                return this._regimeInternacao;
            }
            set {
                this._regimeInternacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("declaracoes")]
        public System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> declaracoes {
            get {
                return this._declaracoes;
            }
            set {
                this._declaracoes = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool caraterAtendimentoSpecified
        {
            get { return !object.Equals(_caraterAtendimento, null); }
        }

        [XmlIgnore]
        public bool tipoFaturamentoSpecified
        {
            get { return !object.Equals(_tipoFaturamento, null); }
        }

        [XmlIgnore]
        public bool dataInicioFaturamentoSpecified
        {
            get { return !object.Equals(_dataInicioFaturamento, null); }
        }

        [XmlIgnore]
        public bool horaInicioFaturamentoSpecified
        {
            get { return !object.Equals(_horaInicioFaturamento, null); }
        }

        [XmlIgnore]
        public bool dataFinalFaturamentoSpecified
        {
            get { return !object.Equals(_dataFinalFaturamento, null); }
        }

        [XmlIgnore]
        public bool horaFinalFaturamentoSpecified
        {
            get { return !object.Equals(_horaFinalFaturamento, null); }
        }

        [XmlIgnore]
        public bool tipoInternacaoSpecified
        {
            get { return !object.Equals(_tipoInternacao, null); }
        }

        [XmlIgnore]
        public bool regimeInternacaoSpecified
        {
            get { return !object.Equals(_regimeInternacao, null); }
        }

        [XmlIgnore]
        public bool declaracoesSpecified
        {
            get { return !object.Equals(_declaracoes, null); }
        }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoDadosDeclaracoes {
        
        private string _declaracaoNascido;
        
        private string _diagnosticoObito;
        
        private string _declaracaoObito;
        
        private dm_simNao _indicadorDORN;
        
        private bool indicadorDORNFieldSpecified;

        /// <remarks/>
        public string declaracaoNascido {
            get {
                return this._declaracaoNascido;
            }
            set {
                this._declaracaoNascido = value;
            }
        }
        
        /// <remarks/>
        public string diagnosticoObito {
            get {
                return this._diagnosticoObito;
            }
            set {
                this._diagnosticoObito = value;
            }
        }
        
        /// <remarks/>
        public string declaracaoObito {
            get {
                return this._declaracaoObito;
            }
            set {
                this._declaracaoObito = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao indicadorDORN {
            get {
                return this._indicadorDORN;
            }
            set {
                this._indicadorDORN = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorDORNSpecified {
            get {
                return this.indicadorDORNFieldSpecified;
            }
            set {
                this.indicadorDORNFieldSpecified = value;
            }
        }

        #region Specified Members

        [XmlIgnore]
        public bool declaracaoNascidoSpecified
        {
            get { return !object.Equals(_declaracaoNascido, null); }
        }

        [XmlIgnore]
        public bool diagnosticoObitoSpecified
        {
            get { return !object.Equals(_diagnosticoObito, null); }
        }

        [XmlIgnore]
        public bool declaracaoObitoSpecified
        {
            get { return !object.Equals(_declaracaoObito, null); }
        }
        #endregion
    }
}
