// TISS 3.03.00 schema types that the generated files of this version name but lack, taken from
// the nearest version that holds them. They stand in this version's namespace, so that they build on its own
// types: XmlSerializer refuses a message whose types come from two versions under one XML type name.
#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_03_00 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    // from TISS_3_02_01
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        /// <remarks/>
        autorizacaoServicos,

        /// <remarks/>
        demonstrativosRetorno,

        /// <remarks/>
        recebimentoAnexo,

        /// <remarks/>
        recebimentoLote,

        /// <remarks/>
        recebimentoRecursoGlosa,

        /// <remarks/>
        reciboCancelaGuia,

        /// <remarks/>
        reciboComunicacao,

        /// <remarks/>
        respostaElegibilidade,

        /// <remarks/>
        respostaRecursoGlosa,

        /// <remarks/>
        situacaoAutorizacao,

        /// <remarks/>
        situacaoProtocolo,
    }

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_anexoRecebimento
	{

		private string _nrProtocoloRecebimento;

		private DateTime _dataEnvioAnexo;

		private string _numeroLote;

		private string _registroANS;

		private ct_contratadoDados _dadosPrestador;

		private string _qtAnexosClinicos;

		private ct_anexoRecebimentoAnexosClinicos _anexosClinicos;

		private string _observacao;

		[XmlElement()]
		public string nrProtocoloRecebimento
		{
			get
			{
				return this._nrProtocoloRecebimento;
			}
			set
			{
				this._nrProtocoloRecebimento = value;
			}
		}

		[XmlElement(DataType="date")]
		public DateTime dataEnvioAnexo
		{
			get
			{
				return this._dataEnvioAnexo;
			}
			set
			{
				this._dataEnvioAnexo = value;
			}
		}

		[XmlElement()]
		public string numeroLote
		{
			get
			{
				return this._numeroLote;
			}
			set
			{
				this._numeroLote = value;
			}
		}

		[XmlElement()]
		public string registroANS
		{
			get
			{
				return this._registroANS;
			}
			set
			{
				this._registroANS = value;
			}
		}

		[XmlElement()]
		public ct_contratadoDados dadosPrestador
		{
			get
			{
				return this._dadosPrestador;
			}
			set
			{
				this._dadosPrestador = value;
			}
		}

		[XmlElement(DataType="integer")]
		public string qtAnexosClinicos
		{
			get
			{
				return this._qtAnexosClinicos;
			}
			set
			{
				this._qtAnexosClinicos = value;
			}
		}

		[XmlElement()]
		public ct_anexoRecebimentoAnexosClinicos anexosClinicos
		{
			get
			{
				return this._anexosClinicos;
			}
			set
			{
				this._anexosClinicos = value;
			}
		}

		[XmlElement()]
		public string observacao
		{
			get
			{
				return this._observacao;
			}
			set
			{
				this._observacao = value;
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_anexoRecebimentoAnexosClinicos
	{

		private List<object> _items;

		[XmlElement("anexoOPME", typeof(ctm_autorizacaoOPME))]
		[XmlElement("anexoQuimio", typeof(ctm_autorizacaoQuimio))]
		[XmlElement("anexoRadio", typeof(ctm_autorizacaoRadio))]
		[XmlElement("anexoSituacaoInicial", typeof(cto_anexoSituacaoInicial))]
		public List<object> Items
		{
			get
			{
				return this._items;
			}
			set
			{
				this._items = value;
			}
		}
	}

    // from TISS_3_02_00
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoHonorIndiv {
        
        private System.DateTime dataExecucaoField;
        
        private string horaInicialField;
        
        private bool horaInicialFieldSpecified;
        
        private string horaFinalField;
        
        private bool horaFinalFieldSpecified;
        
        private ct_procedimentoDados procedimentoField;
        
        private string quantidadeExecutadaField;
        
        private dm_viaDeAcesso viaAcessoField;
        
        private bool viaAcessoFieldSpecified;
        
        private dm_tecnicaUtilizada tecnicaUtilizadaField;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal reducaoAcrescimoField;
        
        private decimal valorUnitarioField;
        
        private decimal valorTotalField;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndivProfissionais> profissionaisField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this.dataExecucaoField;
            }
            set {
                this.dataExecucaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string horaInicial {
            get {
                return this.horaInicialField;
            }
            set {
                this.horaInicialField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string horaFinal {
            get {
                return this.horaFinalField;
            }
            set {
                this.horaFinalField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public dm_viaDeAcesso viaAcesso {
            get {
                return this.viaAcessoField;
            }
            set {
                this.viaAcessoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                return this.tecnicaUtilizadaField;
            }
            set {
                this.tecnicaUtilizadaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profissionais")]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndivProfissionais> profissionais {
            get {
                return this.profissionaisField;
            }
            set {
                this.profissionaisField = value;
            }
        }
    }

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_protocoloDetalhe
	{

		private string _numeroProtocolo;

		private decimal _valorTotalProtocolo;

		private ct_protocoloDetalheGlosaProtocolo _glosaProtocolo;

		private ct_protocoloDetalheDadosGuiasProtocolo _dadosGuiasProtocolo;

		[XmlElement()]
		public string numeroProtocolo
		{
			get
			{
				return this._numeroProtocolo;
			}
			set
			{
				this._numeroProtocolo = value;
			}
		}

		[XmlElement()]
		public decimal valorTotalProtocolo
		{
			get
			{
				return this._valorTotalProtocolo;
			}
			set
			{
				this._valorTotalProtocolo = value;
			}
		}

		[XmlElement()]
		public ct_protocoloDetalheGlosaProtocolo glosaProtocolo
		{
			get
			{
				return this._glosaProtocolo;
			}
			set
			{
				this._glosaProtocolo = value;
			}
		}

		[XmlElement()]
		public ct_protocoloDetalheDadosGuiasProtocolo dadosGuiasProtocolo
		{
			get
			{
				return this._dadosGuiasProtocolo;
			}
			set
			{
				this._dadosGuiasProtocolo = value;
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_protocoloDetalheDadosGuiasProtocolo
	{

		private List<object> _items;

		[XmlElement("dadosGuias", typeof(ct_guiaDados))]
		[XmlElement("dadosGuiasOdonto", typeof(ct_guiaDadosOdonto))]
		public List<object> Items
		{
			get
			{
				return this._items;
			}
			set
			{
				this._items = value;
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_protocoloDetalheGlosaProtocolo
	{

		private List<ct_motivoGlosa> _motivosGlosa;

		private decimal _vlGlosaProtocolo;

		[XmlArray()]
		[XmlArrayItem("motivoGlosa", IsNullable=false)]
		public List<ct_motivoGlosa> motivosGlosa
		{
			get
			{
				return this._motivosGlosa;
			}
			set
			{
				this._motivosGlosa = value;
			}
		}

		[XmlElement()]
		public decimal vlGlosaProtocolo
		{
			get
			{
				return this._vlGlosaProtocolo;
			}
			set
			{
				this._vlGlosaProtocolo = value;
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_protocoloRecebimento
	{

		private string _registroANS;

		private ct_contratadoDados _dadosPrestador;

		private string _numeroLote;

		private DateTime _dataEnvioLote;

		private ct_protocoloDetalhe _detalheProtocolo;

		[XmlElement()]
		public string registroANS
		{
			get
			{
				return this._registroANS;
			}
			set
			{
				this._registroANS = value;
			}
		}

		[XmlElement()]
		public ct_contratadoDados dadosPrestador
		{
			get
			{
				return this._dadosPrestador;
			}
			set
			{
				this._dadosPrestador = value;
			}
		}

		[XmlElement()]
		public string numeroLote
		{
			get
			{
				return this._numeroLote;
			}
			set
			{
				this._numeroLote = value;
			}
		}

		[XmlElement(DataType="date")]
		public DateTime dataEnvioLote
		{
			get
			{
				return this._dataEnvioLote;
			}
			set
			{
				this._dataEnvioLote = value;
			}
		}

		[XmlElement()]
		public ct_protocoloDetalhe detalheProtocolo
		{
			get
			{
				return this._detalheProtocolo;
			}
			set
			{
				this._detalheProtocolo = value;
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_recebimentoLote
	{

		private object _item;

		[XmlElement("mensagemErro", typeof(ct_motivoGlosa))]
		[XmlElement("protocoloRecebimento", typeof(ct_protocoloRecebimento))]
		public object Item
		{
			get
			{
				return this._item;
			}
			set
			{
				this._item = value;
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_recebimentoRecurso
	{

		private object _item;

		[XmlElement("mensagemErro", typeof(ct_motivoGlosa))]
		[XmlElement("protocoloRecebimento", typeof(ct_recursoGlosaRecebimento))]
		public object Item
		{
			get
			{
				return this._item;
			}
			set
			{
				this._item = value;
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class operadoraPrestador
	{

		private object _item;

		private ItemChoiceType3 _itemElementName;

		[XmlElement("autorizacaoServicos", typeof(ct_situacaoAutorizacao))]
		[XmlElement("demonstrativosRetorno", typeof(ct_demonstrativoRetorno))]
		[XmlElement("recebimentoAnexo", typeof(operadoraPrestadorRecebimentoAnexo))]
		[XmlElement("recebimentoLote", typeof(ct_recebimentoLote))]
		[XmlElement("recebimentoRecursoGlosa", typeof(ct_recebimentoRecurso))]
		[XmlElement("reciboCancelaGuia", typeof(ct_reciboCancelaGuia))]
		[XmlElement("reciboComunicacao", typeof(ct_reciboComunicacao))]
		[XmlElement("respostaElegibilidade", typeof(operadoraPrestadorRespostaElegibilidade))]
		[XmlElement("respostaRecursoGlosa", typeof(ct_respostaGlosa))]
		[XmlElement("situacaoAutorizacao", typeof(ct_situacaoAutorizacao))]
		[XmlElement("situacaoProtocolo", typeof(ct_situacaoProtocolo))]
		[XmlChoiceIdentifier("ItemElementName")]
		public object Item
		{
			get
			{
				return this._item;
			}
			set
			{
				this._item = value;
			}
		}

		[XmlElement()]
		[XmlIgnore]
		public ItemChoiceType3 ItemElementName
		{
			get
			{
				return this._itemElementName;
			}
			set
			{
				this._itemElementName = value;
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18408")]
	[XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class operadoraPrestadorRecebimentoAnexo
	{

		private object _item;

		[XmlElement("mensagemErro", typeof(ct_motivoGlosa))]
		[XmlElement("protocoloRecebimentoAnexo", typeof(ct_anexoRecebimento))]
		public object Item
		{
			get
			{
				return this._item;
			}
			set
			{
				this._item = value;
			}
		}
	}

    // from TISS_4_00_00
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class operadoraPrestadorRespostaElegibilidade {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("codigoGlosa", typeof(dm_tipoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboElegibilidade", typeof(ct_elegibilidadeRecibo))]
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

    // from TISS_3_02_02
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(assinaturaDigital))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType {
        
        private SignedInfoType _signedInfo;
        
        private SignatureValueType _signatureValue;
        
        private KeyInfoType _keyInfo;
        
        private System.Collections.Generic.List<ObjectType> _object;
        
        private string _id;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SignedInfoType SignedInfo {
            get {
                return this._signedInfo;
            }
            set {
                this._signedInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SignatureValueType SignatureValue {
            get {
                return this._signatureValue;
            }
            set {
                this._signatureValue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyInfoType KeyInfo {
            get {
                return this._keyInfo;
            }
            set {
                this._keyInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Object")]
        public  System.Collections.Generic.List<ObjectType> Object {
            get {
                return this._object;
            }
            set {
                this._object = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignedInfoType {
        
        private CanonicalizationMethodType _canonicalizationMethod;
        
        private SignatureMethodType _signatureMethod;
        
        private System.Collections.Generic.List<ReferenceType> _reference;
        
        private string _id;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CanonicalizationMethodType CanonicalizationMethod {
            get {
                return this._canonicalizationMethod;
            }
            set {
                this._canonicalizationMethod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SignatureMethodType SignatureMethod {
            get {
                return this._signatureMethod;
            }
            set {
                this._signatureMethod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Reference")]
        public  System.Collections.Generic.List<ReferenceType> Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class assinaturaDigital : SignatureType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaAtendimento {
        
        private System.DateTime dataAtendimentoField;
        
        private dm_tipoConsulta tipoConsultaField;
        
        private ctm_consultaAtendimentoProcedimento procedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public dm_tipoConsulta tipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ctm_consultaAtendimentoProcedimento procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaAtendimentoProcedimento {
        
        private dm_tabela codigoTabelaField;
        
        private string codigoProcedimentoField;
        
        private decimal valorProcedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public dm_tabela codigoTabela {
            get {
                return this.codigoTabelaField;
            }
            set {
                this.codigoTabelaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string codigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal valorProcedimento {
            get {
                return this.valorProcedimentoField;
            }
            set {
                this.valorProcedimentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaGuia {
        
        private ct_guiaCabecalho cabecalhoConsultaField;
        
        private string numeroGuiaOperadoraField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_consultaGuiaContratadoExecutante contratadoExecutanteField;
        
        private ct_contratadoProfissionalDados profissionalExecutanteField;
        
        private dm_indicadorAcidente indicacaoAcidenteField;
        
        private ctm_consultaAtendimento dadosAtendimentoField;
        
        private string observacaoField;
        
        private assinaturaDigital assinaturaDigitalGuiaField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ct_guiaCabecalho cabecalhoConsulta {
            get {
                return this.cabecalhoConsultaField;
            }
            set {
                this.cabecalhoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ctm_consultaGuiaContratadoExecutante contratadoExecutante {
            get {
                return this.contratadoExecutanteField;
            }
            set {
                this.contratadoExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ct_contratadoProfissionalDados profissionalExecutante {
            get {
                return this.profissionalExecutanteField;
            }
            set {
                this.profissionalExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this.indicacaoAcidenteField;
            }
            set {
                this.indicacaoAcidenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ctm_consultaAtendimento dadosAtendimento {
            get {
                return this.dadosAtendimentoField;
            }
            set {
                this.dadosAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public assinaturaDigital assinaturaDigitalGuia {
            get {
                return this.assinaturaDigitalGuiaField;
            }
            set {
                this.assinaturaDigitalGuiaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaGuiaContratadoExecutante : ct_contratadoDados {
        
        private string cNESField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CNES {
            get {
                return this.cNESField;
            }
            set {
                this.cNESField = value;
            }
        }
    }

    // from TISS_3_03_01
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosResumoDemonstrativo {
        
        private System.DateTime _dataProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorLiberado;
        
        private System.Nullable<decimal> _valorGlosa;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo {
            get {
                return this._dataProtocolo;
            }
            set {
                this._dataProtocolo = value;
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
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        /// <remarks/>
        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosa {
            get {
                if ((this._valorGlosa.HasValue == true)) {
                    return this._valorGlosa.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this._valorGlosa.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorGlosa = default(System.Nullable<decimal>);
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoCabecalho {
        
        private string _registroANS;
        
        private string _numeroDemonstrativo;
        
        private string _nomeOperadora;
        
        private string _numeroCNPJ;
        
        private System.DateTime _dataEmissao;
        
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
        public string numeroCNPJ {
            get {
                return this._numeroCNPJ;
            }
            set {
                this._numeroCNPJ = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissao {
            get {
                return this._dataEmissao;
            }
            set {
                this._dataEmissao = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_descontos {
        
        private dm_debitoCreditoIndicador _indicador;
        
        private dm_debitoCreditoTipo _tipoDebitoCredito;
        
        private string _descricaoDbCr;
        
        private decimal _valorDbCr;
        
        /// <remarks/>
        public dm_debitoCreditoIndicador indicador {
            get {
                return this._indicador;
            }
            set {
                this._indicador = value;
            }
        }
        
        /// <remarks/>
        public dm_debitoCreditoTipo tipoDebitoCredito {
            get {
                return this._tipoDebitoCredito;
            }
            set {
                this._tipoDebitoCredito = value;
            }
        }
        
        /// <remarks/>
        public string descricaoDbCr {
            get {
                return this._descricaoDbCr;
            }
            set {
                this._descricaoDbCr = value;
            }
        }
        
        /// <remarks/>
        public decimal valorDbCr {
            get {
                return this._valorDbCr;
            }
            set {
                this._valorDbCr = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_pagamentoDados {
        
        private System.DateTime _dataPagamento;
        
        private dm_formaPagamento _formaPagamento;
        
        private string _banco;
        
        private string _agencia;
        
        private string _nrContaCheque;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this._dataPagamento;
            }
            set {
                this._dataPagamento = value;
            }
        }
        
        /// <remarks/>
        public dm_formaPagamento formaPagamento {
            get {
                return this._formaPagamento;
            }
            set {
                this._formaPagamento = value;
            }
        }
        
        /// <remarks/>
        public string banco {
            get {
                return this._banco;
            }
            set {
                this._banco = value;
            }
        }
        
        /// <remarks/>
        public string agencia {
            get {
                return this._agencia;
            }
            set {
                this._agencia = value;
            }
        }
        
        /// <remarks/>
        public string nrContaCheque {
            get {
                return this._nrContaCheque;
            }
            set {
                this._nrContaCheque = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia {
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia {
        private System.DateTime _dataInicio;

        private System.Nullable<System.DateTime> _dataFim;

        private ct_procedimentoDados _procRecurso;

        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao _denteRegiao;

        private string _denteFace;

        private dm_tipoGlosa _codGlosaItem;

        private decimal _valorRecursado;

        private string _justificativaItem;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicio {
            get {
                return this._dataInicio;
            }
            set {
                this._dataInicio = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                if ((this._dataFim.HasValue == true)) {
                    return this._dataFim.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataFim = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this._dataFim.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataFim = default(System.Nullable<System.DateTime>);
                }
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

        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao denteRegiao {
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

        public dm_tipoGlosa codGlosaItem {
            get {
                return this._codGlosaItem;
            }
            set {
                this._codGlosaItem = value;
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

        public string justificativaItem {
            get {
                return this._justificativaItem;
            }
            set {
                this._justificativaItem = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia {
        private dm_tipoGlosa _codGlosaGuia;

        private string _justificativaGuia;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamento {
        
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        
        private ctm_demonstrativoPagamentoDadosContratado _dadosContratado;
        
        private System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> _pagamentos;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativo _totaisDemonstrativo;
        
        private string _observacao;
        
        /// <remarks/>
        public ct_demonstrativoCabecalho cabecalhoDemonstrativo {
            get {
                return this._cabecalhoDemonstrativo;
            }
            set {
                this._cabecalhoDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public ctm_demonstrativoPagamentoDadosContratado dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("pagamentosPorData", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> pagamentos {
            get {
                return this._pagamentos;
            }
            set {
                this._pagamentos = value;
            }
        }
        
        /// <remarks/>
        public ctm_demonstrativoPagamentoTotaisDemonstrativo totaisDemonstrativo {
            get {
                return this._totaisDemonstrativo;
            }
            set {
                this._totaisDemonstrativo = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoDadosContratado {
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _cNES;
        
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
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorData {
        
        private ct_pagamentoDados _dadosPagamento;
        
        private System.Collections.Generic.List<ct_dadosResumoDemonstrativo> _dadosResumo;
        
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData _totaisBrutosPorData;
        
        private System.Collections.Generic.List<ct_descontos> _debitosCreditosPorData;
        
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData _totaisLiquidosPorData;
        
        /// <remarks/>
        public ct_pagamentoDados dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("relacaoProtocolos", IsNullable=false)]
        public System.Collections.Generic.List<ct_dadosResumoDemonstrativo> dadosResumo {
            get {
                return this._dadosResumo;
            }
            set {
                this._dadosResumo = value;
            }
        }
        
        /// <remarks/>
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData totaisBrutosPorData {
            get {
                return this._totaisBrutosPorData;
            }
            set {
                this._totaisBrutosPorData = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("debitosCreditos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosPorData {
            get {
                return this._debitosCreditosPorData;
            }
            set {
                this._debitosCreditosPorData = value;
            }
        }
        
        /// <remarks/>
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData totaisLiquidosPorData {
            get {
                return this._totaisLiquidosPorData;
            }
            set {
                this._totaisLiquidosPorData = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData {
        
        private decimal _totalInformadoPorData;
        
        private decimal _totalProcessadoPorData;
        
        private decimal _totaLiberadoPorData;
        
        private decimal _totalGlosaPorData;
        
        /// <remarks/>
        public decimal totalInformadoPorData {
            get {
                return this._totalInformadoPorData;
            }
            set {
                this._totalInformadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal totalProcessadoPorData {
            get {
                return this._totalProcessadoPorData;
            }
            set {
                this._totalProcessadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal totaLiberadoPorData {
            get {
                return this._totaLiberadoPorData;
            }
            set {
                this._totaLiberadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal totalGlosaPorData {
            get {
                return this._totalGlosaPorData;
            }
            set {
                this._totalGlosaPorData = value;
            }
        }
    }

    // from TISS_3_03_01
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorData {
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento _dadosPagamento;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> _protocolos;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData _totaisPorData;
        
        private System.Collections.Generic.List<ct_descontos> _debCredPorDataPagamento;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData _totalLiquidoPorData;

        public cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("protocolos")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> protocolos {
            get {
                return this._protocolos;
            }
            set {
                this._protocolos = value;
            }
        }

        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData totaisPorData {
            get {
                return this._totaisPorData;
            }
            set {
                this._totaisPorData = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredPorDataPagamento {
            get {
                return this._debCredPorDataPagamento;
            }
            set {
                this._debCredPorDataPagamento = value;
            }
        }

        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData totalLiquidoPorData {
            get {
                return this._totalLiquidoPorData;
            }
            set {
                this._totalLiquidoPorData = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento {
        
        private System.DateTime _dataPagamento;
        
        private string _banco;
        
        private string _agencia;
        
        private string _conta;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this._dataPagamento;
            }
            set {
                this._dataPagamento = value;
            }
        }

        public string banco {
            get {
                return this._banco;
            }
            set {
                this._banco = value;
            }
        }

        public string agencia {
            get {
                return this._agencia;
            }
            set {
                this._agencia = value;
            }
        }

        public string conta {
            get {
                return this._conta;
            }
            set {
                this._conta = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos {
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> _dadosPagamentoGuia;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo _totaisPorProtocolo;

        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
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

        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoGuia")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> dadosPagamentoGuia {
            get {
                return this._dadosPagamentoGuia;
            }
            set {
                this._dadosPagamentoGuia = value;
            }
        }

        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo totaisPorProtocolo {
            get {
                return this._totaisPorProtocolo;
            }
            set {
                this._totaisPorProtocolo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private dm_simNao _recurso;
        
        private string _nomeExecutante;
        
        private string _carteiraBeneficiario;
        
        private string _nomeBeneficiario;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> _dadosPagamento;
        
        private string _observacaoGuia;
        
        private decimal _valorTotalInformadoGuia;
        
        private decimal _valorTotalProcessadoGuia;
        
        private decimal _valorTotalGlosaGuia;
        
        private decimal _valorTotalFranquiaGuia;
        
        private decimal _valorTotalLiberadoGuia;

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

        public dm_simNao recurso {
            get {
                return this._recurso;
            }
            set {
                this._recurso = value;
            }
        }

        public string nomeExecutante {
            get {
                return this._nomeExecutante;
            }
            set {
                this._nomeExecutante = value;
            }
        }

        public string carteiraBeneficiario {
            get {
                return this._carteiraBeneficiario;
            }
            set {
                this._carteiraBeneficiario = value;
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

        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }

        public string observacaoGuia {
            get {
                return this._observacaoGuia;
            }
            set {
                this._observacaoGuia = value;
            }
        }

        public decimal valorTotalInformadoGuia {
            get {
                return this._valorTotalInformadoGuia;
            }
            set {
                this._valorTotalInformadoGuia = value;
            }
        }

        public decimal valorTotalProcessadoGuia {
            get {
                return this._valorTotalProcessadoGuia;
            }
            set {
                this._valorTotalProcessadoGuia = value;
            }
        }

        public decimal valorTotalGlosaGuia {
            get {
                return this._valorTotalGlosaGuia;
            }
            set {
                this._valorTotalGlosaGuia = value;
            }
        }

        public decimal valorTotalFranquiaGuia {
            get {
                return this._valorTotalFranquiaGuia;
            }
            set {
                this._valorTotalFranquiaGuia = value;
            }
        }

        public decimal valorTotalLiberadoGuia {
            get {
                return this._valorTotalLiberadoGuia;
            }
            set {
                this._valorTotalLiberadoGuia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento {
        
        private ct_procedimentoDados _procedimento;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private System.DateTime _dataRealizacao;
        
        private string _qtdProc;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorGlosaEstorno;
        
        private decimal _valorFranquia;
        
        private decimal _valorLiberado;
        
        private System.Collections.Generic.List<dm_tipoGlosa> _codigosGlosa;

        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }

        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiao {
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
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

        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }

        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }

        public decimal valorGlosaEstorno {
            get {
                return this._valorGlosaEstorno;
            }
            set {
                this._valorGlosaEstorno = value;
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

        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("codigosGlosa")]
        public System.Collections.Generic.List<dm_tipoGlosa> codigosGlosa {
            get {
                return this._codigosGlosa;
            }
            set {
                this._codigosGlosa = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal _valorTotalInformadoPorProtocolo;
        
        private decimal _valorTotalProcessadoPorProtocolo;
        
        private decimal _valorTotalGlosaPorProtocolo;
        
        private decimal _valorTotalFranquiaPorProtocolo;
        
        private decimal _valorTotalLiberadoPorProtocolo;
        
        /// <remarks/>
        public decimal valorTotalInformadoPorProtocolo {
            get {
                return this._valorTotalInformadoPorProtocolo;
            }
            set {
                this._valorTotalInformadoPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalProcessadoPorProtocolo {
            get {
                return this._valorTotalProcessadoPorProtocolo;
            }
            set {
                this._valorTotalProcessadoPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalGlosaPorProtocolo {
            get {
                return this._valorTotalGlosaPorProtocolo;
            }
            set {
                this._valorTotalGlosaPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalFranquiaPorProtocolo {
            get {
                return this._valorTotalFranquiaPorProtocolo;
            }
            set {
                this._valorTotalFranquiaPorProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalLiberadoPorProtocolo {
            get {
                return this._valorTotalLiberadoPorProtocolo;
            }
            set {
                this._valorTotalLiberadoPorProtocolo = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal _valorBrutonformadoPorData;
        
        private decimal _valorBrutoProcessadoPorData;
        
        private decimal _valorBrutoGlosaPorData;
        
        private decimal _valorBrutoFranquiaPorData;
        
        private decimal _valorBrutoLiberadoPorData;
        
        /// <remarks/>
        public decimal valorBrutonformadoPorData {
            get {
                return this._valorBrutonformadoPorData;
            }
            set {
                this._valorBrutonformadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoProcessadoPorData {
            get {
                return this._valorBrutoProcessadoPorData;
            }
            set {
                this._valorBrutoProcessadoPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoGlosaPorData {
            get {
                return this._valorBrutoGlosaPorData;
            }
            set {
                this._valorBrutoGlosaPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoFranquiaPorData {
            get {
                return this._valorBrutoFranquiaPorData;
            }
            set {
                this._valorBrutoFranquiaPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorBrutoLiberadoPorData {
            get {
                return this._valorBrutoLiberadoPorData;
            }
            set {
                this._valorBrutoLiberadoPorData = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal _valorTotalDebitosPorData;
        
        private decimal _valorTotalCreditosPorData;
        
        private decimal _valorFinalAReceberPorData;
        
        /// <remarks/>
        public decimal valorTotalDebitosPorData {
            get {
                return this._valorTotalDebitosPorData;
            }
            set {
                this._valorTotalDebitosPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalCreditosPorData {
            get {
                return this._valorTotalCreditosPorData;
            }
            set {
                this._valorTotalCreditosPorData = value;
            }
        }
        
        /// <remarks/>
        public decimal valorFinalAReceberPorData {
            get {
                return this._valorFinalAReceberPorData;
            }
            set {
                this._valorFinalAReceberPorData = value;
            }
        }
    }

}

#pragma warning restore 1591
