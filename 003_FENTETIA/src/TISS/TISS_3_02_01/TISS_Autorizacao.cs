namespace FENTETIA.TISS.TISS_3_02_01 {
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_autorizacaoDados {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private System.Nullable<System.DateTime> _dataAutorizacao;
        
        private string _senha;
        
        private System.Nullable<System.DateTime> _dataValidadeSenha;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataAutorizacao {
            get {
                if ((this._dataAutorizacao.HasValue == true)) {
                    return this._dataAutorizacao.Value;
                }
                else {
                    return default(System.DateTime);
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
                    this._dataAutorizacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataValidadeSenha {
            get {
                if ((this._dataValidadeSenha.HasValue == true)) {
                    return this._dataValidadeSenha.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataValidadeSenha = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this._dataValidadeSenha.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataValidadeSenha = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cto_autorizacaoServicoProcedimentosAutorizados {        
        private ct_procedimentoDados _procSolic;  
        private cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao _denteRegiao;       
        private string _denteFace;
        private string _qtdProc;
        private System.Nullable<decimal> _qtdUS;
        private decimal _valorProc;
        private System.Nullable<decimal> _valorFranquia;
        private dm_simNao _aut;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados procSolic {
            get {
                return this._procSolic;
            }
            set {
                this._procSolic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string qtdProc {
            get {
                return this._qtdProc;
            }
            set {
                this._qtdProc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal qtdUS {
            get {
                if ((this._qtdUS.HasValue == true)) {
                    return this._qtdUS.Value;
                }
                else {
                    return default(decimal);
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
                    this._qtdUS = default(System.Nullable<decimal>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorProc {
            get {
                return this._valorProc;
            }
            set {
                this._valorProc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorFranquia {
            get {
                if ((this._valorFranquia.HasValue == true)) {
                    return this._valorFranquia.Value;
                }
                else {
                    return default(decimal);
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
                    this._valorFranquia = default(System.Nullable<decimal>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public dm_simNao aut {
            get {
                return this._aut;
            }
            set {
                this._aut = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao), Order=0)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ctm_autorizacaoServico {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_autorizacaoServicoPrestadorAutorizado _prestadorAutorizado;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        
        private System.Collections.Generic.List<ct_procedimentoAutorizado> _servicosAutorizados;
        
        private string _observacao;
        
        private ctm_autorizacaoQuimio _autorizacaoQuimio;
        
        private ctm_autorizacaoRadio _autorizacaoRadio;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado {
            get {
                return this._prestadorAutorizado;
            }
            set {
                this._prestadorAutorizado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizados {
            get {
                return this._servicosAutorizados;
            }
            set {
                this._servicosAutorizados = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ctm_autorizacaoQuimio autorizacaoQuimio {
            get {
                return this._autorizacaoQuimio;
            }
            set {
                this._autorizacaoQuimio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ctm_autorizacaoRadio autorizacaoRadio {
            get {
                return this._autorizacaoRadio;
            }
            set {
                this._autorizacaoRadio = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ctm_autorizacaoServicoPrestadorAutorizado {
        
        private ct_contratadoDados _dadosContratado;
        
        private string _cnesContratado;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cnesContratado {
            get {
                return this._cnesContratado;
            }
            set {
                this._cnesContratado = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_procedimentoAutorizado {
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeSolicitada;
        
        private string _quantidadeAutorizada;
        
        private System.Nullable<decimal> _valorSolicitado;

        private System.Nullable<decimal> _valorAutorizado;
        
        private System.Nullable<dm_opcaoFabricante> _opcaoFabricante;
        
        private string _registroANVISA;
        
        private string _codigoRefFabricante;
        
        private string _autorizacaoFuncionamento;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string quantidadeAutorizada {
            get {
                return this._quantidadeAutorizada;
            }
            set {
                this._quantidadeAutorizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorSolicitado {
            get {
                if ((this._valorSolicitado.HasValue == true)) {
                    return this._valorSolicitado.Value;
                }
                else {
                    return default(decimal);
                }
            }
            set {
                this._valorSolicitado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this._valorSolicitado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorSolicitado = default(System.Nullable<decimal>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorAutorizado {
            get {
                if ((this._valorAutorizado.HasValue == true)) {
                    return this._valorAutorizado.Value;
                }
                else {
                    return default(decimal);
                }
            }
            set {
                this._valorAutorizado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAutorizadoSpecified {
            get {
                return this._valorAutorizado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorAutorizado = default(System.Nullable<decimal>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_opcaoFabricante opcaoFabricante {
            get {
                if ((this._opcaoFabricante.HasValue == true)) {
                    return this._opcaoFabricante.Value;
                }
                else {
                    return dm_opcaoFabricante.Item1;
                }
            }
            set {
                this._opcaoFabricante = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return this._opcaoFabricante.HasValue;
            }
            set {
                if ((value == false)) {
                    this._opcaoFabricante = default(System.Nullable<dm_opcaoFabricante>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ctm_autorizacaoProrrogacao {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;
        
        private string _diariasAutorizadas;
        
        private System.Nullable<dm_tipoAcomodacao> _acomodacaoAutorizada;
        
        private string _justificativaOperadora;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string diariasAutorizadas {
            get {
                return this._diariasAutorizadas;
            }
            set {
                this._diariasAutorizadas = value;
            }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_tipoAcomodacao acomodacaoAutorizada {
            get {
                if ((this._acomodacaoAutorizada.HasValue == true)) {
                    return this._acomodacaoAutorizada.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                this._acomodacaoAutorizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified {
            get {
                return this._acomodacaoAutorizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._acomodacaoAutorizada = default(System.Nullable<dm_tipoAcomodacao>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ctm_autorizacaoQuimio {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private string _numeroCarteira;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;
        
        private ctm_anexoSolicitante _medicoSolicitante;
        
        private ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;
        
        private System.Collections.Generic.List<ct_drogasSolicitadas> _drogasSolicitadas;
        
        private ctm_autorizacaoQuimioTratamentosAnteriores _tratamentosAnteriores;
        
        private string _numeroCiclos;
        
        private string _cicloAtual;
        
        private string _intervaloCiclos;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this._diagnosticoOncologicoQuimioterapia;
            }
            set {
                this._diagnosticoOncologicoQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this._drogasSolicitadas;
            }
            set {
                this._drogasSolicitadas = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string numeroCiclos {
            get {
                return this._numeroCiclos;
            }
            set {
                this._numeroCiclos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=11)]
        public string cicloAtual {
            get {
                return this._cicloAtual;
            }
            set {
                this._cicloAtual = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=12)]
        public string intervaloCiclos {
            get {
                return this._intervaloCiclos;
            }
            set {
                this._intervaloCiclos = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimio;
        
        private dm_tipoQuimioterapia _tipoQuimioterapia;
        
        private string _planoTerapeutico;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this._diagQuimio;
            }
            set {
                this._diagQuimio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this._tipoQuimioterapia;
            }
            set {
                this._tipoQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string planoTerapeutico {
            get {
                return this._planoTerapeutico;
            }
            set {
                this._planoTerapeutico = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ctm_autorizacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.Nullable<System.DateTime> _datacirurgia;
        
        private string _areaIrradiada;
        
        private System.Nullable<System.DateTime> _dataIrradiacao;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datacirurgia {
            get {
                if ((this._datacirurgia.HasValue == true)) {
                    return this._datacirurgia.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._datacirurgia = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string areaIrradiada {
            get {
                return this._areaIrradiada;
            }
            set {
                this._areaIrradiada = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataIrradiacao {
            get {
                if ((this._dataIrradiacao.HasValue == true)) {
                    return this._dataIrradiacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataIrradiacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this._dataIrradiacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataIrradiacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ctm_autorizacaoRadio
    {

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_autorizacaoDados dadosAutorizacao { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string numeroCarteira { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string nomeBeneficiario { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string numeroCNS { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public dm_statusSolicitacao statusSolicitacao { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ctm_anexoSolicitante medicoSolicitante { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnteriores { get; set; }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoComplementar", IsNullable = false)]
        public System.Collections.Generic.List<ct_procedimentosComplementares> procedimentosComplementares { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 10)]
        public string numeroCampos { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 11)]
        public string doseCampo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 12)]
        public string doseTotal { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 13)]
        public string nrDias { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 14)]
        public System.DateTime dtPrevistaInicio { get; set; }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable = false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa { get; set; }
    }
}
