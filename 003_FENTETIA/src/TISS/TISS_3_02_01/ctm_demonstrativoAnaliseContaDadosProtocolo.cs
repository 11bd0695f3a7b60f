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
	public class ctm_demonstrativoAnaliseContaDadosProtocolo : ct_contaMedicaResumo
	{
	}
}
