namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;
    
    
    // 
    // Esse código foi gerado automaticamente por xsd, Versão=4.6.1055.0.
    // 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuia {
        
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
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaPrincipal {
            get {
                return this._numeroGuiaPrincipal;
            }
            set {
                this._numeroGuiaPrincipal = value;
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
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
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
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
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
        public string planoBeneficiario {
            get {
                return this._planoBeneficiario;
            }
            set {
                this._planoBeneficiario = value;
            }
        }

        /// <remarks/>
        public string nomeEmpresa {
            get {
                return this._nomeEmpresa;
            }
            set {
                this._nomeEmpresa = value;
            }
        }

        /// <remarks/>
        public string numeroTelefone {
            get {
                return this._numeroTelefone;
            }
            set {
                this._numeroTelefone = value;
            }
        }

        /// <remarks/>
        public string nomeTitular {
            get {
                return this._nomeTitular;
            }
            set {
                this._nomeTitular = value;
            }
        }

        /// <remarks/>
        public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this._dadosProfissionaisResponsaveis;
            }
            set {
                this._dadosProfissionaisResponsaveis = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public dm_tipoAtendimentoOdonto tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public decimal valorTotalProc {
            get {
                return this._valorTotalProc;
            }
            set {
                this._valorTotalProc = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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
        public cto_anexoSituacaoInicial odontoInicial {
            get {
                return this._odontoInicial;
            }
            set {
                this._odontoInicial = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis {
        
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

        /// <remarks/>
        public string nomeProfSolic {
            get {
                return this._nomeProfSolic;
            }
            set {
                this._nomeProfSolic = value;
            }
        }

        /// <remarks/>
        public string croSolic {
            get {
                return this._croSolic;
            }
            set {
                this._croSolic = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string codigoProfExec {
            get {
                return this._codigoProfExec;
            }
            set {
                this._codigoProfExec = value;
            }
        }

        /// <remarks/>
        public string nomeProfExec {
            get {
                return this._nomeProfExec;
            }
            set {
                this._nomeProfExec = value;
            }
        }

        /// <remarks/>
        public string croExec {
            get {
                return this._croExec;
            }
            set {
                this._croExec = value;
            }
        }

        /// <remarks/>
        public dm_UF ufExec {
            get {
                return this._ufExec;
            }
            set {
                this._ufExec = value;
            }
        }

        /// <remarks/>
        public string cnesExec {
            get {
                return this._cnesExec;
            }
            set {
                this._cnesExec = value;
            }
        }

        /// <remarks/>
        public string nomeProfExec2 {
            get {
                return this._nomeProfExec2;
            }
            set {
                this._nomeProfExec2 = value;
            }
        }

        /// <remarks/>
        public string croExec2 {
            get {
                return this._croExec2;
            }
            set {
                this._croExec2 = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuiaProcedimentosSolicitados {
        
        private ct_procedimentoDados _procSolic;

        private cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao _denteRegiao;

        private string _denteFace;

        private string _qtdProc;

        private System.Nullable<decimal> _qtdUS;

        private decimal _valorProc;

        private System.Nullable<decimal> _valorFranquia;

        private dm_simNao _aut;

        private System.Nullable<System.DateTime> _dataRealizacao;

        /// <remarks/>
        public ct_procedimentoDados procSolic {
            get {
                return this._procSolic;
            }
            set {
                this._procSolic = value;
            }
        }

        /// <remarks/>
        public cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiao {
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
                if ((this._qtdUS.HasValue == true)) {
                    return this._qtdUS.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._qtdUS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this._qtdUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdUS = default(System.Nullable<decimal>);
                }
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
        public decimal valorFranquia {
            get {
                if ((this._valorFranquia.HasValue == true)) {
                    return this._valorFranquia.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorFranquia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this._valorFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorFranquia = default(System.Nullable<decimal>);
                }
            }
        }

        /// <remarks/>
        public dm_simNao aut {
            get {
                return this._aut;
            }
            set {
                this._aut = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                if ((this._dataRealizacao.HasValue == true)) {
                    return this._dataRealizacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataRealizacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return this._dataRealizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataRealizacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao {
        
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
    }
}
