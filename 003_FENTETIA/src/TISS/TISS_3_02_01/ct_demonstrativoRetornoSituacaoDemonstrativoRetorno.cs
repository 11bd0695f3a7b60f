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
	[XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno
	{

		private string _identificacaoOperadora;

		private ct_contratadoDados _dadosPrestador;

		private string _numeroProtocolo;

		private string _protocoloSolicitacaoDemonstrativo;

		private dm_tipoDemonstrativo _tipoDemonstrativo;

		private DateTime _dataSituacaoDemonstrativo;

		private dm_statusProtocolo _situacaoDemonstrativo;

		[XmlElement(Order=0)]
		public string identificacaoOperadora
		{
			get
			{
				return this._identificacaoOperadora;
			}
			set
			{
				this._identificacaoOperadora = value;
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

		[XmlElement(Order=3)]
		public string protocoloSolicitacaoDemonstrativo
		{
			get
			{
				return this._protocoloSolicitacaoDemonstrativo;
			}
			set
			{
				this._protocoloSolicitacaoDemonstrativo = value;
			}
		}

		[XmlElement(Order=4)]
		public dm_tipoDemonstrativo tipoDemonstrativo
		{
			get
			{
				return this._tipoDemonstrativo;
			}
			set
			{
				this._tipoDemonstrativo = value;
			}
		}

		[XmlElement(DataType="date", Order=5)]
		public DateTime dataSituacaoDemonstrativo
		{
			get
			{
				return this._dataSituacaoDemonstrativo;
			}
			set
			{
				this._dataSituacaoDemonstrativo = value;
			}
		}

		[XmlElement(Order=6)]
		public dm_statusProtocolo situacaoDemonstrativo
		{
			get
			{
				return this._situacaoDemonstrativo;
			}
			set
			{
				this._situacaoDemonstrativo = value;
			}
		}
	}
}
