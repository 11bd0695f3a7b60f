using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_01
{
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	public class ct_procedimentoExecutadoOutras
	{
		private DateTime _dataExecucao;

		private string _horaInicial;

		private bool horaInicialFieldSpecified;

		private string _horaFinal;

		private bool horaFinalFieldSpecified;

		private dm_tabela _codigoTabela;

		private string _codigoProcedimento;

		private decimal _quantidadeExecutada;

		private dm_unidadeMedida _unidadeMedida;

		private decimal _reducaoAcrescimo;

		private decimal _valorUnitario;

		private decimal _valorTotal;

		private string _descricaoProcedimento;

		private string _registroANVISA;

		private string _codigoRefFabricante;

		private string _autorizacaoFuncionamento;

		[XmlElement(DataType = "date")]
		public DateTime dataExecucao
		{
			get { return _dataExecucao; }
			set { _dataExecucao = value; }
		}

		public string horaInicial
		{
			get { return _horaInicial; }
			set { _horaInicial = value; }
		}

		[XmlIgnore]
		public bool horaInicialSpecified
		{
			get { return horaInicialFieldSpecified; }
			set { horaInicialFieldSpecified = value; }
		}

		public string horaFinal
		{
			get { return _horaFinal; }
			set { _horaFinal = value; }
		}

		[XmlIgnore]
		public bool horaFinalSpecified
		{
			get { return horaFinalFieldSpecified; }
			set { horaFinalFieldSpecified = value; }
		}

		public dm_tabela codigoTabela
		{
			get { return _codigoTabela; }
			set { _codigoTabela = value; }
		}

		public string codigoProcedimento
		{
			get { return _codigoProcedimento; }
			set { _codigoProcedimento = value; }
		}

		public decimal quantidadeExecutada
		{
			get { return _quantidadeExecutada; }
			set { _quantidadeExecutada = value; }
		}

		public dm_unidadeMedida unidadeMedida
		{
			get { return _unidadeMedida; }
			set { _unidadeMedida = value; }
		}

		public decimal reducaoAcrescimo
		{
			get { return _reducaoAcrescimo; }
			set { _reducaoAcrescimo = value; }
		}

		public decimal valorUnitario
		{
			get { return _valorUnitario; }
			set { _valorUnitario = value; }
		}

		public decimal valorTotal
		{
			get { return _valorTotal; }
			set { _valorTotal = value; }
		}

		public string descricaoProcedimento
		{
			get { return _descricaoProcedimento; }
			set { _descricaoProcedimento = value; }
		}

		public string registroANVISA
		{
			get { return _registroANVISA; }
			set { _registroANVISA = value; }
		}

		public string codigoRefFabricante
		{
			get { return _codigoRefFabricante; }
			set { _codigoRefFabricante = value; }
		}

		public string autorizacaoFuncionamento
		{
			get { return _autorizacaoFuncionamento; }
			set { _autorizacaoFuncionamento = value; }
		}

		[XmlIgnore]
		public bool dataExecucaoSpecified => !object.Equals(_dataExecucao, null);

		[XmlIgnore]
		public bool codigoTabelaSpecified => !object.Equals(_codigoTabela, null);

		[XmlIgnore]
		public bool codigoProcedimentoSpecified => !object.Equals(_codigoProcedimento, null);

		[XmlIgnore]
		public bool quantidadeExecutadaSpecified => !object.Equals(_quantidadeExecutada, null);

		[XmlIgnore]
		public bool unidadeMedidaSpecified => !object.Equals(_unidadeMedida, null);

		[XmlIgnore]
		public bool reducaoAcrescimoSpecified => !object.Equals(_reducaoAcrescimo, null);

		[XmlIgnore]
		public bool valorUnitarioSpecified => !object.Equals(_valorUnitario, null);

		[XmlIgnore]
		public bool valorTotalSpecified => !object.Equals(_valorTotal, null);

		[XmlIgnore]
		public bool descricaoProcedimentoSpecified => !object.Equals(_descricaoProcedimento, null);

		[XmlIgnore]
		public bool registroANVISASpecified => !object.Equals(_registroANVISA, null);

		[XmlIgnore]
		public bool codigoRefFabricanteSpecified => !object.Equals(_codigoRefFabricante, null);

		[XmlIgnore]
		public bool autorizacaoFuncionamentoSpecified => !object.Equals(_autorizacaoFuncionamento, null);
	}
}
