using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_4_00_01
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_identEquipe
	{
		private dm_grauPart _grauPart;
		private bool _grauPartSet;
		private ct_identEquipeCodProfissional _codProfissional;
		private string _nomeProf;
		private dm_conselhoProfissional _conselho;
		private string _numeroConselhoProfissional;
		private dm_UF _uf;
		private dm_CBOS _cBOS;

		public dm_grauPart grauPart
		{
			get { return this._grauPart; }
			set { this._grauPart = value; this._grauPartSet = true; }
		}

		public ct_identEquipeCodProfissional codProfissional
		{
			get { return this._codProfissional; }
			set { this._codProfissional = value; }
		}

		public string nomeProf
		{
			get { return this._nomeProf; }
			set { this._nomeProf = value; }
		}

		public dm_conselhoProfissional conselho
		{
			get { return this._conselho; }
			set { this._conselho = value; }
		}

		public string numeroConselhoProfissional
		{
			get { return this._numeroConselhoProfissional; }
			set { this._numeroConselhoProfissional = value; }
		}

		public dm_UF UF
		{
			get { return this._uf; }
			set { this._uf = value; }
		}

		public dm_CBOS CBOS
		{
			get { return this._cBOS; }
			set { this._cBOS = value; }
		}

		[XmlIgnore()]
		public bool grauPartSpecified
		{
			get {
				return this._grauPartSet;
			}
		}

		[XmlIgnore()]
		public bool codProfissionalSpecified
		{
			get {
				return !object.Equals(this._codProfissional, null);
			}
		}

		[XmlIgnore()]
		public bool nomeProfSpecified
		{
			get {
				return !object.Equals(this._nomeProf, null);
			}
		}

		[XmlIgnore()]
		public bool conselhoSpecified
		{
			get {
				return !object.Equals(this._conselho, null);
			}
		}

		[XmlIgnore()]
		public bool numeroConselhoProfissionalSpecified
		{
			get {
				return !object.Equals(this._numeroConselhoProfissional, null);
			}
		}

		[XmlIgnore()]
		public bool CBOSSpecified
		{
			get {
				return !object.Equals(this._cBOS, null);
			}
		}

	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_identEquipeCodProfissional
	{
		private string _item;
		private ItemChoiceType5 _itemElementName;

		[XmlElement("codigoPrestadorNaOperadora", typeof(string))]
		[XmlElement("cpfContratado", typeof(string))]
		[XmlChoiceIdentifier("ItemElementName")]
		public string Item
		{
			get {
				return this._item;
			}
			set {
				this._item = value;
			}
		}

		[XmlIgnore()]
		public ItemChoiceType5 ItemElementName
		{
			get {
				return this._itemElementName;
			}
			set {
				this._itemElementName = value;
			}
		}

		[XmlIgnore()]
		public bool ItemSpecified
		{
			get {
				return !object.Equals(this._item, null);
			}
		}

		[XmlIgnore()]
		public bool ItemElementNameSpecified
		{
			get {
				return !object.Equals(this._itemElementName, null);
			}
		}

	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_procedimentoExecutadoInt
	{
		private string _sequencialItem;
		private DateTime _dataExecucao;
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
		private List<ct_procedimentoExecutadoIntIdentEquipe> _identEquipe;

		[XmlElement(DataType="integer")]
		public string sequencialItem
		{
			get { return this._sequencialItem; }
			set { this._sequencialItem = value; }
		}

		[XmlElement(DataType="date")]
		public DateTime dataExecucao
		{
			get { return this._dataExecucao; }
			set { this._dataExecucao = value; }
		}

		public string horaInicial
		{
			get { return this._horaInicial; }
			set { this._horaInicial = value; }
		}

		[XmlIgnore()]
		public bool horaInicialSpecified
		{
			get { return this.horaInicialFieldSpecified; }
			set { this.horaInicialFieldSpecified = value; }
		}

		public string horaFinal
		{
			get { return this._horaFinal; }
			set { this._horaFinal = value; }
		}

		[XmlIgnore()]
		public bool horaFinalSpecified
		{
			get { return this.horaFinalFieldSpecified; }
			set { this.horaFinalFieldSpecified = value; }
		}

		public ct_procedimentoDados procedimento
		{
			get { return this._procedimento; }
			set { this._procedimento = value; }
		}

		[XmlElement(DataType="integer")]
		public string quantidadeExecutada
		{
			get { return this._quantidadeExecutada; }
			set { this._quantidadeExecutada = value; }
		}

		public dm_viaDeAcesso viaAcesso
		{
			get { return this._viaAcesso; }
			set { this._viaAcesso = value; }
		}

		[XmlIgnore()]
		public bool viaAcessoSpecified
		{
			get { return this.viaAcessoFieldSpecified; }
			set { this.viaAcessoFieldSpecified = value; }
		}

		public dm_tecnicaUtilizada tecnicaUtilizada
		{
			get { return this._tecnicaUtilizada; }
			set { this._tecnicaUtilizada = value; }
		}

		[XmlIgnore()]
		public bool tecnicaUtilizadaSpecified
		{
			get { return this.tecnicaUtilizadaFieldSpecified; }
			set { this.tecnicaUtilizadaFieldSpecified = value; }
		}

		public decimal reducaoAcrescimo
		{
			get { return this._reducaoAcrescimo; }
			set { this._reducaoAcrescimo = value; }
		}

		public decimal valorUnitario
		{
			get { return this._valorUnitario; }
			set { this._valorUnitario = value; }
		}

		public decimal valorTotal
		{
			get { return this._valorTotal; }
			set { this._valorTotal = value; }
		}

		[XmlElement("identEquipe")]
		public List<ct_procedimentoExecutadoIntIdentEquipe> identEquipe
		{
			get { return this._identEquipe; }
			set { this._identEquipe = value; }
		}

		[XmlIgnore()]
		public bool sequencialItemSpecified
		{
			get {
				return !object.Equals(this._sequencialItem, null);
			}
		}

		[XmlIgnore()]
		public bool dataExecucaoSpecified
		{
			get {
				return !object.Equals(this._dataExecucao, null);
			}
		}


		[XmlIgnore()]
		public bool procedimentoSpecified
		{
			get {
				return !object.Equals(this._procedimento, null);
			}
		}

		[XmlIgnore()]
		public bool quantidadeExecutadaSpecified
		{
			get {
				return !object.Equals(this._quantidadeExecutada, null);
			}
		}

		[XmlIgnore()]
		public bool reducaoAcrescimoSpecified
		{
			get {
				return !object.Equals(this._reducaoAcrescimo, null);
			}
		}

		[XmlIgnore()]
		public bool valorUnitarioSpecified
		{
			get {
				return !object.Equals(this._valorUnitario, null);
			}
		}

		[XmlIgnore()]
		public bool valorTotalSpecified
		{
			get {
				return !object.Equals(this._valorTotal, null);
			}
		}

		[XmlIgnore()]
		public bool identEquipeSpecified
		{
			get {
				return !object.Equals(this._identEquipe, null);
			}
		}

	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_procedimentoExecutadoIntIdentEquipe
	{
		private ct_identEquipe _identificacaoEquipe;

		public ct_identEquipe identificacaoEquipe
		{
			get { return this._identificacaoEquipe; }
			set { this._identificacaoEquipe = value; }
		}

		[XmlIgnore()]
		public bool identificacaoEquipeSpecified
		{
			get {
				return !object.Equals(this._identificacaoEquipe, null);
			}
		}

	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ctm_internacaoDadosSaida
	{
		private List<string> _diagnostico;
		private dm_indicadorAcidente _indicadorAcidente;
		private dm_motivoSaida _motivoEncerramento;

		[XmlElement("diagnostico")]
		public List<string> diagnostico
		{
			get { return this._diagnostico; }
			set { this._diagnostico = value; }
		}

		public dm_indicadorAcidente indicadorAcidente
		{
			get { return this._indicadorAcidente; }
			set { this._indicadorAcidente = value; }
		}

		public dm_motivoSaida motivoEncerramento
		{
			get { return this._motivoEncerramento; }
			set { this._motivoEncerramento = value; }
		}

		[XmlIgnore()]
		public bool diagnosticoSpecified
		{
			get {
				return !object.Equals(this._diagnostico, null);
			}
		}

		[XmlIgnore()]
		public bool indicadorAcidenteSpecified
		{
			get {
				return !object.Equals(this._indicadorAcidente, null);
			}
		}

		[XmlIgnore()]
		public bool motivoEncerramentoSpecified
		{
			get {
				return !object.Equals(this._motivoEncerramento, null);
			}
		}

	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ctm_internacaoDados
	{
		private dm_caraterAtendimento _caraterAtendimento;
		private dm_tipoFaturamento _tipoFaturamento;
		private DateTime _dataInicioFaturamento;
		private string _horaInicioFaturamento;
		private DateTime _dataFinalFaturamento;
		private string _horaFinalFaturamento;
		private dm_tipoInternacao _tipoInternacao;
		private dm_regimeInternacao _regimeInternacao;
		private List<ctm_internacaoDadosDeclaracoes> _declaracoes;
		public dm_caraterAtendimento caraterAtendimento
		{
			get { return this._caraterAtendimento; }
			set { this._caraterAtendimento = value; }
		}

		public dm_tipoFaturamento tipoFaturamento
		{
			get { return this._tipoFaturamento; }
			set { this._tipoFaturamento = value; }
		}

		[XmlElement(DataType="date")]
		public DateTime dataInicioFaturamento
		{
			get { return this._dataInicioFaturamento; }
			set { this._dataInicioFaturamento = value; }
		}

		public string horaInicioFaturamento
		{
			get { return this._horaInicioFaturamento; }
			set { this._horaInicioFaturamento = value; }
		}

		[XmlElement(DataType="date")]
		public DateTime dataFinalFaturamento
		{
			get { return this._dataFinalFaturamento; }
			set { this._dataFinalFaturamento = value; }
		}

		public string horaFinalFaturamento
		{
			get { return this._horaFinalFaturamento; }
			set { this._horaFinalFaturamento = value; }
		}

		public dm_tipoInternacao tipoInternacao
		{
			get { return this._tipoInternacao; }
			set { this._tipoInternacao = value; }
		}

		public dm_regimeInternacao regimeInternacao
		{
			get { return this._regimeInternacao; }
			set { this._regimeInternacao = value; }
		}

		[XmlElement("declaracoes")]
		public List<ctm_internacaoDadosDeclaracoes> declaracoes
		{
			get { return this._declaracoes; }
			set { this._declaracoes = value; }
		}

		[XmlIgnore()]
		public bool caraterAtendimentoSpecified
		{
			get {
				return !object.Equals(this._caraterAtendimento, null);
			}
		}

		[XmlIgnore()]
		public bool tipoFaturamentoSpecified
		{
			get {
				return !object.Equals(this._tipoFaturamento, null);
			}
		}

		[XmlIgnore()]
		public bool dataInicioFaturamentoSpecified
		{
			get {
				return !object.Equals(this._dataInicioFaturamento, null);
			}
		}

		[XmlIgnore()]
		public bool horaInicioFaturamentoSpecified
		{
			get {
				return !object.Equals(this._horaInicioFaturamento, null);
			}
		}

		[XmlIgnore()]
		public bool dataFinalFaturamentoSpecified
		{
			get {
				return !object.Equals(this._dataFinalFaturamento, null);
			}
		}

		[XmlIgnore()]
		public bool horaFinalFaturamentoSpecified
		{
			get {
				return !object.Equals(this._horaFinalFaturamento, null);
			}
		}

		[XmlIgnore()]
		public bool tipoInternacaoSpecified
		{
			get {
				return !object.Equals(this._tipoInternacao, null);
			}
		}

		[XmlIgnore()]
		public bool regimeInternacaoSpecified
		{
			get {
				return !object.Equals(this._regimeInternacao, null);
			}
		}

		[XmlIgnore()]
		public bool declaracoesSpecified
		{
			get {
				return !object.Equals(this._declaracoes, null);
			}
		}

	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ctm_internacaoDadosDeclaracoes
	{
		private string _declaracaoNascido;
		private string _diagnosticoObito;
		private string _declaracaoObito;
		private dm_simNao _indicadorDORN;

		private bool indicadorDORNFieldSpecified;

		public string declaracaoNascido
		{
			get { return this._declaracaoNascido; }
			set { this._declaracaoNascido = value; }
		}

		public string diagnosticoObito
		{
			get { return this._diagnosticoObito; }
			set { this._diagnosticoObito = value; }
		}

		public string declaracaoObito
		{
			get { return this._declaracaoObito; }
			set { this._declaracaoObito = value; }
		}

		public dm_simNao indicadorDORN
		{
			get { return this._indicadorDORN; }
			set { this._indicadorDORN = value; }
		}

		[XmlIgnore()]
		public bool indicadorDORNSpecified
		{
			get { return this.indicadorDORNFieldSpecified; }
			set { this.indicadorDORNFieldSpecified = value; }
		}

		[XmlIgnore()]
		public bool declaracaoNascidoSpecified
		{
			get {
				return !object.Equals(this._declaracaoNascido, null);
			}
		}

		[XmlIgnore()]
		public bool diagnosticoObitoSpecified
		{
			get {
				return !object.Equals(this._diagnosticoObito, null);
			}
		}

		[XmlIgnore()]
		public bool declaracaoObitoSpecified
		{
			get {
				return !object.Equals(this._declaracaoObito, null);
			}
		}

	}
}
