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
}
