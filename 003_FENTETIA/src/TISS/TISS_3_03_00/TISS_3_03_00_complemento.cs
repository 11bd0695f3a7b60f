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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataExecucao {
            get {
                return this.dataExecucaoField;
            }
            set {
                this.dataExecucaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profissionais", Order=10)]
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

}

#pragma warning restore 1591
