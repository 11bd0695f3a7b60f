// TISS 4.02.00 schema types that the generated files of this version name but lack, taken from
// the nearest version that holds them. They stand in this version's namespace, so that they build on its own
// types: XmlSerializer refuses a message whose types come from two versions under one XML type name.
#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_02_00 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    // from TISS_4_03_00
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IncludeInSchema=false)]
    public enum ItemChoiceType7 {
        
        /// <remarks/>
        codigoPrestadorNaOperadora,

        /// <remarks/>
        cpfContratado,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLote {
        
        private string _numeroLote;

        private ct_anexoLoteAnexosGuiasTISS _anexosGuiasTISS;

        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        public ct_anexoLoteAnexosGuiasTISS AnexosGuiasTISS {
            get {
                return this._anexosGuiasTISS;
            }
            set {
                this._anexosGuiasTISS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnexosGuiasTISSSpecified {
            get {
                return !object.Equals(this._anexosGuiasTISS, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLoteAnexosGuiasTISS {
        
        private List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("anexoSituacaoInicial", typeof(cto_anexoSituacaoInicial))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoOPME", typeof(ctm_anexoSolicitacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoQuimio", typeof(ctm_anexoSolicitacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoRadio", typeof(ctm_anexoSolicitacaoRadio))]
        public List<object> Items {
            get {
                return _items;
            }
            set {
                _items = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(_items, null);
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoSolicitaStatus {
        private ct_guiaCabecalho _identificacaoSolicitacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ct_contratadoDados _dadosContratado;

        /// <remarks/>
        public ct_guiaCabecalho identificacaoSolicitacao {
            get {
                return this._identificacaoSolicitacao;
            }
            set {
                this._identificacaoSolicitacao = value;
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
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoSolicitacaoSpecified {
            get {
                return !object.Equals(this._identificacaoSolicitacao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return !object.Equals(this._dadosContratado, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacao {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnalise", typeof(ct_demonstrativoSolicitacaoDemonstrativoAnalise))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ct_demonstrativoSolicitacaoDemonstrativoPagamento))]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoAnalise {
        
        private ct_contratadoDados _dadosPrestador;

        private System.DateTime _dataSolicitacao;

        private List<string> _protocolos;

        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("numeroProtocolo", IsNullable=false)]
        public List<string> protocolos {
            get {
                return this._protocolos;
            }
            set {
                this._protocolos = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this._dataSolicitacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolosSpecified {
            get {
                return !object.Equals(this._protocolos, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoPagamento {
        
        private ct_contratadoDados _dadosPrestador;

        private System.DateTime _dataSolicitacao;

        private dm_tipoDemonstrativoPagamento _tipoDemonstrativo;

        private ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo _periodo;

        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }

        public dm_tipoDemonstrativoPagamento tipoDemonstrativo {
            get {
                return this._tipoDemonstrativo;
            }
            set {
                this._tipoDemonstrativo = value;
            }
        }

        public ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo periodo {
            get {
                return this._periodo;
            }
            set {
                this._periodo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this._dataSolicitacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDemonstrativoSpecified {
            get {
                return !object.Equals(this._tipoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodoSpecified {
            get {
                return !object.Equals(this._periodo, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("competencia", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("dataPagamento", typeof(System.DateTime), DataType="date")]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCabecalho {
        private string _registroANS;

        private string _numeroGuiaPrestador;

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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_procedimentoExecutadoHonorIndiv {
        
        private string _sequencialItem;
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private bool horaInicialFieldSpecified;
        
        private string _horaFinal;
        
        private bool horaFinalFieldSpecified;
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeExecutada;
        
        private dm_viaDeAcesso _viaAcesso;
        
        private bool viaAcessoFieldSpecified;
        
        private dm_tecnicaUtilizada _tecnicaUtilizada;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal _reducaoAcrescimo;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndivProfissionais> _profissionais;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
                return this.horaInicialFieldSpecified;
            }
            set {
                this.horaInicialFieldSpecified = value;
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
                return this.horaFinalFieldSpecified;
            }
            set {
                this.horaFinalFieldSpecified = value;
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
                return this._viaAcesso;
            }
            set {
                this._viaAcesso = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }

        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                return this._tecnicaUtilizada;
            }
            set {
                this._tecnicaUtilizada = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute("profissionais")]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndivProfissionais> profissionais {
            get {
                return this._profissionais;
            }
            set {
                this._profissionais = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified {
            get {
                return !object.Equals(this._dataExecucao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified {
            get {
                return !object.Equals(this._quantidadeExecutada, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return !object.Equals(this._reducaoAcrescimo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return !object.Equals(this._valorUnitario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return !object.Equals(this._valorTotal, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionaisSpecified {
            get {
                return !object.Equals(this._profissionais, null);
            }
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_procedimentoExecutadoHonorIndivProfissionais {
        
        private dm_grauPart _grauParticipacao;
        
        private ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional _codProfissional;
        
        private string _nomeProfissional;
        
        private dm_conselhoProfissional _conselhoProfissional;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBO;

        public dm_grauPart grauParticipacao {
            get {
                return this._grauParticipacao;
            }
            set {
                this._grauParticipacao = value;
            }
        }

        public ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional codProfissional {
            get {
                return this._codProfissional;
            }
            set {
                this._codProfissional = value;
            }
        }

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

        public dm_CBOS CBO {
            get {
                return this._cBO;
            }
            set {
                this._cBO = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return !object.Equals(this._grauParticipacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codProfissionalSpecified {
            get {
                return !object.Equals(this._codProfissional, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfissionalSpecified {
            get {
                return !object.Equals(this._nomeProfissional, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conselhoProfissionalSpecified {
            get {
                return !object.Equals(this._conselhoProfissional, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroConselhoProfissionalSpecified {
            get {
                return !object.Equals(this._numeroConselhoProfissional, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBOSpecified {
            get {
                return !object.Equals(this._cBO, null);
            }
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional {
        
        private string _item;

		private ItemChoiceType7 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora")]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloSolicitacaoStatus {
        
        private ct_contratadoDados _dadosPrestador;

        private string _numeroProtocolo;

        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_solicitacaoProcedimento : ctm_solicitacaoLote {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_consultaAtendimento {
        
        private dm_cobEsp _coberturaEspecial;
        
        private bool coberturaEspecialFieldSpecified;
        
        private dm_regimeAtendimento _regimeAtendimento;
        
        private dm_saudeOcupacional _saudeOcupacional;
        
        private bool saudeOcupacionalFieldSpecified;
        
        private System.DateTime _dataAtendimento;
        
        private dm_tipoConsulta _tipoConsulta;
        
        private ctm_consultaAtendimentoProcedimento _procedimento;

        public dm_cobEsp coberturaEspecial {
            get {
                return this._coberturaEspecial;
            }
            set {
                this._coberturaEspecial = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coberturaEspecialSpecified {
            get {
                return this.coberturaEspecialFieldSpecified;
            }
            set {
                this.coberturaEspecialFieldSpecified = value;
            }
        }

        public dm_regimeAtendimento regimeAtendimento {
            get {
                return this._regimeAtendimento;
            }
            set {
                this._regimeAtendimento = value;
            }
        }

        public dm_saudeOcupacional saudeOcupacional {
            get {
                return this._saudeOcupacional;
            }
            set {
                this._saudeOcupacional = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saudeOcupacionalSpecified {
            get {
                return this.saudeOcupacionalFieldSpecified;
            }
            set {
                this.saudeOcupacionalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAtendimento {
            get {
                return this._dataAtendimento;
            }
            set {
                this._dataAtendimento = value;
            }
        }

        public dm_tipoConsulta tipoConsulta {
            get {
                return this._tipoConsulta;
            }
            set {
                this._tipoConsulta = value;
            }
        }

        public ctm_consultaAtendimentoProcedimento procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeAtendimentoSpecified {
            get {
                return !object.Equals(this._regimeAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAtendimentoSpecified {
            get {
                return !object.Equals(this._dataAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified {
            get {
                return !object.Equals(this._tipoConsulta, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_consultaAtendimentoProcedimento {
        
        private dm_tabela _codigoTabela;
        
        private string _codigoProcedimento;
        
        private decimal _valorProcedimento;

        public dm_tabela codigoTabela {
            get {
                return this._codigoTabela;
            }
            set {
                this._codigoTabela = value;
            }
        }

        public string codigoProcedimento {
            get {
                return this._codigoProcedimento;
            }
            set {
                this._codigoProcedimento = value;
            }
        }

        public decimal valorProcedimento {
            get {
                return this._valorProcedimento;
            }
            set {
                this._valorProcedimento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoTabelaSpecified {
            get {
                return !object.Equals(this._codigoTabela, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProcedimentoSpecified {
            get {
                return !object.Equals(this._codigoProcedimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcedimentoSpecified {
            get {
                return !object.Equals(this._valorProcedimento, null);
            }
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_consultaGuia {
        
        private ct_guiaCabecalho _cabecalhoConsulta;
        
        private string _numeroGuiaOperadora;
        
        private dm_ausenciaCodValidacao _ausenciaCodValidacao;
        
        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string _codValidacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_consultaGuiaContratadoExecutante _contratadoExecutante;
        
        private ct_contratadoProfissionalDados _profissionalExecutante;
        
        private dm_indicadorAcidente _indicacaoAcidente;
        
        private ctm_consultaAtendimento _dadosAtendimento;
        
        private string _observacao;
        
        private Signature _assinaturaDigitalGuia;

        public ct_guiaCabecalho cabecalhoConsulta {
            get {
                return this._cabecalhoConsulta;
            }
            set {
                this._cabecalhoConsulta = value;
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
                return this._ausenciaCodValidacao;
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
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

        public ctm_consultaGuiaContratadoExecutante contratadoExecutante {
            get {
                return this._contratadoExecutante;
            }
            set {
                this._contratadoExecutante = value;
            }
        }

        public ct_contratadoProfissionalDados profissionalExecutante {
            get {
                return this._profissionalExecutante;
            }
            set {
                this._profissionalExecutante = value;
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

        public ctm_consultaAtendimento dadosAtendimento {
            get {
                return this._dadosAtendimento;
            }
            set {
                this._dadosAtendimento = value;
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

        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoConsultaSpecified {
            get {
                return !object.Equals(this._cabecalhoConsulta, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoExecutanteSpecified {
            get {
                return !object.Equals(this._contratadoExecutante, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalExecutanteSpecified {
            get {
                return !object.Equals(this._profissionalExecutante, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoAcidenteSpecified {
            get {
                return !object.Equals(this._indicacaoAcidente, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAtendimentoSpecified {
            get {
                return !object.Equals(this._dadosAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified {
            get {
                return !object.Equals(this._assinaturaDigitalGuia, null);
            }
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_consultaGuiaContratadoExecutante : ct_contratadoDados {
        
        private string _cNES;

        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified {
            get {
                return !object.Equals(this._cNES, null);
            }
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ct_solicitacaoProcedimento))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_solicitacaoLote {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("solicitacaoInternacao", typeof(ctm_internacaoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoOdontologia", typeof(cto_odontoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProrrogacao", typeof(ctm_prorrogacaoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoSP-SADT", typeof(ctm_spsadtSolicitacaoGuia))]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(_item, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaAnexoClinico {
        
        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;

        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;

        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;

        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
            get {
                return this._solicitacaoQuimioterapia;
            }
            set {
                this._solicitacaoQuimioterapia = value;
            }
        }

        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return this._solicitacaoRadioterapia;
            }
            set {
                this._solicitacaoRadioterapia = value;
            }
        }

        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return this._solicitacaoOPME;
            }
            set {
                this._solicitacaoOPME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoQuimioterapiaSpecified {
            get {
                return !object.Equals(this._solicitacaoQuimioterapia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoRadioterapiaSpecified {
            get {
                return !object.Equals(this._solicitacaoRadioterapia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solicitacaoOPMESpecified {
            get {
                return !object.Equals(this._solicitacaoOPME, null);
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaAnexoSpecified {
            get {
                return !object.Equals(this._numeroGuiaAnexo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this._numeroGuiaReferenciada, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct_situacaoInicialSpecified {
            get {
                return !object.Equals(this._ct_situacaoInicial, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTOCt_situacaoInicial {
        
        private List<ct_situacaoClinicaDentes> _situacaoClinica;

        private bool _doencaPeriodontal;

        private bool doencaPeriodontalFieldSpecified;

        private bool _alteracaoTecidoMole;

        private bool alteracaoTecidoMoleFieldSpecified;

        private string _observacao;

        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public List<ct_situacaoClinicaDentes> situacaoClinica {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doencaPeriodontalSpecified {
            get {
                return this.doencaPeriodontalFieldSpecified;
            }
            set {
                this.doencaPeriodontalFieldSpecified = value;
            }
        }

        public bool alteracaoTecidoMole {
            get {
                return this._alteracaoTecidoMole;
            }
            set {
                this._alteracaoTecidoMole = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alteracaoTecidoMoleSpecified {
            get {
                return this.alteracaoTecidoMoleFieldSpecified;
            }
            set {
                this.alteracaoTecidoMoleFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool situacaoClinicaSpecified {
            get {
                return !object.Equals(this._situacaoClinica, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologia {
        
        private string _registroANS;

        private string _numeroGuiaPrestador;

        private string _numeroGuiaPrincipal;

        private System.DateTime _dataAutorizacao;

        private bool dataAutorizacaoFieldSpecified;

        private string _senhaAutorizacao;

        private System.DateTime _validadeSenha;

        private bool validadeSenhaFieldSpecified;

        private string _numeroGuiaOperadora;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;

        private string _codValidacao;

        private ct_beneficiarioDados _dadosBeneficiario;

        private string _planoBeneficiario;

        private string _nomeEmpresa;

        private cto_guiaOdontologiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;

        private List<cto_guiaOdontologiaProcedimentosExecutados> _procedimentosExecutados;

        private System.DateTime _dataTerminoTrat;

        private bool dataTerminoTratFieldSpecified;

        private dm_tipoAtendimentoOdonto _tipoAtendimento;

        private dm_tipoFaturamentoOdonto _tipoFaturamento;

        private decimal _qtdTotalUS;

        private bool qtdTotalUSFieldSpecified;

        private decimal _valorTotalProc;

        private decimal _valorTotalFranquia;

        private bool valorTotalFranquiaFieldSpecified;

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
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoFieldSpecified;
            }
            set {
                this.dataAutorizacaoFieldSpecified = value;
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
                return this._validadeSenha;
            }
            set {
                this._validadeSenha = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified {
            get {
                return this.validadeSenhaFieldSpecified;
            }
            set {
                this.validadeSenhaFieldSpecified = value;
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
                return this._ausenciaCodValidacao;
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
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

        public cto_guiaOdontologiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this._dadosProfissionaisResponsaveis;
            }
            set {
                this._dadosProfissionaisResponsaveis = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosExecutados")]
        public List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutados {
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
                return this._dataTerminoTrat;
            }
            set {
                this._dataTerminoTrat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this.dataTerminoTratFieldSpecified;
            }
            set {
                this.dataTerminoTratFieldSpecified = value;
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
                return this._qtdTotalUS;
            }
            set {
                this._qtdTotalUS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this.qtdTotalUSFieldSpecified;
            }
            set {
                this.qtdTotalUSFieldSpecified = value;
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
                return this._valorTotalFranquia;
            }
            set {
                this._valorTotalFranquia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this.valorTotalFranquiaFieldSpecified;
            }
            set {
                this.valorTotalFranquiaFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrincipalSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrincipal, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaAutorizacaoSpecified {
            get {
                return !object.Equals(this._senhaAutorizacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoBeneficiarioSpecified {
            get {
                return !object.Equals(this._planoBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeEmpresaSpecified {
            get {
                return !object.Equals(this._nomeEmpresa, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionaisResponsaveisSpecified {
            get {
                return !object.Equals(this._dadosProfissionaisResponsaveis, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosExecutadosSpecified {
            get {
                return !object.Equals(this._procedimentosExecutados, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified {
            get {
                return !object.Equals(this._tipoAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoFaturamentoSpecified {
            get {
                return !object.Equals(this._tipoFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcSpecified {
            get {
                return !object.Equals(this._valorTotalProc, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odontoInicialSpecified {
            get {
                return !object.Equals(this._odontoInicial, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified {
            get {
                return !object.Equals(this._assinaturaDigitalGuia, null);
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
        
        private dm_UF _ufSolic;
        
        private bool ufSolicFieldSpecified;
        
        private dm_CBOS _cbosSolic;
        
        private bool cbosSolicFieldSpecified;
        
        private string _codigoProfExec;
        
        private string _croExec;
        
        private dm_UF _ufExec;
        
        private string _cnesExec;
        
        private string _nomeProfExec2;
        
        private string _croExec2;
        
        private dm_UF _ufExec2;
        
        private bool ufExec2FieldSpecified;
        
        private dm_CBOS _cbosExec2;
        private bool _cbosExec2Set;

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
                return this._ufSolic;
            }
            set {
                this._ufSolic = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this.ufSolicFieldSpecified;
            }
            set {
                this.ufSolicFieldSpecified = value;
            }
        }

        public dm_CBOS cbosSolic {
            get {
                return this._cbosSolic;
            }
            set {
                this._cbosSolic = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this.cbosSolicFieldSpecified;
            }
            set {
                this.cbosSolicFieldSpecified = value;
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
                return this._ufExec2;
            }
            set {
                this._ufExec2 = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this.ufExec2FieldSpecified;
            }
            set {
                this.ufExec2FieldSpecified = value;
            }
        }

        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
                this._cbosExec2Set = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfSolicSpecified {
            get {
                return !object.Equals(this._nomeProfSolic, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croSolicSpecified {
            get {
                return !object.Equals(this._croSolic, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProfExecSpecified {
            get {
                return !object.Equals(this._codigoProfExec, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croExecSpecified {
            get {
                return !object.Equals(this._croExec, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExecSpecified {
            get {
                return !object.Equals(this._ufExec, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesExecSpecified {
            get {
                return !object.Equals(this._cnesExec, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfExec2Specified {
            get {
                return !object.Equals(this._nomeProfExec2, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croExec2Specified {
            get {
                return !object.Equals(this._croExec2, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosExec2Specified {
            get {
                return this._cbosExec2Set;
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
        
        private decimal _qtdUS;
        
        private bool qtdUSFieldSpecified;
        
        private decimal _valorProc;
        
        private decimal _valorFranquia;
        
        private bool valorFranquiaFieldSpecified;
        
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
                return this._qtdUS;
            }
            set {
                this._qtdUS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this.qtdUSFieldSpecified;
            }
            set {
                this.qtdUSFieldSpecified = value;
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
                return this._valorFranquia;
            }
            set {
                this._valorFranquia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this.valorFranquiaFieldSpecified;
            }
            set {
                this.valorFranquiaFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procSolicSpecified {
            get {
                return !object.Equals(this._procSolic, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(this._denteRegiao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(this._denteFace, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProcSpecified {
            get {
                return !object.Equals(this._qtdProc, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcSpecified {
            get {
                return !object.Equals(this._valorProc, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizadoSpecified {
            get {
                return !object.Equals(this._autorizado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(this._dataRealizacao, null);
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
}

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuia {
        private string _registroANS;

        private string _numeroGuiaPrestador;

        private string _numeroGuiaPrincipal;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;

        private string _codValidacao;

        private string _numeroCarteira;

        private dm_simNao _atendimentoRN;

        private dm_tipoIdent _tipoIdent;

        private bool tipoIdentFieldSpecified;

        private byte[] _identificadorBeneficiario;

        private string _planoBeneficiario;

        private string _nomeEmpresa;

        private cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis _dadosProfissionaisResponsaveis;

        private System.Collections.Generic.List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;

        private System.DateTime _dataTerminoTrat;

        private bool dataTerminoTratFieldSpecified;

        private dm_tipoAtendimentoOdonto _tipoAtendimento;

        private decimal _qtdTotalUS;

        private bool qtdTotalUSFieldSpecified;

        private decimal _valorTotalProc;

        private decimal _valorTotalFranquia;

        private bool valorTotalFranquiaFieldSpecified;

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
                return this._dataTerminoTrat;
            }
            set {
                this._dataTerminoTrat = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this.dataTerminoTratFieldSpecified;
            }
            set {
                this.dataTerminoTratFieldSpecified = value;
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
                return this._qtdTotalUS;
            }
            set {
                this._qtdTotalUS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this.qtdTotalUSFieldSpecified;
            }
            set {
                this.qtdTotalUSFieldSpecified = value;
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
                return this._valorTotalFranquia;
            }
            set {
                this._valorTotalFranquia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this.valorTotalFranquiaFieldSpecified;
            }
            set {
                this.valorTotalFranquiaFieldSpecified = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrincipalSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrincipal, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this._numeroCarteira, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atendimentoRNSpecified {
            get {
                return !object.Equals(this._atendimentoRN, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificadorBeneficiarioSpecified {
            get {
                return !object.Equals(this._identificadorBeneficiario, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoBeneficiarioSpecified {
            get {
                return !object.Equals(this._planoBeneficiario, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeEmpresaSpecified {
            get {
                return !object.Equals(this._nomeEmpresa, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosProfissionaisResponsaveisSpecified {
            get {
                return !object.Equals(this._dadosProfissionaisResponsaveis, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosSolicitadosSpecified {
            get {
                return !object.Equals(this._procedimentosSolicitados, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified {
            get {
                return !object.Equals(this._tipoAtendimento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcSpecified {
            get {
                return !object.Equals(this._valorTotalProc, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odontoInicialSpecified {
            get {
                return !object.Equals(this._odontoInicial, null);
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis {

        private string _nomeProfSolic;

        private string _croSolic;

        private dm_UF _ufSolic;

        private bool ufSolicFieldSpecified;

        private dm_CBOS _cbosSolic;

        private bool cbosSolicFieldSpecified;

        private string _codigoProfExec;

        private string _croExec;

        private dm_UF _ufExec;

        private string _cnesExec;

        private string _nomeProfExec2;

        private string _croExec2;

        private dm_UF _ufExec2;

        private bool ufExec2FieldSpecified;

        private dm_CBOS _cbosExec2;
        private bool _cbosExec2Set;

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
                return this._ufSolic;
            }
            set {
                this._ufSolic = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this.ufSolicFieldSpecified;
            }
            set {
                this.ufSolicFieldSpecified = value;
            }
        }

        /// <remarks/>
        public dm_CBOS cbosSolic {
            get {
                return this._cbosSolic;
            }
            set {
                this._cbosSolic = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this.cbosSolicFieldSpecified;
            }
            set {
                this.cbosSolicFieldSpecified = value;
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
                return this._ufExec2;
            }
            set {
                this._ufExec2 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this.ufExec2FieldSpecified;
            }
            set {
                this.ufExec2FieldSpecified = value;
            }
        }

        /// <remarks/>
        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
                this._cbosExec2Set = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfSolicSpecified {
            get {
                return !object.Equals(this._nomeProfSolic, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croSolicSpecified {
            get {
                return !object.Equals(this._croSolic, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProfExecSpecified {
            get {
                return !object.Equals(this._codigoProfExec, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croExecSpecified {
            get {
                return !object.Equals(this._croExec, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExecSpecified {
            get {
                return !object.Equals(this._ufExec, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesExecSpecified {
            get {
                return !object.Equals(this._cnesExec, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfExec2Specified {
            get {
                return !object.Equals(this._nomeProfExec2, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool croExec2Specified {
            get {
                return !object.Equals(this._croExec2, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosExec2Specified {
            get {
                return this._cbosExec2Set;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaProcedimentosSolicitados {

        private ct_procedimentoDados _procSolic;

        private cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao _denteRegiao;

        private string _denteFace;

        private string _qtdProc;

        private decimal _qtdUS;

        private bool qtdUSFieldSpecified;

        private decimal _valorProc;

        private decimal _valorFranquia;

        private bool valorFranquiaFieldSpecified;

        private dm_simNao _aut;

        private System.DateTime _dataRealizacao;

        private bool dataRealizacaoFieldSpecified;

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
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return this.dataRealizacaoFieldSpecified;
            }
            set {
                this.dataRealizacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procSolicSpecified {
            get {
                return !object.Equals(this._procSolic, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(this._denteRegiao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(this._denteFace, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProcSpecified {
            get {
                return !object.Equals(this._qtdProc, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcSpecified {
            get {
                return !object.Equals(this._valorProc, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autSpecified {
            get {
                return !object.Equals(this._aut, null);
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao {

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
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
    }

    // from TISS_4_00_00
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamento {
        
        private ct_contratadoDados dadosPrestadorField;
        
        private ct_guiaCancelamentoTipoCancelamento tipoCancelamentoField;
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        public ct_guiaCancelamentoTipoCancelamento tipoCancelamento {
            get {
                return this.tipoCancelamentoField;
            }
            set {
                this.tipoCancelamentoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return (object.Equals(this.dadosPrestadorField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCancelamentoSpecified {
            get {
                return (object.Equals(this.tipoCancelamentoField, null) != true);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoTipoCancelamento {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tipoCancelamentoGuia", typeof(ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("tipoCancelamentoLote", typeof(ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(this._items, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoGuia {
        
        private object _item;
        
        private ItemChoiceType8 _itemElementName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numeroGuiaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("numeroGuiaPrestador", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("numeroProtocolo", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("tipoGuia", typeof(dm_tipoGuia))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
        public ItemChoiceType8 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote {
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        /// <remarks/>
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        /// <remarks/>
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
    }

    // from TISS_4_00_00
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_elegibilidadeVerifica {
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroCarteira;
        
        private dm_tipoIdent _tipoIdent;

        private bool tipoIdentFieldSpecified;

        private byte[] _identificadorBeneficiario;
        
        private System.DateTime _validadeCarteira;

        private bool validadeCarteiraFieldSpecified;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;

        private string _codValidacao;
        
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
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeCarteira {
            get {
                return this._validadeCarteira;
            }
            set {
                this._validadeCarteira = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified {
            get {
                return this.validadeCarteiraFieldSpecified;
            }
            set {
                this.validadeCarteiraFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this._numeroCarteira, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificadorBeneficiarioSpecified {
            get {
                return !object.Equals(this._identificadorBeneficiario, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }
    }

}

#pragma warning restore 1591
