// TISS 3.02.02 schema types that the generated files of this version name but lack, taken from
// the nearest version that holds them. They stand in this version's namespace, so that they build on its own
// types: XmlSerializer refuses a message whose types come from two versions under one XML type name.
#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_02 {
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
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        cnpjContratado,

        /// <remarks/>
        codigoPrestadorNaOperadora,

        /// <remarks/>
        cpfContratado,
    }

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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLote {
        
        private string _numeroLote;
        
        private ct_anexoLoteAnexosGuiasTISS _anexosGuiasTISS;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_anexoLoteAnexosGuiasTISS AnexosGuiasTISS {
            get {
                return this._anexosGuiasTISS;
            }
            set {
                this._anexosGuiasTISS = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLoteAnexosGuiasTISS {
        
        private System.Collections.Generic.List<object> _items;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anexoSituacaoInicial", typeof(cto_anexoSituacaoInicial), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoOPME", typeof(ctm_anexoSolicitacaoOPME), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoQuimio", typeof(ctm_anexoSolicitacaoQuimio), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoRadio", typeof(ctm_anexoSolicitacaoRadio), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_autorizacaoSolicitaStatus {
        
        private ct_guiaCabecalho _identificacaoSolicitacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ct_contratadoDados _dadosContratado;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaCabecalho identificacaoSolicitacao {
            get {
                return this._identificacaoSolicitacao;
            }
            set {
                this._identificacaoSolicitacao = value;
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
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_contratadoDados {
        
        private string _item;
        
        private ItemChoiceType1 _itemElementName;
        
        private string _nomeContratado;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjContratado", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeContratado {
            get {
                return this._nomeContratado;
            }
            set {
                this._nomeContratado = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacao
    {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnalise", typeof(ct_demonstrativoSolicitacaoDemonstrativoAnalise), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ct_demonstrativoSolicitacaoDemonstrativoPagamento), Order = 0)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoAnalise {
        
        private ct_contratadoDados _dadosPrestador;
        
        private System.DateTime _dataSolicitacao;
        
        private System.Collections.Generic.List<string> _protocolos;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("numeroProtocolo", IsNullable=false)]
        public  System.Collections.Generic.List<string> protocolos {
            get {
                return this._protocolos;
            }
            set {
                this._protocolos = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoPagamento {
        
        private ct_contratadoDados _dadosPrestador;
        
        private System.DateTime _dataSolicitacao;
        
        private dm_tipoDemonstrativoPagamento _tipoDemonstrativo;
        
        private ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo _periodo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_tipoDemonstrativoPagamento tipoDemonstrativo {
            get {
                return this._tipoDemonstrativo;
            }
            set {
                this._tipoDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo periodo {
            get {
                return this._periodo;
            }
            set {
                this._periodo = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo {
        
        private object _item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("competencia", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("dataPagamento", typeof(System.DateTime), DataType="date", Order=0)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaCabecalho {
        
        private string _registroANS;
        
        private string _numeroGuiaPrestador;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaRecursoLote {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosa", typeof(ctm_recursoGlosa), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosaOdonto", typeof(cto_recursoGlosaOdonto), Order=0)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoDados {
        
        private dm_tabela _codigoTabela;
        
        private string _codigoProcedimento;
        
        private string _descricaoProcedimento;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tabela codigoTabela {
            get {
                return this._codigoTabela;
            }
            set {
                this._codigoTabela = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codigoProcedimento {
            get {
                return this._codigoProcedimento;
            }
            set {
                this._codigoProcedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string descricaoProcedimento {
            get {
                return this._descricaoProcedimento;
            }
            set {
                this._descricaoProcedimento = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloSolicitacaoStatus
    {

        private ct_contratadoDados _dadosPrestador;

        private string _numeroProtocolo;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_solicitacaoProcedimento : ctm_solicitacaoLote
    {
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

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuia
    {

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

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this._dadosBeneficiario;
            }
            set
            {
                this._dadosBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante identificacaoSolicitante
        {
            get
            {
                return this._identificacaoSolicitante;
            }
            set
            {
                this._identificacaoSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado dadosHospitalSolicitado
        {
            get
            {
                return this._dadosHospitalSolicitado;
            }
            set
            {
                this._dadosHospitalSolicitado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ctm_internacaoSolicitacaoGuiaDadosInternacao dadosInternacao
        {
            get
            {
                return this._dadosInternacao;
            }
            set
            {
                this._dadosInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas hipotesesDiagnosticas
        {
            get
            {
                return this._hipotesesDiagnosticas;
            }
            set
            {
                this._hipotesesDiagnosticas = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados", Order = 7)]
        public System.Collections.Generic.List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados
        {
            get
            {
                return this._procedimentosSolicitados;
            }
            set
            {
                this._procedimentosSolicitados = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 8)]
        public System.DateTime dataSolicitacao
        {
            get
            {
                return this._dataSolicitacao;
            }
            set
            {
                this._dataSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public ctm_internacaoSolicitacaoGuiaAnexoClinico anexoClinico
        {
            get
            {
                return this._anexoClinico;
            }
            set
            {
                this._anexoClinico = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaAnexoClinico
    {

        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;

        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;

        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia
        {
            get
            {
                return this._solicitacaoQuimioterapia;
            }
            set
            {
                this._solicitacaoQuimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia
        {
            get
            {
                return this._solicitacaoRadioterapia;
            }
            set
            {
                this._solicitacaoRadioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ctm_anexoSolicitacaoOPME solicitacaoOPME
        {
            get
            {
                return this._solicitacaoOPME;
            }
            set
            {
                this._solicitacaoOPME = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado
    {

        private string _codigoIndicadonaOperadora;

        private string _nomeContratadoIndicado;

        private System.DateTime _dataSugeridaInternacao;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string codigoIndicadonaOperadora
        {
            get
            {
                return this._codigoIndicadonaOperadora;
            }
            set
            {
                this._codigoIndicadonaOperadora = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nomeContratadoIndicado
        {
            get
            {
                return this._nomeContratadoIndicado;
            }
            set
            {
                this._nomeContratadoIndicado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 2)]
        public System.DateTime dataSugeridaInternacao
        {
            get
            {
                return this._dataSugeridaInternacao;
            }
            set
            {
                this._dataSugeridaInternacao = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaDadosInternacao
    {

        private dm_caraterAtendimento _caraterAtendimento;

        private dm_tipoInternacao _tipoInternacao;

        private dm_regimeInternacao _regimeInternacao;

        private string _qtDiariasSolicitadas;

        private dm_simNao _indicadorOPME;

        private dm_simNao _indicadorQuimio;

        private string _indicacaoClinica;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public dm_caraterAtendimento caraterAtendimento
        {
            get
            {
                return this._caraterAtendimento;
            }
            set
            {
                this._caraterAtendimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public dm_tipoInternacao tipoInternacao
        {
            get
            {
                return this._tipoInternacao;
            }
            set
            {
                this._tipoInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public dm_regimeInternacao regimeInternacao
        {
            get
            {
                return this._regimeInternacao;
            }
            set
            {
                this._regimeInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 3)]
        public string qtDiariasSolicitadas
        {
            get
            {
                return this._qtDiariasSolicitadas;
            }
            set
            {
                this._qtDiariasSolicitadas = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public dm_simNao indicadorOPME
        {
            get
            {
                return this._indicadorOPME;
            }
            set
            {
                this._indicadorOPME = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public dm_simNao indicadorQuimio
        {
            get
            {
                return this._indicadorQuimio;
            }
            set
            {
                this._indicadorQuimio = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string indicacaoClinica
        {
            get
            {
                return this._indicacaoClinica;
            }
            set
            {
                this._indicacaoClinica = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas
    {

        private System.Collections.Generic.List<string> _diagnosticoCID;

        private dm_indicadorAcidente _indicadorAcidente;

        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID", Order = 0)]
        public System.Collections.Generic.List<string> diagnosticoCID
        {
            get
            {
                return this._diagnosticoCID;
            }
            set
            {
                this._diagnosticoCID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public dm_indicadorAcidente indicadorAcidente
        {
            get
            {
                return this._indicadorAcidente;
            }
            set
            {
                this._indicadorAcidente = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante
    {

        private ct_contratadoDados _dadosDoContratado;

        private ct_contratadoProfissionalDados _dadosProfissionalContratado;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_contratadoDados dadosDoContratado
        {
            get
            {
                return this._dadosDoContratado;
            }
            set
            {
                this._dadosDoContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ct_contratadoProfissionalDados dadosProfissionalContratado
        {
            get
            {
                return this._dadosProfissionalContratado;
            }
            set
            {
                this._dadosProfissionalContratado = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados
    {

        private ct_procedimentoDados _procedimento;

        private string _quantidadeSolicitada;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_procedimentoDados procedimento
        {
            get
            {
                return this._procedimento;
            }
            set
            {
                this._procedimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 1)]
        public string quantidadeSolicitada
        {
            get
            {
                return this._quantidadeSolicitada;
            }
            set
            {
                this._quantidadeSolicitada = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosa {
        
        private string _registroANS;
        
        private string _numeroGuiaRecGlosaPrestador;
        
        private string _nomeOperadora;
        
        private dm_objetoRecurso _objetoRecurso;
        
        private string _numeroGuiaRecGlosaOperadora;
        
        private ct_contratadoDados _dadosContratado;
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private ctm_recursoGlosaOpcaoRecurso _opcaoRecurso;
        
        private decimal _valorTotalRecursado;
        
        private System.DateTime _dataRecurso;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaRecGlosaPrestador {
            get {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroGuiaRecGlosaOperadora {
            get {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ctm_recursoGlosaOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorTotalRecursado {
            get {
                return this._valorTotalRecursado;
            }
            set {
                this._valorTotalRecursado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecurso {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ctm_recursoGlosaOpcaoRecursoRecursoProtocolo), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuia {
        
        private string _numeroGuiaOrigem;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia _opcaoRecursoGuia;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaOrigem {
            get {
                return this._numeroGuiaOrigem;
            }
            set {
                this._numeroGuiaOrigem = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia opcaoRecursoGuia {
            get {
                return this._opcaoRecursoGuia;
            }
            set {
                this._opcaoRecursoGuia = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuiaCompleta", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia {
        
        private System.DateTime _dataInicio;
        
        private System.Nullable<System.DateTime> _dataFim;
        
        private ct_procedimentoDados _procRecurso;
        
        private System.Nullable<dm_grauPart> _grauParticipacao;
        
        private dm_tipoGlosa _codGlosaItem;
        
        private decimal _valorRecursado;
        
        private string _justificativaItem;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataInicio {
            get {
                return this._dataInicio;
            }
            set {
                this._dataInicio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_grauPart grauParticipacao {
            get {
                if ((this._grauParticipacao.HasValue == true)) {
                    return this._grauParticipacao.Value;
                }
                else {
                    return dm_grauPart.Item00;
                }
            }
            set {
                this._grauParticipacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return this._grauParticipacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._grauParticipacao = default(System.Nullable<dm_grauPart>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_tipoGlosa codGlosaItem {
            get {
                return this._codGlosaItem;
            }
            set {
                this._codGlosaItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string justificativaItem {
            get {
                return this._justificativaItem;
            }
            set {
                this._justificativaItem = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta {
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this._codGlosaGuia;
            }
            set {
                this._codGlosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string justificativaGuia {
            get {
                return this._justificativaGuia;
            }
            set {
                this._justificativaGuia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_recursoGlosaOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this._codigoGlosaProtocolo;
            }
            set {
                this._codigoGlosaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string justificativaProtocolo {
            get {
                return this._justificativaProtocolo;
            }
            set {
                this._justificativaProtocolo = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ct_solicitacaoProcedimento))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_solicitacaoLote
    {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("solicitacaoInternacao", typeof(ctm_internacaoSolicitacaoGuia), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoOdontologia", typeof(cto_odontoSolicitacaoGuia), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProrrogacao", typeof(ctm_prorrogacaoSolicitacaoGuia), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoSP-SADT", typeof(ctm_spsadtSolicitacaoGuia), Order = 0)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ctm_sp-sadtSolicitacaoGuia", Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuia
    {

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

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_guiaCabecalho cabecalhoSolicitacao
        {
            get
            {
                return this._cabecalhoSolicitacao;
            }
            set
            {
                this._cabecalhoSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string numeroGuiaPrincipal
        {
            get
            {
                return this._numeroGuiaPrincipal;
            }
            set
            {
                this._numeroGuiaPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this._dadosBeneficiario;
            }
            set
            {
                this._dadosBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ctm_spsadtSolicitacaoGuiaDadosSolicitante dadosSolicitante
        {
            get
            {
                return this._dadosSolicitante;
            }
            set
            {
                this._dadosSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public dm_caraterAtendimento caraterAtendimento
        {
            get
            {
                return this._caraterAtendimento;
            }
            set
            {
                this._caraterAtendimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 5)]
        public System.DateTime dataSolicitacao
        {
            get
            {
                return this._dataSolicitacao;
            }
            set
            {
                this._dataSolicitacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string indicacaoClinica
        {
            get
            {
                return this._indicacaoClinica;
            }
            set
            {
                this._indicacaoClinica = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosSolicitados", Order = 7)]
        public System.Collections.Generic.List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados> procedimentosSolicitados
        {
            get
            {
                return this._procedimentosSolicitados;
            }
            set
            {
                this._procedimentosSolicitados = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ctm_spsadtSolicitacaoGuiaDadosExecutante dadosExecutante
        {
            get
            {
                return this._dadosExecutante;
            }
            set
            {
                this._dadosExecutante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ctm_spsadtSolicitacaoGuiaAnexoClinico anexoClinico
        {
            get
            {
                return this._anexoClinico;
            }
            set
            {
                this._anexoClinico = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaAnexoClinico
    {

        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;

        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;

        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia
        {
            get
            {
                return this._solicitacaoQuimioterapia;
            }
            set
            {
                this._solicitacaoQuimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia
        {
            get
            {
                return this._solicitacaoRadioterapia;
            }
            set
            {
                this._solicitacaoRadioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ctm_anexoSolicitacaoOPME solicitacaoOPME
        {
            get
            {
                return this._solicitacaoOPME;
            }
            set
            {
                this._solicitacaoOPME = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaDadosExecutante
    {

        private string _codigonaOperadora;

        private string _nomeContratado;

        private string _cNES;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string codigonaOperadora
        {
            get
            {
                return this._codigonaOperadora;
            }
            set
            {
                this._codigonaOperadora = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nomeContratado
        {
            get
            {
                return this._nomeContratado;
            }
            set
            {
                this._nomeContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string CNES
        {
            get
            {
                return this._cNES;
            }
            set
            {
                this._cNES = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaDadosSolicitante
    {

        private ct_contratadoDados _contratadoSolicitante;

        private ct_contratadoProfissionalDados _profissionalSolicitante;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_contratadoDados contratadoSolicitante
        {
            get
            {
                return this._contratadoSolicitante;
            }
            set
            {
                this._contratadoSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ct_contratadoProfissionalDados profissionalSolicitante
        {
            get
            {
                return this._profissionalSolicitante;
            }
            set
            {
                this._profissionalSolicitante = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados
    {

        private ct_procedimentoDados _procedimento;

        private string _quantidadeSolicitada;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_procedimentoDados procedimento
        {
            get
            {
                return this._procedimento;
            }
            set
            {
                this._procedimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 1)]
        public string quantidadeSolicitada
        {
            get
            {
                return this._quantidadeSolicitada;
            }
            set
            {
                this._quantidadeSolicitada = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTO {
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private cto_anexoSituacaoInicialnaGTOCt_situacaoInicial _ct_situacaoInicial;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public cto_anexoSituacaoInicialnaGTOCt_situacaoInicial ct_situacaoInicial {
            get {
                return this._ct_situacaoInicial;
            }
            set {
                this._ct_situacaoInicial = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTOCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> _situacaoClinica;

        private System.Nullable<bool> _doencaPeriodontal, _alteracaoTecidoMole = null;
        
        private string _observacao;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica {
            get {
                return this._situacaoClinica;
            }
            set {
                this._situacaoClinica = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doencaPeriodontal {
            get {
                return this._doencaPeriodontal == true;
            }
            set {
                this._doencaPeriodontal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doencaPeriodontalSpecified {
            get {
                return this._doencaPeriodontal.HasValue;
            }
            set {
                if (value == false)
                {
                    this._doencaPeriodontal = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool alteracaoTecidoMole {
            get {
                return this._alteracaoTecidoMole == true;
            }
            set {
                this._alteracaoTecidoMole = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alteracaoTecidoMoleSpecified {
            get {
                return this._alteracaoTecidoMole.HasValue;
            }
            set {
                if (value == false)
                {
                    this._alteracaoTecidoMole = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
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
        
        private assinaturaDigital _assinaturaDigitalGuia;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaPrincipal {
            get {
                return this._numeroGuiaPrincipal;
            }
            set {
                this._numeroGuiaPrincipal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataAutorizacao {
            get {
                if ((this._dataAutorizacao.HasValue == true))
                {
                    return this._dataAutorizacao.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this._dataAutorizacao.HasValue;
            }
            set {
                if (value == false)
                {
                    this._dataAutorizacao = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string senhaAutorizacao {
            get {
                return this._senhaAutorizacao;
            }
            set {
                this._senhaAutorizacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime validadeSenha {
            get {
                if ((this._validadeSenha.HasValue == true))
                {
                    return this._validadeSenha.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set {
                this._validadeSenha = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified {
            get {
                return this._validadeSenha.HasValue;
            }
            set {
                if (value == false)
                {
                    this._validadeSenha = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string planoBeneficiario {
            get {
                return this._planoBeneficiario;
            }
            set {
                this._planoBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nomeEmpresa {
            get {
                return this._nomeEmpresa;
            }
            set {
                this._nomeEmpresa = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string numeroTelefone {
            get {
                return this._numeroTelefone;
            }
            set {
                this._numeroTelefone = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string nomeTitular {
            get {
                return this._nomeTitular;
            }
            set {
                this._nomeTitular = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public cto_guiaOdontologiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this._dadosProfissionaisResponsaveis;
            }
            set {
                this._dadosProfissionaisResponsaveis = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosExecutados", Order=13)]
        public System.Collections.Generic.List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime dataTerminoTrat {
            get {
                if ((this._dataTerminoTrat.HasValue == true))
                {
                    return this._dataTerminoTrat.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataTerminoTrat = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this._dataTerminoTrat.HasValue;
            }
            set {
                if (value == false)
                {
                    this._dataTerminoTrat = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public dm_tipoAtendimentoOdonto tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public dm_tipoFaturamentoOdonto tipoFaturamento {
            get {
                return this._tipoFaturamento;
            }
            set {
                this._tipoFaturamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal qtdTotalUS {
            get {
                if ((this._qtdTotalUS.HasValue == true))
                {
                    return this._qtdTotalUS.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set {
                this._qtdTotalUS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this._qtdTotalUS.HasValue;
            }
            set {
                if (value == false)
                {
                    this._qtdTotalUS = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal valorTotalProc {
            get {
                return this._valorTotalProc;
            }
            set {
                this._valorTotalProc = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal valorTotalFranquia {
            get {
                if ((this._valorTotalFranquia.HasValue == true))
                {
                    return this._valorTotalFranquia.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set {
                this._valorTotalFranquia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this._valorTotalFranquia.HasValue;
            }
            set {
                if (value == false)
                {
                    this._valorTotalFranquia = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public cto_anexoSituacaoInicialnaGTO odontoInicial {
            get {
                return this._odontoInicial;
            }
            set {
                this._odontoInicial = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public assinaturaDigital assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeProfSolic {
            get {
                return this._nomeProfSolic;
            }
            set {
                this._nomeProfSolic = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string croSolic {
            get {
                return this._croSolic;
            }
            set {
                this._croSolic = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_UF ufSolic {
            get {
                if ((this._ufSolic.HasValue == true))
                {
                    return this._ufSolic.Value;
                }
                else
                {
                    return dm_UF.Item11;
                }
            }
            set {
                this._ufSolic = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this._ufSolic.HasValue;
            }
            set {
                if (value == false)
                {
                    this._ufSolic = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_CBOS cbosSolic {
            get {
                if ((this._cbosSolic.HasValue == true))
                {
                    return this._cbosSolic.Value;
                }
                else
                {
                    return dm_CBOS.Item201115;
                }
            }
            set {
                this._cbosSolic = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this._cbosSolic.HasValue;
            }
            set {
                if (value == false)
                {
                    this._cbosSolic = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codigoProfExec {
            get {
                return this._codigoProfExec;
            }
            set {
                this._codigoProfExec = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string nomeProfExec {
            get {
                return this._nomeProfExec;
            }
            set {
                this._nomeProfExec = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string croExec {
            get {
                return this._croExec;
            }
            set {
                this._croExec = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public dm_UF ufExec {
            get {
                return this._ufExec;
            }
            set {
                this._ufExec = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string cnesExec {
            get {
                return this._cnesExec;
            }
            set {
                this._cnesExec = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nomeProfExec2 {
            get {
                return this._nomeProfExec2;
            }
            set {
                this._nomeProfExec2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string croExec2 {
            get {
                return this._croExec2;
            }
            set {
                this._croExec2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public dm_UF ufExec2 {
            get {
                if ((this._ufExec2.HasValue == true))
                {
                    return this._ufExec2.Value;
                }
                else
                {
                    return dm_UF.Item11;
                }
            }
            set {
                this._ufExec2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this._ufExec2.HasValue;
            }
            set {
                if (value == false)
                {
                    this._ufExec2 = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public dm_CBOS cbosExec2 {
            get {
                return this._cbosExec2;
            }
            set {
                this._cbosExec2 = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaProcedimentosExecutados {
        
        private ct_procedimentoDados _procSolic;
        
        private cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _qtdProc;
        
        private System.Nullable<decimal> _qtdUS;
        
        private decimal _valorProc;
        
        private System.Nullable<decimal> _valorFranquia;
        
        private bool _autorizado;
        
        private System.DateTime _dataRealizacao;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados procSolic {
            get {
                return this._procSolic;
            }
            set {
                this._procSolic = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string qtdProc {
            get {
                return this._qtdProc;
            }
            set {
                this._qtdProc = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal qtdUS {
            get {
                if ((this._qtdUS.HasValue == true))
                {
                    return this._qtdUS.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set {
                this._qtdUS = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this._qtdUS.HasValue;
            }
            set {
                if (value == false)
                {
                    this._qtdUS = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorProc {
            get {
                return this._valorProc;
            }
            set {
                this._valorProc = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorFranquia {
            get {
                if ((this._valorFranquia.HasValue == true))
                {
                    return this._valorFranquia.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set {
                this._valorFranquia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this._valorFranquia.HasValue;
            }
            set {
                if (value == false)
                {
                    this._valorFranquia = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool autorizado {
            get {
                return this._autorizado;
            }
            set {
                this._autorizado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao {
        
        private object _item;

        /// <remarks/>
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_recursoGlosaOdonto {
        
        private string _registroANS;
        
        private string _numeroGuiaRecGlosaPrestador;
        
        private string _nomeOperadora;
        
        private dm_objetoRecurso _objetoRecurso;
        
        private string _numeroGuiaRecGlosaOperadora;
        
        private ct_contratadoDados _dadosContratado;
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private cto_recursoGlosaOdontoOpcaoRecurso _opcaoRecurso;
        
        private decimal _valorTotalRecursado;
        
        private System.DateTime _dataRecurso;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaRecGlosaPrestador {
            get {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroGuiaRecGlosaOperadora {
            get {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public cto_recursoGlosaOdontoOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorTotalRecursado {
            get {
                return this._valorTotalRecursado;
            }
            set {
                this._valorTotalRecursado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_recursoGlosaOdontoOpcaoRecurso {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _nomeBeneficiario;
        
        private dm_tipoGlosa _codGlosaGuia;
        
        private string _justificativaGuia;
        
        private System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> _recursoProcedimento;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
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
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this._codGlosaGuia;
            }
            set {
                this._codGlosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string justificativaGuia {
            get {
                return this._justificativaGuia;
            }
            set {
                this._justificativaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento", Order=6)]
        public System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> recursoProcedimento {
            get {
                return this._recursoProcedimento;
            }
            set {
                this._recursoProcedimento = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento {
        
        private System.DateTime _dataRealizacao;
        
        private cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _quantidade;
        
        private ct_procedimentoDados _procRecurso;
        
        private dm_tipoGlosa _codGlosaProc;
        
        private string _justificativaProc;
        
        private decimal _valorRecursado;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao denteRegiao {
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
        public string quantidade {
            get {
                return this._quantidade;
            }
            set {
                this._quantidade = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_tipoGlosa codGlosaProc {
            get {
                return this._codGlosaProc;
            }
            set {
                this._codGlosaProc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string justificativaProc {
            get {
                return this._justificativaProc;
            }
            set {
                this._justificativaProc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;
        
        private string _justificativaProtocolo;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this._codigoGlosaProtocolo;
            }
            set {
                this._codigoGlosaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string justificativaProtocolo {
            get {
                return this._justificativaProtocolo;
            }
            set {
                this._justificativaProtocolo = value;
            }
        }
    }

}

#pragma warning restore 1591
