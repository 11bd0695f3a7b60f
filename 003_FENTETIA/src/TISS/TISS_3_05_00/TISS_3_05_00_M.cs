namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTOCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> _situacaoClinica;
        
        private System.Nullable<bool> _doencaPeriodontal;
        
        private System.Nullable<bool> _alteracaoTecidoMole;
        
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
                return ((bool)(this._doencaPeriodontal.GetValueOrDefault()));
            }
            set {
                this._doencaPeriodontal = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doencaPeriodontalSpecified {
            get {
                return this._doencaPeriodontal.HasValue;
            }
            set {
                if ((value == false)) {
                    this._doencaPeriodontal = default;
                }
            }
        }
        
        public bool alteracaoTecidoMole {
            get {
                return ((bool)(this._alteracaoTecidoMole.GetValueOrDefault()));
            }
            set {
                this._alteracaoTecidoMole = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alteracaoTecidoMoleSpecified {
            get {
                return this._alteracaoTecidoMole.HasValue;
            }
            set {
                if ((value == false)) {
                    this._alteracaoTecidoMole = default;
                }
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologia {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaPrincipal;
        
        private System.Nullable<System.DateTime> _dataAutorizacao;
        
        private string _senhaAutorizacao;
        
        private System.Nullable<System.DateTime> _validadeSenha;
        
        private string _numeroGuiaOperadora;
        
        private System.Nullable<dm_ausenciaCodValidacao> _ausenciaCodValidacao;
        
        private string _codValidacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private string _planoBeneficiario;
        
        private string _nomeEmpresa;
        
        private string _numeroTelefone;
        
        private string _nomeTitular;
        
        private cto_guiaOdontologiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;
        
        private System.Collections.Generic.List<cto_guiaOdontologiaProcedimentosExecutados> _procedimentosExecutados;
        
        private System.Nullable<System.DateTime> _dataTerminoTrat;
        
        private dm_tipoAtendimentoOdonto _tipoAtendimento;
        
        private dm_tipoFaturamentoOdonto _tipoFaturamento;
        
        private System.Nullable<decimal> _qtdTotalUS;
        
        private decimal _valorTotalProc;
        
        private System.Nullable<decimal> _valorTotalFranquia;
        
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
                if ((this._dataAutorizacao.HasValue == true)) {
                    return this._dataAutorizacao.Value;
                }
                else {
                    return default;
                }
            }
            set {
                this._dataAutorizacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this._dataAutorizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataAutorizacao = default;
                }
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
                if ((this._validadeSenha.HasValue == true)) {
                    return this._validadeSenha.Value;
                }
                else {
                    return default;
                }
            }
            set {
                this._validadeSenha = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified {
            get {
                return this._validadeSenha.HasValue;
            }
            set {
                if ((value == false)) {
                    this._validadeSenha = default;
                }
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
                return ((dm_ausenciaCodValidacao)(this._ausenciaCodValidacao.GetValueOrDefault(dm_ausenciaCodValidacao.Item01)));
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this._ausenciaCodValidacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ausenciaCodValidacao = default;
                }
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
        
        public string numeroTelefone {
            get {
                return this._numeroTelefone;
            }
            set {
                this._numeroTelefone = value;
            }
        }
        
        public string nomeTitular {
            get {
                return this._nomeTitular;
            }
            set {
                this._nomeTitular = value;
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
        public System.Collections.Generic.List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutados {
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
                if ((this._dataTerminoTrat.HasValue == true)) {
                    return this._dataTerminoTrat.Value;
                }
                else {
                    return default;
                }
            }
            set {
                this._dataTerminoTrat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this._dataTerminoTrat.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataTerminoTrat = default;
                }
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
                return ((decimal)(this._qtdTotalUS.GetValueOrDefault()));
            }
            set {
                this._qtdTotalUS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this._qtdTotalUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdTotalUS = default;
                }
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
                return ((decimal)(this._valorTotalFranquia.GetValueOrDefault()));
            }
            set {
                this._valorTotalFranquia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this._valorTotalFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorTotalFranquia = default;
                }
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaDadosProfissionaisResponsaveis {
        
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

        public string nomeProfSolic {
            get {
                return this._nomeProfSolic;
            }
            set {
                this._nomeProfSolic = value;
            }
        }
        
        public string croSolic {
            get {
                return this._croSolic;
            }
            set {
                this._croSolic = value;
            }
        }
        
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this._ufSolic.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ufSolic = default;
                }
            }
        }
        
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this._cbosSolic.HasValue;
            }
            set {
                if ((value == false)) {
                    this._cbosSolic = default;
                }
            }
        }
        
        public string codigoProfExec {
            get {
                return this._codigoProfExec;
            }
            set {
                this._codigoProfExec = value;
            }
        }
        
        public string nomeProfExec {
            get {
                return this._nomeProfExec;
            }
            set {
                this._nomeProfExec = value;
            }
        }
        
        public string croExec {
            get {
                return this._croExec;
            }
            set {
                this._croExec = value;
            }
        }
        
        public dm_UF ufExec {
            get {
                return this._ufExec;
            }
            set {
                this._ufExec = value;
            }
        }
        
        public string cnesExec {
            get {
                return this._cnesExec;
            }
            set {
                this._cnesExec = value;
            }
        }
        
        public string nomeProfExec2 {
            get {
                return this._nomeProfExec2;
            }
            set {
                this._nomeProfExec2 = value;
            }
        }
        
        public string croExec2 {
            get {
                return this._croExec2;
            }
            set {
                this._croExec2 = value;
            }
        }
        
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this._ufExec2.HasValue;
            }
            set {
                if ((value == false)) {
                    this._ufExec2 = default;
                }
            }
        }
        
        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaProcedimentosExecutados {
        
        private string _sequencialItem;
        
        private ct_procedimentoDados _procSolic;
        
        private cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _qtdProc;
        
        private System.Nullable<decimal> _qtdUS;
        
        private decimal _valorProc;
        
        private System.Nullable<decimal> _valorFranquia;
        
        private bool _autorizado;
        
        private System.DateTime _dataRealizacao;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        public ct_procedimentoDados procSolic {
            get {
                return this._procSolic;
            }
            set {
                this._procSolic = value;
            }
        }
        
        public cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao denteRegiao {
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return this._qtdProc;
            }
            set {
                this._qtdProc = value;
            }
        }

        public decimal qtdUS {
            get {
                return ((decimal)(this._qtdUS.GetValueOrDefault()));
            }
            set {
                this._qtdUS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this._qtdUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdUS = default;
                }
            }
        }
        
        public decimal valorProc {
            get {
                return this._valorProc;
            }
            set {
                this._valorProc = value;
            }
        }

        public decimal valorFranquia {
            get {
                return ((decimal)(this._valorFranquia.GetValueOrDefault()));
            }
            set {
                this._valorFranquia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this._valorFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorFranquia = default;
                }
            }
        }
        
        public bool autorizado {
            get {
                return this._autorizado;
            }
            set {
                this._autorizado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class Signature : SignatureType {
    }
}
