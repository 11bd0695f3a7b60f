// TISS 3.04.01 schema types that the generated files of this version name but lack, taken from
// the nearest version that holds them. They stand in this version's namespace, so that they build on its own
// types: XmlSerializer refuses a message whose types come from two versions under one XML type name.
#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_04_01 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    // from TISS_3_03_02
    // from TISS_3_03_00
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

		[XmlElement(Order=0)]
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

		[XmlElement(DataType="date", Order=1)]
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

		[XmlElement(Order=2)]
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

		[XmlElement(Order=3)]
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

		[XmlElement(Order=4)]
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

		[XmlElement(DataType="integer", Order=5)]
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

		[XmlElement(Order=6)]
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

		[XmlElement(Order=7)]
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

		[XmlElement("anexoOPME", typeof(ctm_autorizacaoOPME), Order=0)]
		[XmlElement("anexoQuimio", typeof(ctm_autorizacaoQuimio), Order=0)]
		[XmlElement("anexoRadio", typeof(ctm_autorizacaoRadio), Order=0)]
		[XmlElement("anexoSituacaoInicial", typeof(cto_anexoSituacaoInicial), Order=0)]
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
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_protocoloDetalhe
	{

		private string _numeroProtocolo;

		private decimal _valorTotalProtocolo;

		private ct_protocoloDetalheGlosaProtocolo _glosaProtocolo;

		private ct_protocoloDetalheDadosGuiasProtocolo _dadosGuiasProtocolo;

		[XmlElement(Order=0)]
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

		[XmlElement(Order=1)]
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

		[XmlElement(Order=2)]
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

		[XmlElement(Order=3)]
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

		[XmlElement("dadosGuias", typeof(ct_guiaDados), Order=0)]
		[XmlElement("dadosGuiasOdonto", typeof(ct_guiaDadosOdonto), Order=0)]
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

		[XmlArray(Order=0)]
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

		[XmlElement(Order=1)]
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

		[XmlElement(Order=0)]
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

		[XmlElement(Order=1)]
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

		[XmlElement(Order=2)]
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

		[XmlElement(DataType="date", Order=3)]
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

		[XmlElement(Order=4)]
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

		[XmlElement("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
		[XmlElement("protocoloRecebimento", typeof(ct_protocoloRecebimento), Order=0)]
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

		[XmlElement("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
		[XmlElement("protocoloRecebimento", typeof(ct_recursoGlosaRecebimento), Order=0)]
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

		[XmlElement("autorizacaoServicos", typeof(ct_situacaoAutorizacao), Order=0)]
		[XmlElement("demonstrativosRetorno", typeof(ct_demonstrativoRetorno), Order=0)]
		[XmlElement("recebimentoAnexo", typeof(operadoraPrestadorRecebimentoAnexo), Order=0)]
		[XmlElement("recebimentoLote", typeof(ct_recebimentoLote), Order=0)]
		[XmlElement("recebimentoRecursoGlosa", typeof(ct_recebimentoRecurso), Order=0)]
		[XmlElement("reciboCancelaGuia", typeof(ct_reciboCancelaGuia), Order=0)]
		[XmlElement("reciboComunicacao", typeof(ct_reciboComunicacao), Order=0)]
		[XmlElement("respostaElegibilidade", typeof(operadoraPrestadorRespostaElegibilidade), Order=0)]
		[XmlElement("respostaRecursoGlosa", typeof(ct_respostaGlosa), Order=0)]
		[XmlElement("situacaoAutorizacao", typeof(ct_situacaoAutorizacao), Order=0)]
		[XmlElement("situacaoProtocolo", typeof(ct_situacaoProtocolo), Order=0)]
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

		[XmlElement(Order=1)]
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

		[XmlElement("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
		[XmlElement("protocoloRecebimentoAnexo", typeof(ct_anexoRecebimento), Order=0)]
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

    // from TISS_3_04_00
    // from TISS_3_03_02
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class Signature : SignatureType {
    }

    // from TISS_3_03_01
    // from TISS_3_03_00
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
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SignedInfoType SignedInfo {
            get {
                return this._signedInfo;
            }
            set {
                this._signedInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SignatureValueType SignatureValue {
            get {
                return this._signatureValue;
            }
            set {
                this._signatureValue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KeyInfoType KeyInfo {
            get {
                return this._keyInfo;
            }
            set {
                this._keyInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Object", Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CanonicalizationMethodType CanonicalizationMethod {
            get {
                return this._canonicalizationMethod;
            }
            set {
                this._canonicalizationMethod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SignatureMethodType SignatureMethod {
            get {
                return this._signatureMethod;
            }
            set {
                this._signatureMethod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Reference", Order=2)]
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

    // from TISS_3_03_03
    // from TISS_3_03_02
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLote {
        
        private string numeroLoteField;
        
        private ct_anexoLoteAnexosGuiasTISS anexosGuiasTISSField;
        
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        public ct_anexoLoteAnexosGuiasTISS AnexosGuiasTISS {
            get {
                return this.anexosGuiasTISSField;
            }
            set {
                this.anexosGuiasTISSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLoteAnexosGuiasTISS {
        
        private System.Collections.Generic.List<object> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("anexoSituacaoInicial", typeof(cto_anexoSituacaoInicial))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoOPME", typeof(ctm_anexoSolicitacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoQuimio", typeof(ctm_anexoSolicitacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoRadio", typeof(ctm_anexoSolicitacaoRadio))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacao {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnalise", typeof(ct_demonstrativoSolicitacaoDemonstrativoAnalise))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ct_demonstrativoSolicitacaoDemonstrativoPagamento))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoAnalise {
        
        private ct_contratadoDados dadosPrestadorField;
        
        private System.DateTime dataSolicitacaoField;
        
        private System.Collections.Generic.List<string> protocolosField;
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("numeroProtocolo", IsNullable=false)]
        public System.Collections.Generic.List<string> protocolos {
            get {
                return this.protocolosField;
            }
            set {
                this.protocolosField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoPagamento {
        
        private ct_contratadoDados dadosPrestadorField;
        
        private System.DateTime dataSolicitacaoField;
        
        private dm_tipoDemonstrativoPagamento tipoDemonstrativoField;
        
        private ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo periodoField;
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
            }
        }
        
        public dm_tipoDemonstrativoPagamento tipoDemonstrativo {
            get {
                return this.tipoDemonstrativoField;
            }
            set {
                this.tipoDemonstrativoField = value;
            }
        }
        
        public ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("competencia", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("dataPagamento", typeof(System.DateTime), DataType="date")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloSolicitacaoStatus {
        
        private ct_contratadoDados dadosPrestadorField;
        
        private string numeroProtocoloField;
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_solicitacaoProcedimento : ctm_solicitacaoLote {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_consultaAtendimento {
        
        private System.DateTime dataAtendimentoField;
        
        private dm_tipoConsulta tipoConsultaField;
        
        private ctm_consultaAtendimentoProcedimento procedimentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_tipoConsulta tipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tabela codigoTabela {
            get {
                return this.codigoTabelaField;
            }
            set {
                this.codigoTabelaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaCabecalho cabecalhoConsulta {
            get {
                return this.cabecalhoConsultaField;
            }
            set {
                this.cabecalhoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_consultaGuiaContratadoExecutante contratadoExecutante {
            get {
                return this.contratadoExecutanteField;
            }
            set {
                this.contratadoExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_contratadoProfissionalDados profissionalExecutante {
            get {
                return this.profissionalExecutanteField;
            }
            set {
                this.profissionalExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this.indicacaoAcidenteField;
            }
            set {
                this.indicacaoAcidenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ctm_consultaAtendimento dadosAtendimento {
            get {
                return this.dadosAtendimentoField;
            }
            set {
                this.dadosAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CNES {
            get {
                return this.cNESField;
            }
            set {
                this.cNESField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuia {
        
        private string _registroANS;

        private string _numeroGuiaPrestador;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante _identificacaoSolicitante;

        private ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado _dadosHospitalSolicitado;

        private ctm_internacaoSolicitacaoGuiaDadosInternacao _dadosInternacao;

        private ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas _hipotesesDiagnosticas;

        private System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        
        private System.DateTime _dataSolicitacao;

        private string _observacao;

        private ctm_internacaoSolicitacaoGuiaAnexoClinico _anexoClinico;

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

        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante identificacaoSolicitante {
            get {
                return this._identificacaoSolicitante;
            }
            set {
                this._identificacaoSolicitante = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado dadosHospitalSolicitado {
            get {
                return this._dadosHospitalSolicitado;
            }
            set {
                this._dadosHospitalSolicitado = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas hipotesesDiagnosticas {
            get {
                return this._hipotesesDiagnosticas;
            }
            set {
                this._hipotesesDiagnosticas = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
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

        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        public ctm_internacaoSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return this._anexoClinico;
            }
            set {
                this._anexoClinico = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaAnexoClinico {
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado {
        
        private string _codigoIndicadonaOperadora;

        private string _nomeContratadoIndicado;

        private System.DateTime _dataSugeridaInternacao;

        public string codigoIndicadonaOperadora {
            get {
                return this._codigoIndicadonaOperadora;
            }
            set {
                this._codigoIndicadonaOperadora = value;
            }
        }

        public string nomeContratadoIndicado {
            get {
                return this._nomeContratadoIndicado;
            }
            set {
                this._nomeContratadoIndicado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSugeridaInternacao {
            get {
                return this._dataSugeridaInternacao;
            }
            set {
                this._dataSugeridaInternacao = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaDadosInternacao {
        
        private dm_caraterAtendimento _caraterAtendimento;

        private dm_tipoInternacao _tipoInternacao;

        private dm_regimeInternacao _regimeInternacao;

        private string _qtDiariasSolicitadas;

        private dm_simNao _indicadorOPME;

        private dm_simNao _indicadorQuimio;

        private string _indicacaoClinica;

        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }

        public dm_tipoInternacao tipoInternacao {
            get {
                return this._tipoInternacao;
            }
            set {
                this._tipoInternacao = value;
            }
        }

        public dm_regimeInternacao regimeInternacao {
            get {
                return this._regimeInternacao;
            }
            set {
                this._regimeInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasSolicitadas {
            get {
                return this._qtDiariasSolicitadas;
            }
            set {
                this._qtDiariasSolicitadas = value;
            }
        }

        public dm_simNao indicadorOPME {
            get {
                return this._indicadorOPME;
            }
            set {
                this._indicadorOPME = value;
            }
        }

        public dm_simNao indicadorQuimio {
            get {
                return this._indicadorQuimio;
            }
            set {
                this._indicadorQuimio = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas {
        
        private System.Collections.Generic.List<string> _diagnosticoCID;

        private dm_indicadorAcidente _indicadorAcidente;

        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public System.Collections.Generic.List<string> diagnosticoCID {
            get {
                return this._diagnosticoCID;
            }
            set {
                this._diagnosticoCID = value;
            }
        }

        public dm_indicadorAcidente indicadorAcidente {
            get {
                return this._indicadorAcidente;
            }
            set {
                this._indicadorAcidente = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante {
        
        private ct_contratadoDados _dadosDoContratado;

        private ct_contratadoProfissionalDados _dadosProfissionalContratado;

        public ct_contratadoDados dadosDoContratado {
            get {
                return this._dadosDoContratado;
            }
            set {
                this._dadosDoContratado = value;
            }
        }

        public ct_contratadoProfissionalDados dadosProfissionalContratado {
            get {
                return this._dadosProfissionalContratado;
            }
            set {
                this._dadosProfissionalContratado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados {
        
        private ct_procedimentoDados _procedimento;

        private string _quantidadeSolicitada;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ct_solicitacaoProcedimento))]
    public class ctm_solicitacaoLote {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoInternacao", typeof(ctm_internacaoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoOdontologia", typeof(cto_odontoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProrrogacao", typeof(ctm_prorrogacaoSolicitacaoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoSP-SADT", typeof(ctm_spsadtSolicitacaoGuia))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtSolicitacaoGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtSolicitacaoGuia {
        
        private ct_guiaCabecalho _cabecalhoSolicitacao;

        private string _numeroGuiaPrincipal;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_spsadtSolicitacaoGuiaDadosSolicitante _dadosSolicitante;

        private dm_caraterAtendimento _caraterAtendimento;

        private System.DateTime _dataSolicitacao;

        private string _indicacaoClinica;

        private System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> _procedimentosSolicitados;
        
        private ctm_spsadtSolicitacaoGuiaDadosExecutante _dadosExecutante;

        private ctm_spsadtSolicitacaoGuiaAnexoClinico _anexoClinico;

        private string _observacao;

        public ct_guiaCabecalho cabecalhoSolicitacao {
            get {
                return this._cabecalhoSolicitacao;
            }
            set {
                this._cabecalhoSolicitacao = value;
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

        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        public ctm_spsadtSolicitacaoGuiaDadosSolicitante dadosSolicitante {
            get {
                return this._dadosSolicitante;
            }
            set {
                this._dadosSolicitante = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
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

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados")]
        public System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados {
            get {
                return this._procedimentosSolicitados;
            }
            set {
                this._procedimentosSolicitados = value;
            }
        }

        public ctm_spsadtSolicitacaoGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }

        public ctm_spsadtSolicitacaoGuiaAnexoClinico anexoClinico {
            get {
                return this._anexoClinico;
            }
            set {
                this._anexoClinico = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaAnexoClinico {
        
        private ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapiaField;
        
        private ctm_anexoSolicitacaoRadio solicitacaoRadioterapiaField;
        
        private ctm_anexoSolicitacaoOPME solicitacaoOPMEField;
        
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia {
            get {
                return this.solicitacaoQuimioterapiaField;
            }
            set {
                this.solicitacaoQuimioterapiaField = value;
            }
        }
        
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia {
            get {
                return this.solicitacaoRadioterapiaField;
            }
            set {
                this.solicitacaoRadioterapiaField = value;
            }
        }
        
        public ctm_anexoSolicitacaoOPME solicitacaoOPME {
            get {
                return this.solicitacaoOPMEField;
            }
            set {
                this.solicitacaoOPMEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaDadosExecutante {
        
        private string codigonaOperadoraField;
        
        private string nomeContratadoField;
        
        private string cNESField;
        
        public string codigonaOperadora {
            get {
                return this.codigonaOperadoraField;
            }
            set {
                this.codigonaOperadoraField = value;
            }
        }
        
        public string nomeContratado {
            get {
                return this.nomeContratadoField;
            }
            set {
                this.nomeContratadoField = value;
            }
        }
        
        public string CNES {
            get {
                return this.cNESField;
            }
            set {
                this.cNESField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtSolicitacaoGuiaDadosSolicitante {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados {
        
        private ct_procedimentoDados procedimentoField;
        
        private string quantidadeSolicitadaField;
        
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTO {
        
        private string numeroGuiaAnexoField;
        
        private string numeroGuiaReferenciadaField;
        
        private string numeroGuiaOperadoraField;
        
        private cto_anexoSituacaoInicialnaGTOCt_situacaoInicial ct_situacaoInicialField;
        
        public string numeroGuiaAnexo {
            get {
                return this.numeroGuiaAnexoField;
            }
            set {
                this.numeroGuiaAnexoField = value;
            }
        }
        
        public string numeroGuiaReferenciada {
            get {
                return this.numeroGuiaReferenciadaField;
            }
            set {
                this.numeroGuiaReferenciadaField = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        public cto_anexoSituacaoInicialnaGTOCt_situacaoInicial ct_situacaoInicial {
            get {
                return this.ct_situacaoInicialField;
            }
            set {
                this.ct_situacaoInicialField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTOCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinicaField;
        
        private System.Nullable<bool> doencaPeriodontalField;
        
        private System.Nullable<bool> alteracaoTecidoMoleField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica {
            get {
                return this.situacaoClinicaField;
            }
            set {
                this.situacaoClinicaField = value;
            }
        }
        
        public bool doencaPeriodontal {
            get {
                return this.doencaPeriodontalField.GetValueOrDefault();
            }
            set {
                this.doencaPeriodontalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doencaPeriodontalSpecified {
            get {
                return this.doencaPeriodontalField.HasValue;
            }
            set {
                if (!value) {
                    this.doencaPeriodontalField = null;
                }
            }
        }
        
        public bool alteracaoTecidoMole {
            get {
                return this.alteracaoTecidoMoleField.GetValueOrDefault();
            }
            set {
                this.alteracaoTecidoMoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alteracaoTecidoMoleSpecified {
            get {
                return this.alteracaoTecidoMoleField.HasValue;
            }
            set {
                if (!value) {
                    this.alteracaoTecidoMoleField = null;
                }
            }
        }
        
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologia {
        
        private string registroANSField;
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaPrincipalField;
        
        private System.Nullable<System.DateTime> dataAutorizacaoField;
        
        private string senhaAutorizacaoField;
        
        private System.Nullable<System.DateTime> validadeSenhaField;
        
        private string numeroGuiaOperadoraField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private string planoBeneficiarioField;
        
        private string nomeEmpresaField;
        
        private string numeroTelefoneField;
        
        private string nomeTitularField;
        
        private cto_guiaOdontologiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveisField;
        
        private System.Collections.Generic.List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutadosField;
        
        private System.Nullable<System.DateTime> dataTerminoTratField;
        
        private dm_tipoAtendimentoOdonto tipoAtendimentoField;
        
        private dm_tipoFaturamentoOdonto tipoFaturamentoField;
        
        private System.Nullable<decimal> qtdTotalUSField;
        
        private decimal valorTotalProcField;
        
        private System.Nullable<decimal> valorTotalFranquiaField;
        
        private string observacaoField;
        
        private cto_anexoSituacaoInicialnaGTO odontoInicialField;
        
        private Signature assinaturaDigitalGuiaField;
        
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this.dataAutorizacaoField.GetValueOrDefault();
            }
            set {
                this.dataAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoField.HasValue;
            }
            set {
                if (!value) {
                    this.dataAutorizacaoField = null;
                }
            }
        }
        
        public string senhaAutorizacao {
            get {
                return this.senhaAutorizacaoField;
            }
            set {
                this.senhaAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validadeSenha {
            get {
                return this.validadeSenhaField.GetValueOrDefault();
            }
            set {
                this.validadeSenhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified {
            get {
                return this.validadeSenhaField.HasValue;
            }
            set {
                if (!value) {
                    this.validadeSenhaField = null;
                }
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        public string planoBeneficiario {
            get {
                return this.planoBeneficiarioField;
            }
            set {
                this.planoBeneficiarioField = value;
            }
        }
        
        public string nomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
            }
        }
        
        public string numeroTelefone {
            get {
                return this.numeroTelefoneField;
            }
            set {
                this.numeroTelefoneField = value;
            }
        }
        
        public string nomeTitular {
            get {
                return this.nomeTitularField;
            }
            set {
                this.nomeTitularField = value;
            }
        }
        
        public cto_guiaOdontologiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this.dadosProfissionaisResponsaveisField;
            }
            set {
                this.dadosProfissionaisResponsaveisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentosExecutados")]
        public System.Collections.Generic.List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutados {
            get {
                return this.procedimentosExecutadosField;
            }
            set {
                this.procedimentosExecutadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataTerminoTrat {
            get {
                return this.dataTerminoTratField.GetValueOrDefault();
            }
            set {
                this.dataTerminoTratField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this.dataTerminoTratField.HasValue;
            }
            set {
                if (!value) {
                    this.dataTerminoTratField = null;
                }
            }
        }
        
        public dm_tipoAtendimentoOdonto tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }
        
        public dm_tipoFaturamentoOdonto tipoFaturamento {
            get {
                return this.tipoFaturamentoField;
            }
            set {
                this.tipoFaturamentoField = value;
            }
        }
        
        public decimal qtdTotalUS {
            get {
                return this.qtdTotalUSField.GetValueOrDefault();
            }
            set {
                this.qtdTotalUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this.qtdTotalUSField.HasValue;
            }
            set {
                if (!value) {
                    this.qtdTotalUSField = null;
                }
            }
        }
        
        public decimal valorTotalProc {
            get {
                return this.valorTotalProcField;
            }
            set {
                this.valorTotalProcField = value;
            }
        }
        
        public decimal valorTotalFranquia {
            get {
                return this.valorTotalFranquiaField.GetValueOrDefault();
            }
            set {
                this.valorTotalFranquiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this.valorTotalFranquiaField.HasValue;
            }
            set {
                if (!value) {
                    this.valorTotalFranquiaField = null;
                }
            }
        }
        
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        public cto_anexoSituacaoInicialnaGTO odontoInicial {
            get {
                return this.odontoInicialField;
            }
            set {
                this.odontoInicialField = value;
            }
        }
        
        public Signature assinaturaDigitalGuia {
            get {
                return this.assinaturaDigitalGuiaField;
            }
            set {
                this.assinaturaDigitalGuiaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaDadosProfissionaisResponsaveis {
        
        private string nomeProfSolicField;
        
        private string croSolicField;
        
        private System.Nullable<dm_UF> ufSolicField;
        
        private System.Nullable<dm_CBOS> cbosSolicField;
        
        private string codigoProfExecField;
        
        private string nomeProfExecField;
        
        private string croExecField;
        
        private dm_UF ufExecField;
        
        private string cnesExecField;
        
        private string nomeProfExec2Field;
        
        private string croExec2Field;
        
        private System.Nullable<dm_UF> ufExec2Field;
        
        private dm_CBOS cbosExec2Field;
        
        public string nomeProfSolic {
            get {
                return this.nomeProfSolicField;
            }
            set {
                this.nomeProfSolicField = value;
            }
        }
        
        public string croSolic {
            get {
                return this.croSolicField;
            }
            set {
                this.croSolicField = value;
            }
        }
        
        public dm_UF ufSolic {
            get {
                return this.ufSolicField.HasValue ? this.ufSolicField.Value : dm_UF.Item11;
            }
            set {
                this.ufSolicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this.ufSolicField.HasValue;
            }
            set {
                if (!value) {
                    this.ufSolicField = null;
                }
            }
        }
        
        public dm_CBOS cbosSolic {
            get {
                return this.cbosSolicField.HasValue ? this.cbosSolicField.Value : dm_CBOS.Item201115;
            }
            set {
                this.cbosSolicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this.cbosSolicField.HasValue;
            }
            set {
                if (!value) {
                    this.cbosSolicField = null;
                }
            }
        }
        
        public string codigoProfExec {
            get {
                return this.codigoProfExecField;
            }
            set {
                this.codigoProfExecField = value;
            }
        }
        
        public string nomeProfExec {
            get {
                return this.nomeProfExecField;
            }
            set {
                this.nomeProfExecField = value;
            }
        }
        
        public string croExec {
            get {
                return this.croExecField;
            }
            set {
                this.croExecField = value;
            }
        }
        
        public dm_UF ufExec {
            get {
                return this.ufExecField;
            }
            set {
                this.ufExecField = value;
            }
        }
        
        public string cnesExec {
            get {
                return this.cnesExecField;
            }
            set {
                this.cnesExecField = value;
            }
        }
        
        public string nomeProfExec2 {
            get {
                return this.nomeProfExec2Field;
            }
            set {
                this.nomeProfExec2Field = value;
            }
        }
        
        public string croExec2 {
            get {
                return this.croExec2Field;
            }
            set {
                this.croExec2Field = value;
            }
        }
        
        public dm_UF ufExec2 {
            get {
                return this.ufExec2Field.HasValue ? this.ufExec2Field.Value : dm_UF.Item11;
            }
            set {
                this.ufExec2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this.ufExec2Field.HasValue;
            }
            set {
                if (!value) {
                    this.ufExec2Field = null;
                }
            }
        }
        
        public dm_CBOS cbosExec2 {
            get {
                return this.cbosExec2Field;
            }
            set {
                this.cbosExec2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaProcedimentosExecutados {
        
        private ct_procedimentoDados procSolicField;
        
        private cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private string qtdProcField;
        
        private System.Nullable<decimal> qtdUSField;
        
        private decimal valorProcField;
        
        private System.Nullable<decimal> valorFranquiaField;
        
        private bool autorizadoField;
        
        private System.DateTime dataRealizacaoField;
        
        public ct_procedimentoDados procSolic {
            get {
                return this.procSolicField;
            }
            set {
                this.procSolicField = value;
            }
        }
        
        public cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return this.qtdProcField;
            }
            set {
                this.qtdProcField = value;
            }
        }
        
        public decimal qtdUS {
            get {
                return this.qtdUSField.GetValueOrDefault();
            }
            set {
                this.qtdUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this.qtdUSField.HasValue;
            }
            set {
                if (!value) {
                    this.qtdUSField = null;
                }
            }
        }
        
        public decimal valorProc {
            get {
                return this.valorProcField;
            }
            set {
                this.valorProcField = value;
            }
        }
        
        public decimal valorFranquia {
            get {
                return this.valorFranquiaField.GetValueOrDefault();
            }
            set {
                this.valorFranquiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this.valorFranquiaField.HasValue;
            }
            set {
                if (!value) {
                    this.valorFranquiaField = null;
                }
            }
        }
        
        public bool autorizado {
            get {
                return this.autorizadoField;
            }
            set {
                this.autorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    // from TISS_4_00_00
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cabecalhoTransacaoOrigemIdentificacaoPrestador : ct_prestadorIdentificacao {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_prestadorIdentificacao {
        
        private string _item;
        
        private ItemChoiceType _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("CNPJ")]
        [System.Xml.Serialization.XmlElementAttribute("CPF")]
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora")]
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
        public ItemChoiceType ItemElementName {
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

}

#pragma warning restore 1591
