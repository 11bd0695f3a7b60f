namespace FENTETIA.TISS.TISS_3_04_00
{
    using System.Xml.Serialization;
    
    
    /// <comentario>
    ///Tipo referente a solicitação para status de autorizações.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoSolicitaStatus {
        
        private ct_guiaCabecalho _identificacaoSolicitacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ct_contratadoDados _dadosContratado;
        
        public ct_guiaCabecalho identificacaoSolicitacao {
            get {
                return this._identificacaoSolicitacao;
            }
            set {
                this._identificacaoSolicitacao = value;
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
        
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCabecalho {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        /// <comentario>
        ///Registro Agência Nacional de Saúde Suplementar.
        ///</comentario>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <comentario>
        ///Número da guia no prestador
        ///</comentario>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
    }
    
    /// <comentario>
    ///Dados do beneficiário.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_beneficiarioDados {
        
        private string _numeroCarteira;
        
        private dm_simNao _atendimentoRN;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private System.Nullable<dm_tipoIdent> _tipoIdent;
        
        private byte[] _identificadorBeneficiario;
        
        private byte[] _templateBiometrico;
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        public dm_simNao atendimentoRN {
            get {
                return this._atendimentoRN;
            }
            set {
                this._atendimentoRN = value;
            }
        }
        
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        public dm_tipoIdent tipoIdent {
            get {
                if ((this._tipoIdent.HasValue == true)) {
                    return this._tipoIdent.Value;
                }
                else {
                    return dm_tipoIdent.Item01;
                }
            }
            set {
                this._tipoIdent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this._tipoIdent.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoIdent = new System.Nullable<dm_tipoIdent>();
                }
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] templateBiometrico {
            get {
                return this._templateBiometrico;
            }
            set {
                this._templateBiometrico = value;
            }
        }
    }
    
    /// <comentario>
    ///Tipo referente à solicitação de procedimentos para pacientes da área odontológica.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuia {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaPrincipal;
        
        private System.Nullable<dm_ausenciaCodValidacao> _ausenciaCodValidacao;
        
        private string _codValidacao;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private dm_simNao _atendimentoRN;
        
        private string _numeroCNS;
        
        private System.Nullable<dm_tipoIdent> _tipoIdent;
        
        private byte[] _identificadorBeneficiario;
        
        private byte[] _templateBiometrico;
        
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

        /// <comentario>
        ///Registro Agência Nacional de Saúde Suplementar.
        ///</comentario>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <comentario>
        ///Número da guia no prestador
        ///</comentario>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <comentario>
        ///Número da guia principal quando este for o caso.
        ///</comentario>
        public string numeroGuiaPrincipal {
            get {
                return this._numeroGuiaPrincipal;
            }
            set {
                this._numeroGuiaPrincipal = value;
            }
        }
        
        /// <comentario>
        ///Motivo de ausência do código de validação no prestador.
        ///</comentario>
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                if ((this._ausenciaCodValidacao.HasValue == true)) {
                    return this._ausenciaCodValidacao.Value;
                }
                else {
                    return dm_ausenciaCodValidacao.Item01;
                }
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
                    this._ausenciaCodValidacao = new System.Nullable<dm_ausenciaCodValidacao>();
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
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        public dm_simNao atendimentoRN {
            get {
                return this._atendimentoRN;
            }
            set {
                this._atendimentoRN = value;
            }
        }
        
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        public dm_tipoIdent tipoIdent {
            get {
                if ((this._tipoIdent.HasValue == true)) {
                    return this._tipoIdent.Value;
                }
                else {
                    return dm_tipoIdent.Item01;
                }
            }
            set {
                this._tipoIdent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this._tipoIdent.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoIdent = new System.Nullable<dm_tipoIdent>();
                }
            }
        }
        
        /// <comentario>
        ///Identificador do beneficiário.
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
        
        /// <comentario>
        ///Template biométrico do beneficiário.
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] templateBiometrico {
            get {
                return this._templateBiometrico;
            }
            set {
                this._templateBiometrico = value;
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
        
        /// <comentario>
        ///Dados do profissional executante e/ou do odontólogo solicitante.
        ///</comentario>
        public cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this._dadosProfissionaisResponsaveis;
            }
            set {
                this._dadosProfissionaisResponsaveis = value;
            }
        }
        
        /// <comentario>
        ///Detalhamento dos procedimentos do contratado solicitante.
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
            }
        }
        
        /// <comentario>
        ///Data do término do tratamento.
        ///</comentario>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this._dataTerminoTrat.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataTerminoTrat = new System.Nullable<System.DateTime>();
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
        
        /// <comentario>
        ///Quantidade Total de UCO da guia
        ///</comentario>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this._qtdTotalUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdTotalUS = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <comentario>
        ///Valor Total dos procedimetos da Guia
        ///</comentario>
        public decimal valorTotalProc {
            get {
                return this._valorTotalProc;
            }
            set {
                this._valorTotalProc = value;
            }
        }
        
        /// <comentario>
        ///Valor Total da coparticipação (franquia)
        ///</comentario>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this._valorTotalFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorTotalFranquia = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <comentario>
        ///Observação / Justificativa
        ///</comentario>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <comentario>
        ///Anexo da situação inicial para tratamentos/procedimentos odontológicos.
        ///</comentario>
        public cto_anexoSituacaoInicial odontoInicial {
            get {
                return this._odontoInicial;
            }
            set {
                this._odontoInicial = value;
            }
        }
    }
    
    /// <comentario>
    ///Grupo de elementos dos dados do profissional executante e/ou do odontólogo solicitante.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis {
        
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

        /// <comentario>
        ///Nome do odontológo solicitante.
        ///</comentario>
        public string nomeProfSolic {
            get {
                return this._nomeProfSolic;
            }
            set {
                this._nomeProfSolic = value;
            }
        }
        
        /// <comentario>
        ///Registro do odontologo solicitante no CRO
        ///</comentario>
        public string croSolic {
            get {
                return this._croSolic;
            }
            set {
                this._croSolic = value;
            }
        }
        
        /// <comentario>
        ///UF do Conselho Regional de Odontologia
        ///</comentario>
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
                    this._ufSolic = new System.Nullable<dm_UF>();
                }
            }
        }
        
        /// <comentario>
        ///Código da especialidade odontológica nas tabelas específicas.
        ///</comentario>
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
                    this._cbosSolic = new System.Nullable<dm_CBOS>();
                }
            }
        }
        
        /// <comentario>
        ///Código do profissional de saúde (cirurgião dentista) na operadora;
        ///</comentario>
        public string codigoProfExec {
            get {
                return this._codigoProfExec;
            }
            set {
                this._codigoProfExec = value;
            }
        }
        
        /// <comentario>
        ///Nome do odontólogo executante.
        ///</comentario>
        public string nomeProfExec {
            get {
                return this._nomeProfExec;
            }
            set {
                this._nomeProfExec = value;
            }
        }
        
        /// <comentario>
        ///Registro do odontologo executante no CRO
        ///</comentario>
        public string croExec {
            get {
                return this._croExec;
            }
            set {
                this._croExec = value;
            }
        }
        
        /// <comentario>
        ///UF do Conselho Regional de Odontologia
        ///</comentario>
        public dm_UF ufExec {
            get {
                return this._ufExec;
            }
            set {
                this._ufExec = value;
            }
        }
        
        /// <comentario>
        ///Identificador do CNES
        ///</comentario>
        public string cnesExec {
            get {
                return this._cnesExec;
            }
            set {
                this._cnesExec = value;
            }
        }
        
        /// <comentario>
        ///Nome do executante segundo Profissional
        ///</comentario>
        public string nomeProfExec2 {
            get {
                return this._nomeProfExec2;
            }
            set {
                this._nomeProfExec2 = value;
            }
        }
        
        /// <comentario>
        ///Número do registro no CRO do Profissional executante segundo Profissional
        ///</comentario>
        public string croExec2 {
            get {
                return this._croExec2;
            }
            set {
                this._croExec2 = value;
            }
        }
        
        /// <comentario>
        ///UF do CRO do Profissional executante segundo Profissional
        ///</comentario>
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
                    this._ufExec2 = new System.Nullable<dm_UF>();
                }
            }
        }
        
        /// <comentario>
        ///Código da especialidade nas tabelas específicas do Profissional executante segundo Profissional
        ///</comentario>
        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
            }
        }
    }
    
    /// <comentario>
    ///Detalhamentos dos dados do procedimento solicitado relacionado ao contratado solicitante.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaProcedimentosSolicitados {
        
        private ct_procedimentoDados _procSolic;
        
        private cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _qtdProc;
        
        private System.Nullable<decimal> _qtdUS;
        
        private decimal _valorProc;
        
        private System.Nullable<decimal> _valorFranquia;
        
        private dm_simNao _aut;
        
        private System.Nullable<System.DateTime> _dataRealizacao;

        public ct_procedimentoDados procSolic {
            get {
                return this._procSolic;
            }
            set {
                this._procSolic = value;
            }
        }
        
        public cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiao {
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
        
        /// <comentario>
        ///Quantidade de Unidade de custo Operacional (UCO)
        ///</comentario>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this._qtdUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdUS = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <comentario>
        ///Valor unitário do procedimento
        ///</comentario>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this._valorFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorFranquia = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <comentario>
        ///Necessita de autorização para o item isolado
        ///</comentario>
        public dm_simNao aut {
            get {
                return this._aut;
            }
            set {
                this._aut = value;
            }
        }
        
        /// <comentario>
        ///Data de realização do procedimento
        ///</comentario>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return this._dataRealizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataRealizacao = new System.Nullable<System.DateTime>();
                }
            }
        }
    }
    
    /// <comentario>
    ///Grupo de elementos de correspondência Dente/Região dos procedimentos.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao {
        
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
    
    /// <comentario>
    ///Anexo da situação inicial para tratamentos/procedimentos odontológicos.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicial {
        
        private string _registroANS;
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private string _nomeBeneficiario;
        
        private string _numeroCarteira;
        
        private cto_anexoSituacaoInicialCt_situacaoInicial _ct_situacaoInicial;
        
        /// <comentario>
        ///Registro Agência Nacional de Saúde Suplementar.
        ///</comentario>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <comentario>
        ///Número da guia anexo
        ///</comentario>
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        /// <comentario>
        ///Número da guia principal referenciada
        ///</comentario>
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
            }
        }
        
        /// <comentario>
        ///Número da guia na Operadora
        ///</comentario>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <comentario>
        ///Nome do beneficiário
        ///</comentario>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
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
        
        /// <comentario>
        ///Responsável por reter dados de situação inicial do paciente odontológico
        ///</comentario>
        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial {
            get {
                return this._ct_situacaoInicial;
            }
            set {
                this._ct_situacaoInicial = value;
            }
        }
    }
    
    /// <comentario>
    ///Responsável por reter dados de situação inicial do paciente odontológico
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> _situacaoClinica;
        
        private bool _doencaPeriodontal;
        
        private bool _alteracaoTecidoMole;
        
        private string _observacao;

        /// <comentario>
        ///(grupo) Identificação da condição clínica dos dentes.
        ///</comentario>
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
        
        /// <comentario>
        ///Sinais de alteração em tecido mole;
        ///</comentario>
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
    }
    
    /// <comentario>
    ///Grupo de elementos da identificação da condição clínica dos dentes/Situação inicial do paciente odontológico.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoClinicaDentes {
        
        private dm_dente _elementoDentario;
        
        private dm_condicaoClinica _condicaoClinica;

        /// <comentario>
        ///Identificação do dente.
        ///</comentario>
        public dm_dente elementoDentario {
            get {
                return this._elementoDentario;
            }
            set {
                this._elementoDentario = value;
            }
        }
        
        /// <comentario>
        ///Situação inicial identificada na avaliação dos dentes.
        ///</comentario>
        public dm_condicaoClinica condicaoClinica {
            get {
                return this._condicaoClinica;
            }
            set {
                this._condicaoClinica = value;
            }
        }
    }
    
    /// <comentario>
    ///Tipo referente à solicitação de prorrogação de internação.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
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
        
        private ct_contratadoProfissionalDados _dadosProfissionalSolicitante;
        
        private ctm_prorrogacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;
        
        private System.Collections.Generic.List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais> _procedimentosAdicionais;
        
        private ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao _anexoClinicoProrrogacao;
        
        private string _observacao;
        
        private System.DateTime _dataSolicitacao;

        /// <comentario>
        ///Registro Agência Nacional de Saúde Suplementar.
        ///</comentario>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <comentario>
        ///Número da guia no prestador.
        ///</comentario>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <comentario>
        ///Número da guia referenciada.
        ///</comentario>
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
        
        /// <comentario>
        ///Detalhamento dos procedimentos adicionais.
        ///</comentario>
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
        
        /// <comentario>
        ///Campo destinado à justificativa da solicitação.
        ///</comentario>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <comentario>
        ///Data da Solicitação da Guia
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
    }
    
    /// <comentario>
    ///Dados do beneficiário.
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario {
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private System.Nullable<dm_tipoIdent> _tipoIdent;
        
        private byte[] _identificadorBeneficiario;
        
        private byte[] _templateBiometrico;

        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        public dm_tipoIdent tipoIdent {
            get {
                if ((this._tipoIdent.HasValue == true)) {
                    return this._tipoIdent.Value;
                }
                else {
                    return dm_tipoIdent.Item01;
                }
            }
            set {
                this._tipoIdent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this._tipoIdent.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoIdent = new System.Nullable<dm_tipoIdent>();
                }
            }
        }
        
        /// <comentario>
        ///Identificador do beneficiário.
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
        
        /// <comentario>
        ///Template biométrico do beneficiário.
        ///</comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] templateBiometrico {
            get {
                return this._templateBiometrico;
            }
            set {
                this._templateBiometrico = value;
            }
        }
    }
    
    /// <comentario>
    ///Grupo de elementos de dados do profissional executante ou do solicitante de serviços e/ou procedimentos de saúde
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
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
        
        /// <comentario>
        ///Classificação brasileira de Ocupações (CBOS).
        ///</comentario>
        public dm_CBOS CBOS {
            get {
                return this._cBOS;
            }
            set {
                this._cBOS = value;
            }
        }
    }
}
