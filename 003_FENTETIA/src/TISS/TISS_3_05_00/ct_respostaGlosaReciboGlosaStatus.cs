namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaGlosaReciboGlosaStatus {
        
        private string _nrProtocoloRecursoGlosa;
        
        private System.DateTime _dataEnvioRecurso;

        private System.DateTime _dataRecebimentoRecurso;

        private string _numeroLote;
        
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _nrProtocoloSituacaoRecursoGlosa;

        private System.DateTime _dataSituacao;

        private dm_statusProtocolo _situacaoProtocolo;
        
        public string nrProtocoloRecursoGlosa {
            get {
                return this._nrProtocoloRecursoGlosa;
            }
            set {
                this._nrProtocoloRecursoGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioRecurso {
            get {
                return this._dataEnvioRecurso;
            }
            set {
                this._dataEnvioRecurso = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRecebimentoRecurso
        {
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
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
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
        
        public string nrProtocoloSituacaoRecursoGlosa {
            get {
                return this._nrProtocoloSituacaoRecursoGlosa;
            }
            set {
                this._nrProtocoloSituacaoRecursoGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacao {
            get {
                return this._dataSituacao;
            }
            set {
                this._dataSituacao = value;
            }
        }
        
        public dm_statusProtocolo situacaoProtocolo {
            get {
                return this._situacaoProtocolo;
            }
            set {
                this._situacaoProtocolo = value;
            }
        }
    }
}
