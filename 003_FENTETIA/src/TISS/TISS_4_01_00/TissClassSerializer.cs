#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosOdonto {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private dm_ausenciaCodValidacao _ausenciaCodValidacao;
        
        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string _codValidacao;
        
        private string _numeroCarteira;
        
        private dm_simNao _atendimentoRN;
        
        private dm_tipoIdent _tipoIdent;
        
        private bool tipoIdentFieldSpecified;
        
        private byte[] _identificadorBeneficiario;
        
        private ct_valorTotal _vlInformadoGuia;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _glosaGuia;
        
        private System.Collections.Generic.List<ct_guiaDadosOdontoProcedimentoRealizado> _procedimentosRealizados;
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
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
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return this._ausenciaCodValidacao;
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }
        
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
        
        /// <remarks/>
        public dm_tipoIdent tipoIdent {
            get {
                return this._tipoIdent;
            }
            set {
                this._tipoIdent = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this.tipoIdentFieldSpecified;
            }
            set {
                this.tipoIdentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public ct_valorTotal vlInformadoGuia {
            get {
                return this._vlInformadoGuia;
            }
            set {
                this._vlInformadoGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get {
                return this._glosaGuia;
            }
            set {
                this._glosaGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaDadosOdontoProcedimentoRealizado> procedimentosRealizados {
            get {
                return this._procedimentosRealizados;
            }
            set {
                this._procedimentosRealizados = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified
        {
            get { return !object.Equals(this._numeroGuiaPrestador, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified
        {
            get { return !object.Equals(this._numeroGuiaOperadora, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified
        {
            get { return !object.Equals(this._codValidacao, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified
        {
            get { return !object.Equals(this._numeroCarteira, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atendimentoRNSpecified
        {
            get { return !object.Equals(this._atendimentoRN, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificadorBeneficiarioSpecified
        {
            get { return !object.Equals(this._identificadorBeneficiario, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlInformadoGuiaSpecified
        {
            get { return !object.Equals(this._vlInformadoGuia, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosaGuiaSpecified
        {
            get { return !object.Equals(this._glosaGuia, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosRealizadosSpecified
        {
            get { return !object.Equals(this._procedimentosRealizados, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosOdontoProcedimentoRealizado : ct_procedimentoExecutadoOdonto {
        
        private ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento _glosasProcedimento;
        
        /// <remarks/>
        public ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get {
                return this._glosasProcedimento;
            }
            set {
                this._glosasProcedimento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosasProcedimentoSpecified
        {
            get { return !object.Equals(this._glosasProcedimento, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento {
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosa;
        
        private decimal _valorGlosaProcedimento;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get {
                return this._motivoGlosa;
            }
            set {
                this._motivoGlosa = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosaProcedimento {
            get {
                return this._valorGlosaProcedimento;
            }
            set {
                this._valorGlosaProcedimento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoGlosaSpecified
        {
            get { return !object.Equals(this._motivoGlosa, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProcedimentoSpecified
        {
            get { return !object.Equals(this._valorGlosaProcedimento, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOdonto {
        
        private string _sequencialItem;
        
        private ct_procedimentoDados _procedimento;
        
        private ct_procedimentoExecutadoOdontoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _qtdProc;
        
        private decimal _qtdUS;
        
        private bool qtdUSFieldSpecified;
        
        private decimal _valorProc;
        
        private bool valorProcFieldSpecified;
        
        private decimal _valorFranquia;
        
        private bool valorFranquiaFieldSpecified;
        
        private dm_simNao _autorizado;
        
        private bool autorizadoFieldSpecified;
        
        private System.DateTime _dataRealizacao;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoExecutadoOdontoDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        /// <remarks/>
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return this._qtdProc;
            }
            set {
                this._qtdProc = value;
            }
        }
        
        /// <remarks/>
        public decimal qtdUS {
            get {
                return this._qtdUS;
            }
            set {
                this._qtdUS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this.qtdUSFieldSpecified;
            }
            set {
                this.qtdUSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal valorProc {
            get {
                return this._valorProc;
            }
            set {
                this._valorProc = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcSpecified {
            get {
                return this.valorProcFieldSpecified;
            }
            set {
                this.valorProcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal valorFranquia {
            get {
                return this._valorFranquia;
            }
            set {
                this._valorFranquia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this.valorFranquiaFieldSpecified;
            }
            set {
                this.valorFranquiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao autorizado {
            get {
                return this._autorizado;
            }
            set {
                this._autorizado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizadoSpecified {
            get {
                return this.autorizadoFieldSpecified;
            }
            set {
                this.autorizadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified
        {
            get { return !object.Equals(this._sequencialItem, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified
        {
            get { return !object.Equals(this._procedimento, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified
        {
            get { return !object.Equals(this._denteRegiao, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified
        {
            get { return !object.Equals(this._denteFace, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProcSpecified
        {
            get { return !object.Equals(this._qtdProc, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified
        {
            get { return !object.Equals(this._dataRealizacao, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOdontoDenteRegiao {
        
        private object _item;
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get { return !object.Equals(this._item, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloStatus {
        
        private string _identificacaoOperadora;
        
        private ct_contratadoDados _dadosPrestador;
        
        private ct_protocoloStatusLote _lote;
        
        /// <remarks/>
        public string identificacaoOperadora {
            get {
                return this._identificacaoOperadora;
            }
            set {
                this._identificacaoOperadora = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        public ct_protocoloStatusLote lote {
            get {
                return this._lote;
            }
            set {
                this._lote = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoOperadoraSpecified
        {
            get { return !object.Equals(this._identificacaoOperadora, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified
        {
            get { return !object.Equals(this._dadosPrestador, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loteSpecified
        {
            get { return !object.Equals(this._lote, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloStatusLote {
        
        private object _item;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detalheLote", typeof(ct_loteStatus))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get { return !object.Equals(this._item, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoProtocolo {
        
        private object _item;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoDoProtocolo", typeof(ct_protocoloStatus))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoProtocoloAnexo", typeof(ct_protocoloAnexoStatus))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get { return !object.Equals(this._item, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologia {
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto _cabecalhoDemonstrativoOdonto;
        
        private cto_demonstrativoOdontologiaDadosPrestador _dadosPrestador;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> _dadosPagamentoPorData;
        
        private cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo _totaisBrutoDemonstrativo;
        
        private System.Collections.Generic.List<ct_descontos> _debCredDemonstrativo;
        
        private decimal _totalDebitosDemonstativo;
        
        private decimal _totalCreditosDemonstrativo;
        
        private decimal _valorRecebidoDemonstrativo;
        
        private string _observacao;
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdonto {
            get {
                return this._cabecalhoDemonstrativoOdonto;
            }
            set {
                this._cabecalhoDemonstrativoOdonto = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPrestador dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoPorData")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorData {
            get {
                return this._dadosPagamentoPorData;
            }
            set {
                this._dadosPagamentoPorData = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativo {
            get {
                return this._totaisBrutoDemonstrativo;
            }
            set {
                this._totaisBrutoDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredDemonstrativo {
            get {
                return this._debCredDemonstrativo;
            }
            set {
                this._debCredDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public decimal totalDebitosDemonstativo {
            get {
                return this._totalDebitosDemonstativo;
            }
            set {
                this._totalDebitosDemonstativo = value;
            }
        }
        
        /// <remarks/>
        public decimal totalCreditosDemonstrativo {
            get {
                return this._totalCreditosDemonstrativo;
            }
            set {
                this._totalCreditosDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorRecebidoDemonstrativo {
            get {
                return this._valorRecebidoDemonstrativo;
            }
            set {
                this._valorRecebidoDemonstrativo = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoDemonstrativoOdontoSpecified
        {
            get { return !object.Equals(this._cabecalhoDemonstrativoOdonto, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified
        {
            get { return !object.Equals(this._dadosPrestador, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoPorDataSpecified
        {
            get { return !object.Equals(this._dadosPagamentoPorData, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisBrutoDemonstrativoSpecified
        {
            get { return !object.Equals(this._totaisBrutoDemonstrativo, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debCredDemonstrativoSpecified
        {
            get { return !object.Equals(this._debCredDemonstrativo, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitosDemonstativoSpecified
        {
            get { return !object.Equals(this._totalDebitosDemonstativo, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCreditosDemonstrativoSpecified
        {
            get { return !object.Equals(this._totalCreditosDemonstrativo, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecebidoDemonstrativoSpecified
        {
            get { return !object.Equals(this._valorRecebidoDemonstrativo, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified
        {
            get { return !object.Equals(this._observacao, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto {
        
        private string _registroANS;
        
        private string _numeroDemonstrativo;
        
        private string _nomeOperadora;
        
        private string _cnpjOper;
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc _periodoProc;
        
        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <remarks/>
        public string numeroDemonstrativo {
            get {
                return this._numeroDemonstrativo;
            }
            set {
                this._numeroDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }
        
        /// <remarks/>
        public string cnpjOper {
            get {
                return this._cnpjOper;
            }
            set {
                this._cnpjOper = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProc {
            get {
                return this._periodoProc;
            }
            set {
                this._periodoProc = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified
        {
            get { return !object.Equals(this._registroANS, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDemonstrativoSpecified
        {
            get { return !object.Equals(this._numeroDemonstrativo, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified
        {
            get { return !object.Equals(this._nomeOperadora, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnpjOperSpecified
        {
            get { return !object.Equals(this._cnpjOper, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodoProcSpecified
        {
            get { return !object.Equals(this._periodoProc, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc {
        
        private System.DateTime _datainicio;
        
        private System.DateTime _datafim;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datainicio {
            get {
                return this._datainicio;
            }
            set {
                this._datainicio = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datafim {
            get {
                return this._datafim;
            }
            set {
                this._datafim = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datainicioSpecified
        {
            get { return !object.Equals(this._datainicio, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datafimSpecified
        {
            get { return !object.Equals(this._datafim, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestador {
        
        private string _codigoPrestador;
        
        private cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado _cpfCNPJContratado;
        
        /// <remarks/>
        public string codigoPrestador {
            get {
                return this._codigoPrestador;
            }
            set {
                this._codigoPrestador = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratado {
            get {
                return this._cpfCNPJContratado;
            }
            set {
                this._cpfCNPJContratado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPrestadorSpecified
        {
            get { return !object.Equals(this._codigoPrestador, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpfCNPJContratadoSpecified
        {
            get { return !object.Equals(this._cpfCNPJContratado, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado {
        
        private string _item;
        
        private ItemChoiceType2 _itemElementName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cnpjPrestador")]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado")]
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
        public ItemChoiceType2 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified
        {
            get { return !object.Equals(this._item, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified
        {
            get { return !object.Equals(this._itemElementName, null); }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorData {
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento _dadosPagamento;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> _protocolos;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData _totaisPorData;
        
        private System.Collections.Generic.List<ct_descontos> _debCredPorDataPagamento;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData _totalLiquidoPorData;
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protocolos")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> protocolos {
            get {
                return this._protocolos;
            }
            set {
                this._protocolos = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData totaisPorData {
            get {
                return this._totaisPorData;
            }
            set {
                this._totaisPorData = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredPorDataPagamento {
            get {
                return this._debCredPorDataPagamento;
            }
            set {
                this._debCredPorDataPagamento = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData totalLiquidoPorData {
            get {
                return this._totalLiquidoPorData;
            }
            set {
                this._totalLiquidoPorData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoSpecified
        {
            get { return !object.Equals(this._dadosPagamento, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolosSpecified
        {
            get { return !object.Equals(this._protocolos, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisPorDataSpecified
        {
            get { return !object.Equals(this._totaisPorData, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debCredPorDataPagamentoSpecified
        {
            get { return !object.Equals(this._debCredPorDataPagamento, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalLiquidoPorDataSpecified
        {
            get { return !object.Equals(this._totalLiquidoPorData, null); }
        }
    }
}

#pragma warning restore 1591
