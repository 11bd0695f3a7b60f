using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_01
{
	[XmlType(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable]
	public class ct_procedimentoExecutadoSadt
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

		private List<ct_identEquipeSADT> _equipeSadt;

		[XmlElement(DataType = "integer")]
		public string sequencialItem
		{
			get { return _sequencialItem; }
			set { _sequencialItem = value; }
		}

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

		public ct_procedimentoDados procedimento
		{
			get { return _procedimento; }
			set { _procedimento = value; }
		}

		[XmlElement(DataType = "integer")]
		public string quantidadeExecutada
		{
			get { return _quantidadeExecutada; }
			set { _quantidadeExecutada = value; }
		}

		public dm_viaDeAcesso viaAcesso
		{
			get { return _viaAcesso; }
			set { _viaAcesso = value; }
		}

		[XmlIgnore]
		public bool viaAcessoSpecified
		{
			get { return viaAcessoFieldSpecified; }
			set { viaAcessoFieldSpecified = value; }
		}

		public dm_tecnicaUtilizada tecnicaUtilizada
		{
			get { return _tecnicaUtilizada; }
			set { _tecnicaUtilizada = value; }
		}

		[XmlIgnore]
		public bool tecnicaUtilizadaSpecified
		{
			get { return tecnicaUtilizadaFieldSpecified; }
			set { tecnicaUtilizadaFieldSpecified = value; }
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

		[XmlElement("equipeSadt")]
		public List<ct_identEquipeSADT> equipeSadt
		{
			get { return _equipeSadt; }
			set { _equipeSadt = value; }
		}

		[XmlIgnore]
		public bool sequencialItemSpecified => !object.Equals(_sequencialItem, null);

		[XmlIgnore]
		public bool dataExecucaoSpecified => !object.Equals(_dataExecucao, null);

		[XmlIgnore]
		public bool procedimentoSpecified => !object.Equals(_procedimento, null);

		[XmlIgnore]
		public bool quantidadeExecutadaSpecified => !object.Equals(_quantidadeExecutada, null);

		[XmlIgnore]
		public bool reducaoAcrescimoSpecified => !object.Equals(_reducaoAcrescimo, null);

		[XmlIgnore]
		public bool valorUnitarioSpecified => !object.Equals(_valorUnitario, null);

		[XmlIgnore]
		public bool valorTotalSpecified => !object.Equals(_valorTotal, null);

		[XmlIgnore]
		public bool equipeSadtSpecified => !object.Equals(_equipeSadt, null);
	}
}
