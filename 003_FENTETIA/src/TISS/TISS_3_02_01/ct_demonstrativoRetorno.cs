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
	[XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	public class ct_demonstrativoRetorno
	{

		private List<object> _items;

		[XmlElement("demonstrativoAnaliseConta", typeof(ctm_demonstrativoAnaliseConta), Order=0)]
		[XmlElement("demonstrativoPagamento", typeof(ctm_demonstrativoPagamento), Order=0)]
		[XmlElement("demonstrativoPagamentoOdonto", typeof(cto_demonstrativoOdontologia), Order=0)]
		[XmlElement("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
		[XmlElement("situacaoDemonstrativoRetorno", typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), Order=0)]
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
