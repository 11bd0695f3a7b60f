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
	public class ct_recebimentoRecurso
	{

		private object _item;

		[XmlElement("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
		[XmlElement("protocoloRecebimento", typeof(ct_recursoGlosaRecebimento), Order=0)]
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
}
