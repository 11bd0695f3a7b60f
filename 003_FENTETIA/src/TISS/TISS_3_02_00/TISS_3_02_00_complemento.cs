// TISS 3.02.00 schema types that the generated files of this version name but lack, taken from
// the nearest version that holds them. They stand in this version's namespace, so that they build on its own
// types: XmlSerializer refuses a message whose types come from two versions under one XML type name.
#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_00 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    // from TISS_3_02_01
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

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_solicitacaoProcedimento : ctm_solicitacaoLote
    {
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

}

#pragma warning restore 1591
