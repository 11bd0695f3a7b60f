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
	public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia
	{

		private dm_tipoGlosa _codGlosaGuia;

		private string _justificativaGuia;

		[XmlElement(Order=0)]
		public dm_tipoGlosa codGlosaGuia
		{
			get
			{
				return this._codGlosaGuia;
			}
			set
			{
				this._codGlosaGuia = value;
			}
		}

		[XmlElement(Order=1)]
		public string justificativaGuia
		{
			get
			{
				return this._justificativaGuia;
			}
			set
			{
				this._justificativaGuia = value;
			}
		}
	}
}
