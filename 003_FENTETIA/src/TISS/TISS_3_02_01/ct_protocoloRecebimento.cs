using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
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
}
