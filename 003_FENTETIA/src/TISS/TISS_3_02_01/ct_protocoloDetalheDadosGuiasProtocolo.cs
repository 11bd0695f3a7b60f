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
}
