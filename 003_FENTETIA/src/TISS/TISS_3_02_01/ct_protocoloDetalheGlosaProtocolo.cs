using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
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
}
