namespace FENTETIA.TISS.TISS_4_00_01 {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumo {
        
        private string _numeroLotePrestador;
        
        private string _numeroProtocolo;
        
        private System.DateTime _dataProtocolo;
        
        private ct_motivoGlosa _glosaProtocolo;
        
        private dm_statusProtocolo _situacaoProtocolo;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> _relacaoGuias;
        
        private decimal _valorInformadoProtocolo;
        
        private decimal _valorProcessadoProtocolo;
        
        private decimal _valorLiberadoProtocolo;
        
        private decimal _valorGlosaProtocolo;
        
        private bool valorGlosaProtocoloFieldSpecified;
        
        public string numeroLotePrestador
        {
            get
            {
                return this._numeroLotePrestador;
            }
            set
            {
                this._numeroLotePrestador = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo
        {
            get
            {
                return this._dataProtocolo;
            }
            set
            {
                this._dataProtocolo = value;
            }
        }
        
        public ct_motivoGlosa GlosaProtocolo
        {
            get
            {
                return this._glosaProtocolo;
            }
            set
            {
                this._glosaProtocolo = value;
            }
        }
        
        public dm_statusProtocolo situacaoProtocolo
        {
            get
            {
                return this._situacaoProtocolo;
            }
            set
            {
                this._situacaoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGuias")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> relacaoGuias
        {
            get
            {
                return this._relacaoGuias;
            }
            set
            {
                this._relacaoGuias = value;
            }
        }
        
        public decimal valorInformadoProtocolo
        {
            get
            {
                return this._valorInformadoProtocolo;
            }
            set
            {
                this._valorInformadoProtocolo = value;
            }
        }
        
        public decimal valorProcessadoProtocolo
        {
            get
            {
                return this._valorProcessadoProtocolo;
            }
            set
            {
                this._valorProcessadoProtocolo = value;
            }
        }
        
        public decimal valorLiberadoProtocolo
        {
            get
            {
                return this._valorLiberadoProtocolo;
            }
            set
            {
                this._valorLiberadoProtocolo = value;
            }
        }
        
        public decimal valorGlosaProtocolo
        {
            get
            {
                return this._valorGlosaProtocolo;
            }
            set
            {
                this._valorGlosaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified {
            get {
                return this.valorGlosaProtocoloFieldSpecified;
            }
            set {
                this.valorGlosaProtocoloFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLotePrestadorSpecified {
            get {
                return !object.Equals(this._numeroLotePrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProtocoloSpecified {
            get {
                return !object.Equals(this._dataProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlosaProtocoloSpecified {
            get {
                return !object.Equals(this._glosaProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool situacaoProtocoloSpecified {
            get {
                return !object.Equals(this._situacaoProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relacaoGuiasSpecified {
            get {
                return !object.Equals(this._relacaoGuias, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoProtocoloSpecified {
            get {
                return !object.Equals(this._valorInformadoProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoProtocoloSpecified {
            get {
                return !object.Equals(this._valorProcessadoProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoProtocoloSpecified {
            get {
                return !object.Equals(this._valorLiberadoProtocolo, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuias {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _numeroCarteira;
        
        private System.DateTime _dataInicioFat;
        
        private string _horaInicioFat;
        
        private bool horaInicioFatFieldSpecified;
        
        private System.DateTime _dataFimFat;
        
        private bool dataFimFatFieldSpecified;
        
        private string _horaFimFat;
        
        private bool horaFimFatFieldSpecified;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosaGuia;
        
        private dm_statusProtocolo _situacaoGuia;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> _detalhesGuia;
        
        private decimal _valorInformadoGuia;
        
        private decimal _valorProcessadoGuia;
        
        private decimal _valorLiberadoGuia;
        
        private decimal _valorGlosaGuia;
        
        private bool valorGlosaGuiaFieldSpecified;
        
        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
            }
        }
        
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
        
        public string numeroCarteira
        {
            get
            {
                return this._numeroCarteira;
            }
            set
            {
                this._numeroCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFat
        {
            get
            {
                return this._dataInicioFat;
            }
            set
            {
                this._dataInicioFat = value;
            }
        }
        
        public string horaInicioFat
        {
            get
            {
                return this._horaInicioFat;
            }
            set
            {
                this._horaInicioFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFatSpecified {
            get {
                return this.horaInicioFatFieldSpecified;
            }
            set {
                this.horaInicioFatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFat
        {
            get
            {
                return this._dataFimFat;
            }
            set
            {
                this._dataFimFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFatSpecified {
            get {
                return this.dataFimFatFieldSpecified;
            }
            set {
                this.dataFimFatFieldSpecified = value;
            }
        }
        
        public string horaFimFat
        {
            get
            {
                return this._horaFimFat;
            }
            set
            {
                this._horaFimFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimFatSpecified {
            get {
                return this.horaFimFatFieldSpecified;
            }
            set {
                this.horaFimFatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuia
        {
            get
            {
                return this._motivoGlosaGuia;
            }
            set
            {
                this._motivoGlosaGuia = value;
            }
        }
        
        public dm_statusProtocolo situacaoGuia
        {
            get
            {
                return this._situacaoGuia;
            }
            set
            {
                this._situacaoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia
        {
            get
            {
                return this._detalhesGuia;
            }
            set
            {
                this._detalhesGuia = value;
            }
        }
        
        public decimal valorInformadoGuia
        {
            get
            {
                return this._valorInformadoGuia;
            }
            set
            {
                this._valorInformadoGuia = value;
            }
        }
        
        public decimal valorProcessadoGuia
        {
            get
            {
                return this._valorProcessadoGuia;
            }
            set
            {
                this._valorProcessadoGuia = value;
            }
        }
        
        public decimal valorLiberadoGuia
        {
            get
            {
                return this._valorLiberadoGuia;
            }
            set
            {
                this._valorLiberadoGuia = value;
            }
        }
        
        public decimal valorGlosaGuia
        {
            get
            {
                return this._valorGlosaGuia;
            }
            set
            {
                this._valorGlosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified {
            get {
                return this.valorGlosaGuiaFieldSpecified;
            }
            set {
                this.valorGlosaGuiaFieldSpecified = value;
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
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this._numeroCarteira, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioFatSpecified {
            get {
                return !object.Equals(this._dataInicioFat, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoGlosaGuiaSpecified {
            get {
                return !object.Equals(this._motivoGlosaGuia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool situacaoGuiaSpecified {
            get {
                return !object.Equals(this._situacaoGuia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detalhesGuiaSpecified {
            get {
                return !object.Equals(this._detalhesGuia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoGuiaSpecified {
            get {
                return !object.Equals(this._valorInformadoGuia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoGuiaSpecified {
            get {
                return !object.Equals(this._valorProcessadoGuia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoGuiaSpecified {
            get {
                return !object.Equals(this._valorLiberadoGuia, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuiasDetalhesGuia {
        
        private string _sequencialItem;
        
        private System.DateTime _dataRealizacao;
        
        private ct_procedimentoDados _procedimento;
        
        private dm_grauPart _grauParticipacao;
        
        private bool grauParticipacaoFieldSpecified;
        
        private decimal _valorInformado;
        
        private decimal _qtdExecutada;
        
        private decimal _valorProcessado;
        
        private decimal _valorLiberado;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> _relacaoGlosa;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem
        {
            get
            {
                return this._sequencialItem;
            }
            set
            {
                this._sequencialItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                return this._dataRealizacao;
            }
            set
            {
                this._dataRealizacao = value;
            }
        }
        
        public ct_procedimentoDados procedimento
        {
            get
            {
                return this._procedimento;
            }
            set
            {
                this._procedimento = value;
            }
        }
        
        public dm_grauPart grauParticipacao
        {
            get
            {
                return this._grauParticipacao;
            }
            set
            {
                this._grauParticipacao = value;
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
        
        public decimal valorInformado
        {
            get
            {
                return this._valorInformado;
            }
            set
            {
                this._valorInformado = value;
            }
        }
        
        public decimal qtdExecutada
        {
            get
            {
                return this._qtdExecutada;
            }
            set
            {
                this._qtdExecutada = value;
            }
        }
        
        public decimal valorProcessado
        {
            get
            {
                return this._valorProcessado;
            }
            set
            {
                this._valorProcessado = value;
            }
        }
        
        public decimal valorLiberado
        {
            get
            {
                return this._valorLiberado;
            }
            set
            {
                this._valorLiberado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGlosa")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> relacaoGlosa
        {
            get
            {
                return this._relacaoGlosa;
            }
            set
            {
                this._relacaoGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(this._dataRealizacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoSpecified {
            get {
                return !object.Equals(this._valorInformado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdExecutadaSpecified {
            get {
                return !object.Equals(this._qtdExecutada, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return !object.Equals(this._valorProcessado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return !object.Equals(this._valorLiberado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relacaoGlosaSpecified {
            get {
                return !object.Equals(this._relacaoGlosa, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa {
        
        private decimal _valorGlosa;
        
        private dm_tipoGlosa _tipoGlosa;
        
        public decimal valorGlosa
        {
            get
            {
                return this._valorGlosa;
            }
            set
            {
                this._valorGlosa = value;
            }
        }
        
        public dm_tipoGlosa tipoGlosa
        {
            get
            {
                return this._tipoGlosa;
            }
            set
            {
                this._tipoGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return !object.Equals(this._valorGlosa, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoGlosaSpecified {
            get {
                return !object.Equals(this._tipoGlosa, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoAnaliseConta {
        
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        
        private ctm_demonstrativoAnaliseContaDadosPrestador _dadosPrestador;
        
        private System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> _dadosConta;
        
        private decimal _valorInformadoGeral;
        
        private decimal _valorProcessadoGeral;
        
        private decimal _valorLiberadoGeral;
        
        private decimal _valorGlosaGeral;
        
        private bool valorGlosaGeralFieldSpecified;
        
        public ct_demonstrativoCabecalho cabecalhoDemonstrativo
        {
            get
            {
                return this._cabecalhoDemonstrativo;
            }
            set
            {
                this._cabecalhoDemonstrativo = value;
            }
        }
        
        public ctm_demonstrativoAnaliseContaDadosPrestador dadosPrestador
        {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosProtocolo", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> dadosConta
        {
            get
            {
                return this._dadosConta;
            }
            set
            {
                this._dadosConta = value;
            }
        }
        
        public decimal valorInformadoGeral
        {
            get
            {
                return this._valorInformadoGeral;
            }
            set
            {
                this._valorInformadoGeral = value;
            }
        }
        
        public decimal valorProcessadoGeral
        {
            get
            {
                return this._valorProcessadoGeral;
            }
            set
            {
                this._valorProcessadoGeral = value;
            }
        }
        
        public decimal valorLiberadoGeral
        {
            get
            {
                return this._valorLiberadoGeral;
            }
            set
            {
                this._valorLiberadoGeral = value;
            }
        }
        
        public decimal valorGlosaGeral
        {
            get
            {
                return this._valorGlosaGeral;
            }
            set
            {
                this._valorGlosaGeral = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGeralSpecified {
            get {
                return this.valorGlosaGeralFieldSpecified;
            }
            set {
                this.valorGlosaGeralFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoDemonstrativoSpecified {
            get {
                return !object.Equals(this._cabecalhoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContaSpecified {
            get {
                return !object.Equals(this._dadosConta, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoGeralSpecified {
            get {
                return !object.Equals(this._valorInformadoGeral, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoGeralSpecified {
            get {
                return !object.Equals(this._valorProcessadoGeral, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoGeralSpecified {
            get {
                return !object.Equals(this._valorLiberadoGeral, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoAnaliseContaDadosPrestador {
        
        private ct_contratadoDados _dadosContratado;
        
        private string _cNES;
        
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
        
        public string CNES
        {
            get
            {
                return this._cNES;
            }
            set
            {
                this._cNES = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return !object.Equals(this._dadosContratado, null);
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoAnaliseContaDadosProtocolo : ct_contaMedicaResumo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoRetorno {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnaliseConta", typeof(ctm_demonstrativoAnaliseConta))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ctm_demonstrativoPagamento))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamentoOdonto", typeof(cto_demonstrativoOdontologia))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoDemonstrativoRetorno", typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno {
        
        private string _identificacaoOperadora;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroProtocolo;
        
        private string _protocoloSolicitacaoDemonstrativo;
        
        private dm_tipoDemonstrativo _tipoDemonstrativo;
        
        private System.DateTime _dataSituacaoDemonstrativo;
        
        private dm_statusProtocolo _situacaoDemonstrativo;
        
        public string identificacaoOperadora
        {
            get
            {
                return this._identificacaoOperadora;
            }
            set
            {
                this._identificacaoOperadora = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }
        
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
        
        public string protocoloSolicitacaoDemonstrativo
        {
            get
            {
                return this._protocoloSolicitacaoDemonstrativo;
            }
            set
            {
                this._protocoloSolicitacaoDemonstrativo = value;
            }
        }
        
        public dm_tipoDemonstrativo tipoDemonstrativo
        {
            get
            {
                return this._tipoDemonstrativo;
            }
            set
            {
                this._tipoDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacaoDemonstrativo
        {
            get
            {
                return this._dataSituacaoDemonstrativo;
            }
            set
            {
                this._dataSituacaoDemonstrativo = value;
            }
        }
        
        public dm_statusProtocolo situacaoDemonstrativo
        {
            get
            {
                return this._situacaoDemonstrativo;
            }
            set
            {
                this._situacaoDemonstrativo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoOperadoraSpecified {
            get {
                return !object.Equals(this._identificacaoOperadora, null);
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocoloSolicitacaoDemonstrativoSpecified {
            get {
                return !object.Equals(this._protocoloSolicitacaoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDemonstrativoSpecified {
            get {
                return !object.Equals(this._tipoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSituacaoDemonstrativoSpecified {
            get {
                return !object.Equals(this._dataSituacaoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool situacaoDemonstrativoSpecified {
            get {
                return !object.Equals(this._situacaoDemonstrativo, null);
            }
        }
    }
}
