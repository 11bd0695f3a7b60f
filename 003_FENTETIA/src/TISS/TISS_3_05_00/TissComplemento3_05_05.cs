namespace FENTETIA.TISS.TISS_3_05_00 {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServicoProcedimentosAutorizados {
        
        private string _sequencialItem;

        private ct_procedimentoDados _procSolic;

        private cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao _denteRegiao;

        private string _denteFace;

        private string _qtdProc;

        private System.Nullable<decimal> _qtdUS;

        private decimal _valorProc;

        private System.Nullable<decimal> _valorFranquia;

        private dm_simNao _aut;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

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

        public cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiao {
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

        public dm_simNao aut {
            get {
                return this._aut;
            }
            set {
                this._aut = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("motivosNegativa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao {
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
    public class ctm_autorizacaoProrrogacao {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;

        private string _diariasAutorizadas;

        private System.Nullable<dm_tipoAcomodacao> _acomodacaoAutorizada;

        private string _justificativaOperadora;

        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diariasAutorizadas {
            get {
                return this._diariasAutorizadas;
            }
            set {
                this._diariasAutorizadas = value;
            }
        }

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
                    this._acomodacaoAutorizada = new System.Nullable<dm_tipoAcomodacao>();
                }
            }
        }

        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServico {
        
        private ct_autorizacaoDados _dadosAutorizacao;

        private dm_etapasAutorizacao _tipoEtapaAutorizacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_autorizacaoServicoPrestadorAutorizado _prestadorAutorizado;

        private dm_statusSolicitacao _statusSolicitacao;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        private System.Collections.Generic.List<ct_procedimentoAutorizado> _servicosAutorizados;

        private string _observacao;

        private ctm_autorizacaoQuimio _autorizacaoQuimio;

        private ctm_autorizacaoRadio _autorizacaoRadio;

        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }

        public dm_etapasAutorizacao tipoEtapaAutorizacao {
            get {
                return this._tipoEtapaAutorizacao;
            }
            set {
                this._tipoEtapaAutorizacao = value;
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

        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado {
            get {
                return this._prestadorAutorizado;
            }
            set {
                this._prestadorAutorizado = value;
            }
        }

        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoAutorizado> servicosAutorizados {
            get {
                return this._servicosAutorizados;
            }
            set {
                this._servicosAutorizados = value;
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

        public ctm_autorizacaoQuimio autorizacaoQuimio {
            get {
                return this._autorizacaoQuimio;
            }
            set {
                this._autorizacaoQuimio = value;
            }
        }

        public ctm_autorizacaoRadio autorizacaoRadio {
            get {
                return this._autorizacaoRadio;
            }
            set {
                this._autorizacaoRadio = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServicoPrestadorAutorizado {
        
        private ct_contratadoDados _dadosContratado;
        
        private string _cnesContratado;
        
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        public string cnesContratado {
            get {
                return this._cnesContratado;
            }
            set {
                this._cnesContratado = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoAutorizado {
        
        private string _sequencialItem;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeAutorizada {
            get {
                return this._quantidadeAutorizada;
            }
            set {
                this._quantidadeAutorizada = value;
            }
        }
        
        public decimal valorSolicitado {
            get {
                if ((this._valorSolicitado.HasValue == true)) {
                    return this._valorSolicitado.Value;
                }
                else {
                    return decimal.Zero;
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
                    this._valorSolicitado = new System.Nullable<decimal>();
                }
            }
        }
        
        public decimal valorAutorizado {
            get {
                if ((this._valorAutorizado.HasValue == true)) {
                    return this._valorAutorizado.Value;
                }
                else {
                    return decimal.Zero;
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
                    this._valorAutorizado = new System.Nullable<decimal>();
                }
            }
        }
        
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
                    this._opcaoFabricante = new System.Nullable<dm_opcaoFabricante>();
                }
            }
        }
        
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }
        
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }
        
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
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
        
        private string _diasCicloAtual;
        
        private string _intervaloCiclos;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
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
        
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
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
        
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }
        
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }
        
        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this._diagnosticoOncologicoQuimioterapia;
            }
            set {
                this._diagnosticoOncologicoQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this._drogasSolicitadas;
            }
            set {
                this._drogasSolicitadas = value;
            }
        }
        
        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return this._numeroCiclos;
            }
            set {
                this._numeroCiclos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return this._cicloAtual;
            }
            set {
                this._cicloAtual = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return this._diasCicloAtual;
            }
            set {
                this._diasCicloAtual = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return this._intervaloCiclos;
            }
            set {
                this._intervaloCiclos = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimio;
        
        private dm_tumor _tumor;
        
        private dm_nodulo _nodulo;
        
        private dm_metastase _metastase;
        
        private dm_tipoQuimioterapia _tipoQuimioterapia;
        
        private string _planoTerapeutico;
        
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this._diagQuimio;
            }
            set {
                this._diagQuimio = value;
            }
        }
        
        public dm_tumor tumor {
            get {
                return this._tumor;
            }
            set {
                this._tumor = value;
            }
        }
        
        public dm_nodulo nodulo {
            get {
                return this._nodulo;
            }
            set {
                this._nodulo = value;
            }
        }
        
        public dm_metastase metastase {
            get {
                return this._metastase;
            }
            set {
                this._metastase = value;
            }
        }
        
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this._tipoQuimioterapia;
            }
            set {
                this._tipoQuimioterapia = value;
            }
        }
        
        public string planoTerapeutico {
            get {
                return this._planoTerapeutico;
            }
            set {
                this._planoTerapeutico = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.Nullable<System.DateTime> _datacirurgia;
        
        private string _areaIrradiada;
        
        private System.Nullable<System.DateTime> _dataIrradiacao;
        
        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
                    this._datacirurgia = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        public string areaIrradiada {
            get {
                return this._areaIrradiada;
            }
            set {
                this._areaIrradiada = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
                    this._dataIrradiacao = new System.Nullable<System.DateTime>();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadio {
        
        private ct_autorizacaoDados _dadosAutorizacao;

        private string _numeroCarteira;

        private string _nomeBeneficiario;

        private string _numeroCNS;

        private dm_statusSolicitacao _statusSolicitacao;

        private ct_dadosComplementaresBeneficiarioRadio _dadosComplementaresBeneficiario;

        private ctm_anexoSolicitante _medicoSolicitante;

        private ctm_autorizacaoRadioDiagnosticoOncologicoRadio _diagnosticoOncologicoRadio;

        private ctm_autorizacaoRadioTratamentosAnteriores _tratamentosAnteriores;

        private string _numeroCampos;

        private string _doseCampo;

        private string _doseTotal;

        private string _nrDias;

        private System.DateTime _dtPrevistaInicio;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;

        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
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

        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }

        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this._statusSolicitacao;
            }
            set {
                this._statusSolicitacao = value;
            }
        }

        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }

        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }

        public ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return this._diagnosticoOncologicoRadio;
            }
            set {
                this._diagnosticoOncologicoRadio = value;
            }
        }

        public ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos {
            get {
                return this._numeroCampos;
            }
            set {
                this._numeroCampos = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo {
            get {
                return this._doseCampo;
            }
            set {
                this._doseCampo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal {
            get {
                return this._doseTotal;
            }
            set {
                this._doseTotal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias {
            get {
                return this._nrDias;
            }
            set {
                this._nrDias = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio {
            get {
                return this._dtPrevistaInicio;
            }
            set {
                this._dtPrevistaInicio = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioDiagnosticoOncologicoRadio {
        
        private ct_diagnosticoOncologico _diagRadio;
        
        private System.Nullable<dm_diagnosticoImagem> _diagnosticoImagem;
        
        public ct_diagnosticoOncologico diagRadio {
            get {
                return this._diagRadio;
            }
            set {
                this._diagRadio = value;
            }
        }
        
        public dm_diagnosticoImagem diagnosticoImagem {
            get {
                if ((this._diagnosticoImagem.HasValue == true)) {
                    return this._diagnosticoImagem.Value;
                }
                else {
                    return dm_diagnosticoImagem.Item1;
                }
            }
            set {
                this._diagnosticoImagem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified {
            get {
                return this._diagnosticoImagem.HasValue;
            }
            set {
                if ((value == false)) {
                    this._diagnosticoImagem = new System.Nullable<dm_diagnosticoImagem>();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.Nullable<System.DateTime> _datacirurgia;
        
        private string _quimioterapia;

        private System.Nullable<System.DateTime> _dataQuimioterapia;

        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
                    this._datacirurgia = new System.Nullable<System.DateTime>();
                }
            }
        }

        public string quimioterapia {
            get {
                return this._quimioterapia;
            }
            set {
                this._quimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                if ((this._dataQuimioterapia.HasValue == true)) {
                    return this._dataQuimioterapia.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataQuimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this._dataQuimioterapia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataQuimioterapia = new System.Nullable<System.DateTime>();
                }
            }
        }
    }
}
