using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_3_02_02 {
    using ct_elegibilidadeVerifica = FENTETIA.TISS.TISS_4_00_00.ct_elegibilidadeVerifica;
    using ct_guiaCancelamento = FENTETIA.TISS.TISS_4_00_00.ct_guiaCancelamento;
    using ctm_honorarioIndividualGuia = FENTETIA.TISS.TISS_4_00_01.ctm_honorarioIndividualGuia;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_procedimentoExecutadoSadt {
        
        private System.DateTime _dataExecucao;

        private string _horaInicial;
        
        private string _horaFinal;
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeExecutada;
        
        private dm_viaDeAcesso? _viaAcesso;
        
        private dm_tecnicaUtilizada? _tecnicaUtilizada;
        
        private decimal _reducaoAcrescimo;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;

        private System.Collections.Generic.List<ct_identEquipeSADT> _equipeSadt;
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this._horaInicial != null;
            }
            set {
                if ((value == false)) {
                    this._horaInicial = null;
                }
            }
        }
        
        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this._horaFinal != null;
            }
            set {
                if ((value == false)) {
                    this._horaFinal = null;
                }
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
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        public dm_viaDeAcesso viaAcesso {
            get {
                if (_viaAcesso.HasValue) {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this._viaAcesso.HasValue;
            }
            set {
                if ((value == false)) {
                    this._viaAcesso = default;
                }
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if (_tecnicaUtilizada.HasValue) {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this._tecnicaUtilizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tecnicaUtilizada = default;
                }
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return this._reducaoAcrescimo;
            }
            set {
                this._reducaoAcrescimo = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("equipeSadt")]
        public System.Collections.Generic.List<ct_identEquipeSADT> equipeSadt {
            get {
                return this._equipeSadt;
            }
            set {
                this._equipeSadt = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtAtendimento", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtAtendimento {

        private dm_tipoAtendimento _tipoAtendimento;
        
        private dm_indicadorAcidente _indicacaoAcidente;
        
        private dm_tipoConsulta? _tipoConsulta;
        
        private dm_motivoSaidaObito? _motivoEncerramento;
        
        public dm_tipoAtendimento tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }
        
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this._indicacaoAcidente;
            }
            set {
                this._indicacaoAcidente = value;
            }
        }
        
        public dm_tipoConsulta tipoConsulta {
            get {
                if (_tipoConsulta.HasValue) {
                    return this._tipoConsulta.Value;
                }
                else {
                    return dm_tipoConsulta.Item1;
                }
            }
            set {
                this._tipoConsulta = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified {
            get {
                return this._tipoConsulta.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoConsulta = default;
                }
            }
        }
        
        public dm_motivoSaidaObito motivoEncerramento {
            get {
                if (_motivoEncerramento.HasValue) {
                    return this._motivoEncerramento.Value;
                }
                else {
                    return dm_motivoSaidaObito.Item41;
                }
            }
            set {
                this._motivoEncerramento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified {
            get {
                return this._motivoEncerramento.HasValue;
            }
            set {
                if ((value == false)) {
                    this._motivoEncerramento = default;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_autorizacaoSADT {
        
        private string _numeroGuiaOperadora;
        
        private System.DateTime _dataAutorizacao;
        
        private string _senha;
        
        private System.DateTime? _dataValidadeSenha;
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                if (_dataValidadeSenha.HasValue) {
                    return this._dataValidadeSenha.Value;
                }
                else {
                    return default;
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
                    this._dataValidadeSenha = default;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuia {
        
        private ctm_spsadtGuiaCabecalhoGuia _cabecalhoGuia;
        
        private ct_autorizacaoSADT _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_spsadtGuiaDadosSolicitante _dadosSolicitante;
        
        private ctm_spsadtGuiaDadosSolicitacao _dadosSolicitacao;
        
        private ctm_spsadtGuiaDadosExecutante _dadosExecutante;
        
        private ctm_spsadtAtendimento _dadosAtendimento;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoSadt> _procedimentosExecutados;
        
        private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;
        
        private string _observacao;
        
        private ct_guiaValorTotal _valorTotal;
        
        private assinaturaDigital _assinaturaDigitalGuia;
        
        public ctm_spsadtGuiaCabecalhoGuia cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        public ct_autorizacaoSADT dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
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
        
        public ctm_spsadtGuiaDadosSolicitante dadosSolicitante {
            get {
                return this._dadosSolicitante;
            }
            set {
                this._dadosSolicitante = value;
            }
        }
        
        public ctm_spsadtGuiaDadosSolicitacao dadosSolicitacao {
            get {
                return this._dadosSolicitacao;
            }
            set {
                this._dadosSolicitacao = value;
            }
        }
        
        public ctm_spsadtGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }
        
        public ctm_spsadtAtendimento dadosAtendimento {
            get {
                return this._dadosAtendimento;
            }
            set {
                this._dadosAtendimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas {
            get {
                return this._outrasDespesas;
            }
            set {
                this._outrasDespesas = value;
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
        
        public ct_guiaValorTotal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        public assinaturaDigital assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho {

        private string _guiaPrincipal;
        
        public string guiaPrincipal {
            get {
                return this._guiaPrincipal;
            }
            set {
                this._guiaPrincipal = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosSolicitante {
        
        private ct_contratadoDados _contratadoSolicitante;
        
        private ct_contratadoProfissionalDados _profissionalSolicitante;
        
        public ct_contratadoDados contratadoSolicitante {
            get {
                return this._contratadoSolicitante;
            }
            set {
                this._contratadoSolicitante = value;
            }
        }
        
        public ct_contratadoProfissionalDados profissionalSolicitante {
            get {
                return this._profissionalSolicitante;
            }
            set {
                this._profissionalSolicitante = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosSolicitacao {
        
        private System.DateTime? _dataSolicitacao;
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private string _indicacaoClinica;
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                if (_dataSolicitacao.HasValue) {
                    return this._dataSolicitacao.Value;
                }
                else {
                    return default;
                }
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return this._dataSolicitacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataSolicitacao = default;
                }
            }
        }
        
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuiaDadosExecutante {
        
        private ct_contratadoDados _contratadoExecutante;
        
        private string _cNES;
        
        public ct_contratadoDados contratadoExecutante {
            get {
                return this._contratadoExecutante;
            }
            set {
                this._contratadoExecutante = value;
            }
        }
        
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_guiaLote {
        
        private string _numeroLote;
        
        private ctm_guiaLoteGuiasTISS _guiasTISS;
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public ctm_guiaLoteGuiasTISS guiasTISS {
            get {
                return this._guiasTISS;
            }
            set {
                this._guiasTISS = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_guiaLoteGuiasTISS {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("guiaConsulta", typeof(ctm_consultaGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaHonorarios", typeof(ctm_honorarioIndividualGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaOdonto", typeof(cto_guiaOdontologia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaResumoInternacao", typeof(ctm_internacaoResumoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("guiaSP-SADT", typeof(ctm_spsadtGuia))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class prestadorOperadora {
        
        private object _item;

        private ItemChoiceType8 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("cancelaGuia", typeof(ct_guiaCancelamento))]
        [System.Xml.Serialization.XmlElementAttribute("comunicacaoInternacao", typeof(ctm_beneficiarioComunicacao))]
        [System.Xml.Serialization.XmlElementAttribute("loteAnexos", typeof(ct_anexoLote))]
        [System.Xml.Serialization.XmlElementAttribute("loteGuias", typeof(ctm_guiaLote))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGlosa", typeof(ct_guiaRecursoLote))]
        [System.Xml.Serialization.XmlElementAttribute("solicitaStatusAutorizacao", typeof(ct_autorizacaoSolicitaStatus))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoDemonstrativoRetorno", typeof(ct_demonstrativoSolicitacao))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProcedimento", typeof(ct_solicitacaoProcedimento))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusProtocolo", typeof(ct_protocoloSolicitacaoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusRecursoGlosa", typeof(ct_protocoloSolicitacaoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("verificaElegibilidade", typeof(ct_elegibilidadeVerifica))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_beneficiarioComunicacao {

        private ct_beneficiarioDados _dadosBeneficiario;
        
        private System.DateTime _dataEvento;
        
        private dm_tipoEvento _tipoEvento;
        
        private ctm_beneficiarioComunicacaoDadosInternacao _dadosInternacao;
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime dataEvento {
            get {
                return this._dataEvento;
            }
            set {
                this._dataEvento = value;
            }
        }
        
        public dm_tipoEvento tipoEvento {
            get {
                return this._tipoEvento;
            }
            set {
                this._tipoEvento = value;
            }
        }
        
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoDadosInternacao {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida))]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_respostaRecursoItemOdonto {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;

        private System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> _recursoProcedimento;

        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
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
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento")]
        public System.Collections.Generic.List<ct_respostaRecursoItemOdontoRecursoProcedimento> recursoProcedimento {
            get {
                return this._recursoProcedimento;
            }
            set {
                this._recursoProcedimento = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimento {
        
        private System.DateTime _dataRealizacao;
        
        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _quantidade;
        
        private ct_procedimentoDados _procRecurso;
        
        private dm_tipoGlosa _codGlosaProc;
        
        private decimal _valorRecursado;
        
        private string _justificativaPrestador;
        
        private decimal _valorAcatado;
        
        private string _justificativaOperadora;
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao {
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
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string quantidade {
            get {
                return this._quantidade;
            }
            set {
                this._quantidade = value;
            }
        }
        
        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }
        
        public dm_tipoGlosa codGlosaProc {
            get {
                return this._codGlosaProc;
            }
            set {
                this._codGlosaProc = value;
            }
        }
        
        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }
        
        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }
        
        public decimal valorAcatado {
            get {
                return this._valorAcatado;
            }
            set {
                this._valorAcatado = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_respostaRecursoGuiaOdonto {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        private dm_simNao _recursoAcatadoGuia;
        
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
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
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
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
        
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this._codGlosaGuia;
            }
            set {
                this._codGlosaGuia = value;
            }
        }
        
        public string justificativaGuia {
            get {
                return this._justificativaGuia;
            }
            set {
                this._justificativaGuia = value;
            }
        }
        
        public dm_simNao recursoAcatadoGuia {
            get {
                return this._recursoAcatadoGuia;
            }
            set {
                this._recursoAcatadoGuia = value;
            }
        }
    }
}
