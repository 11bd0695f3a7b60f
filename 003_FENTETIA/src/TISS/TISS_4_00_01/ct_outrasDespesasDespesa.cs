using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_01
{
	[XmlType(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable]
	public class ct_outrasDespesasDespesa
	{
		private string _sequencialItem;

		private dm_outrasDespesas _codigoDespesa;

		private ct_procedimentoExecutadoOutras _servicosExecutados;

		private string _itemVinculado;

		[XmlElement(DataType = "integer")]
		public string sequencialItem
		{
			get { return _sequencialItem; }
			set { _sequencialItem = value; }
		}

		public dm_outrasDespesas codigoDespesa
		{
			get { return _codigoDespesa; }
			set { _codigoDespesa = value; }
		}

		public ct_procedimentoExecutadoOutras servicosExecutados
		{
			get { return _servicosExecutados; }
			set { _servicosExecutados = value; }
		}

		[XmlElement(DataType = "integer")]
		public string itemVinculado
		{
			get { return _itemVinculado; }
			set { _itemVinculado = value; }
		}

		[XmlIgnore]
		public bool sequencialItemSpecified => !object.Equals(_sequencialItem, null);

		[XmlIgnore]
		public bool codigoDespesaSpecified => !object.Equals(_codigoDespesa, null);

		[XmlIgnore]
		public bool servicosExecutadosSpecified => !object.Equals(_servicosExecutados, null);

		[XmlIgnore]
		public bool itemVinculadoSpecified => !object.Equals(_itemVinculado, null);
	}
}
