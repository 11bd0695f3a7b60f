namespace FENTETIA.TISS.TISS_3_04_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoInt {
        
        private string _sequencialItem;
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private string _horaFinal;
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeExecutada;
        
        private System.Nullable<dm_viaDeAcesso> _viaAcesso;
        
        private System.Nullable<dm_tecnicaUtilizada> _tecnicaUtilizada;
        
        private decimal _reducaoAcrescimo;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private List<ct_procedimentoExecutadoIntIdentEquipe> _identEquipe;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        /// <remarks/>
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return (this._horaInicial != null);
            }
            set {
                if ((value == false)) {
                    this._horaInicial = null;
                }
            }
        }
        
        /// <remarks/>
        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return (this._horaFinal != null);
            }
            set {
                if ((value == false)) {
                    this._horaFinal = null;
                }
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        /// <remarks/>
        public dm_viaDeAcesso viaAcesso {
            get {
                if (this._viaAcesso.HasValue) {
                    return this._viaAcesso.Value;
                }
                else {
                    return dm_viaDeAcesso.Item1;
                }
            }
            set {
                this._viaAcesso = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this._viaAcesso.HasValue;
            }
            set {
                if ((value == false)) {
                    this._viaAcesso = new System.Nullable<dm_viaDeAcesso>();
                }
            }
        }
        
        /// <remarks/>
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if (this._tecnicaUtilizada.HasValue) {
                    return this._tecnicaUtilizada.Value;
                }
                else {
                    return dm_tecnicaUtilizada.Item1;
                }
            }
            set {
                this._tecnicaUtilizada = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this._tecnicaUtilizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tecnicaUtilizada = new System.Nullable<dm_tecnicaUtilizada>();
                }
            }
        }
        
        /// <remarks/>
        public decimal reducaoAcrescimo {
            get {
                return this._reducaoAcrescimo;
            }
            set {
                this._reducaoAcrescimo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identEquipe", IsNullable=false)]
        public List<ct_procedimentoExecutadoIntIdentEquipe> identEquipe {
            get {
                return this._identEquipe;
            }
            set {
                this._identEquipe = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoIntIdentEquipe {
        
        private ct_identEquipe _identificacaoEquipe;
        
        /// <remarks/>
        public ct_identEquipe identificacaoEquipe {
            get {
                return this._identificacaoEquipe;
            }
            set {
                this._identificacaoEquipe = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipe {
        
        private dm_grauPart _grauPart;
        
        private ct_identEquipeCodProfissional _codProfissional;
        
        private string _nomeProf;
        
        private dm_conselhoProfissional _conselho;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;
        
        /// <remarks/>
        public dm_grauPart grauPart {
            get {
                return this._grauPart;
            }
            set {
                this._grauPart = value;
            }
        }
        
        /// <remarks/>
        public ct_identEquipeCodProfissional codProfissional {
            get {
                return this._codProfissional;
            }
            set {
                this._codProfissional = value;
            }
        }
        
        /// <remarks/>
        public string nomeProf {
            get {
                return this._nomeProf;
            }
            set {
                this._nomeProf = value;
            }
        }
        
        /// <remarks/>
        public dm_conselhoProfissional conselho {
            get {
                return this._conselho;
            }
            set {
                this._conselho = value;
            }
        }

         /// <remarks/>
        public string numeroConselhoProfissional {
            get {
                return this._numeroConselhoProfissional;
            }
            set {
                this._numeroConselhoProfissional = value;
            }
        }
        
        /// <remarks/>
        public dm_UF UF {
            get {
                return this._uf;
            }
            set {
                this._uf = value;
            }
        }
        
        /// <remarks/>
        public dm_CBOS CBOS {
            get {
                return this._cBOS;
            }
            set {
                this._cBOS = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeCodProfissional {
        
        private string _item;
        
        private ItemChoiceType5 _itemElementName;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosSaida {
        
        private List<string> _diagnostico;
        
        private dm_indicadorAcidente _indicadorAcidente;
        
        private dm_motivoSaida _motivoEncerramento;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diagnostico", IsNullable=false)]
        public List<string> diagnostico {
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
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDados {
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private dm_tipoFaturamento _tipoFaturamento;
        
        private System.DateTime _dataInicioFaturamento;

        private string _horaInicioFaturamento;
        
        private System.DateTime _dataFinalFaturamento;
                
        private string _horaFinalFaturamento;
        
        private dm_tipoInternacao _tipoInternacao;
        
        private dm_regimeInternacao _regimeInternacao;

       private List<ctm_internacaoDadosDeclaracoes> _declaracoes;
        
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
        [System.Xml.Serialization.XmlElementAttribute("declaracoes", IsNullable=false)]
        public List<ctm_internacaoDadosDeclaracoes> declaracoes {
            get {
                return this._declaracoes;
            }
            set {
                this._declaracoes = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosDeclaracoes {
        
        private string _declaracaoNascido;
        
        private string _diagnosticoObito;
        
        private string _declaracaoObito;
        
        private System.Nullable<dm_simNao> _indicadorDORN;
        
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
                if (this._indicadorDORN.HasValue) {
                    return this._indicadorDORN.Value;
                }
                else {
                    return dm_simNao.S;
                }
            }
            set {
                this._indicadorDORN = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorDORNSpecified {
            get {
                return this._indicadorDORN.HasValue;
            }
            set {
                if ((value == false)) {
                    this._indicadorDORN = new System.Nullable<dm_simNao>();
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoInternacao {
        
        private string _numeroGuiaOperadora;
        
        private System.DateTime _dataAutorizacao;
        
        private string _senha;
        
        private System.Nullable<System.DateTime> _dataValidadeSenha;
        
        private System.Nullable<dm_ausenciaCodValidacao> _ausenciaCodValidacao;
        
        private string _codValidacao;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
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
         [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                if ((this._dataValidadeSenha.HasValue == true)) {
                    return this._dataValidadeSenha.Value;
                }
                else {
                    return new System.DateTime(0);
                }
            }
            set {
                this._dataValidadeSenha = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this._dataValidadeSenha.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataValidadeSenha = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuia {
        
        private ct_guiaCabecalho _cabecalhoGuia;
        
        private string _numeroGuiaSolicitacaoInternacao;
        
        private ct_autorizacaoInternacao _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_internacaoResumoGuiaDadosExecutante _dadosExecutante;
        
        private ctm_internacaoDados _dadosInternacao;
        
        private ctm_internacaoDadosSaida _dadosSaidaInternacao;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoInt> _procedimentosExecutados;
        
        private ct_guiaValorTotal _valorTotal;

        private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;
        
        private string _observacao;
        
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
        public string numeroGuiaSolicitacaoInternacao {
            get {
                return this._numeroGuiaSolicitacaoInternacao;
            }
            set {
                this._numeroGuiaSolicitacaoInternacao = value;
            }
        }
        
        /// <remarks/>
        public ct_autorizacaoInternacao dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoResumoGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoDados dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoDadosSaida dadosSaidaInternacao {
            get {
                return this._dadosSaidaInternacao;
            }
            set {
                this._dadosSaidaInternacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoInt> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }
        
        /// <remarks/>
        public ct_guiaValorTotal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas {
            get {
                return this._outrasDespesas;
            }
            set {
                this._outrasDespesas = value;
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
        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuiaDadosExecutante {
        
        private ct_contratadoDados _contratadoExecutante;
        
        private string _cNES;
        
        /// <remarks/>
        public ct_contratadoDados contratadoExecutante {
            get {
                return this._contratadoExecutante;
            }
            set {
                this._contratadoExecutante = value;
            }
        }
        
        /// <remarks/>
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaValorTotal {
        
        private System.Nullable<decimal> _valorProcedimentos;
        
        private System.Nullable<decimal> _valorDiarias;
        
        private System.Nullable<decimal> _valorTaxasAlugueis;
        
        private System.Nullable<decimal> _valorMateriais;
        
        private System.Nullable<decimal> _valorMedicamentos;
        
        private System.Nullable<decimal> _valorOPME;
        
        private System.Nullable<decimal> _valorGasesMedicinais;
        
        private decimal _valorTotalGeral;
        
        /// <remarks/>
        public decimal valorProcedimentos {
            get {
                if (this._valorProcedimentos.HasValue) {
                    return this._valorProcedimentos.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorProcedimentos = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcedimentosSpecified {
            get {
                return this._valorProcedimentos.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorProcedimentos = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorDiarias {
            get {
                if (this._valorDiarias.HasValue) {
                    return this._valorDiarias.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorDiarias = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDiariasSpecified {
            get {
                return this._valorDiarias.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorDiarias = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorTaxasAlugueis {
            get {
                if (this._valorTaxasAlugueis.HasValue) {
                    return this._valorTaxasAlugueis.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorTaxasAlugueis = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTaxasAlugueisSpecified {
            get {
                return this._valorTaxasAlugueis.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorTaxasAlugueis = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorMateriais {
            get {
                if (this._valorMateriais.HasValue) {
                    return this._valorMateriais.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorMateriais = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMateriaisSpecified {
            get {
                return this._valorMateriais.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorMateriais = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorMedicamentos {
            get {
                if (this._valorMedicamentos.HasValue) {
                    return this._valorMedicamentos.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorMedicamentos = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMedicamentosSpecified {
            get {
                return this._valorMedicamentos.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorMedicamentos = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorOPME {
            get {
                if (this._valorOPME.HasValue) {
                    return this._valorOPME.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorOPME = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorOPMESpecified {
            get {
                return this._valorOPME.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorOPME = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorGasesMedicinais {
            get {
                if (this._valorGasesMedicinais.HasValue) {
                    return this._valorGasesMedicinais.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorGasesMedicinais = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGasesMedicinaisSpecified {
            get {
                return this._valorGasesMedicinais.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGasesMedicinais = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorTotalGeral {
            get {
                return this._valorTotalGeral;
            }
            set {
                this._valorTotalGeral = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_outrasDespesasDespesa {
        
        private string _sequencialItem;
        
        private dm_outrasDespesas _codigoDespesa;
        
        private ct_procedimentoExecutadoOutras _servicosExecutados;
        
        private string _itemVinculado;
        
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
        public dm_outrasDespesas codigoDespesa {
            get {
                return this._codigoDespesa;
            }
            set {
                this._codigoDespesa = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoExecutadoOutras servicosExecutados {
            get {
                return this._servicosExecutados;
            }
            set {
                this._servicosExecutados = value;
            }
        }
        
        /// <remarks/>
         [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string itemVinculado {
            get {
                return this._itemVinculado;
            }
            set {
                this._itemVinculado = value;
            }
        }
    }
}
