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
	public class ct_recursoGlosaRecebimentoRecursoProtocolo
	{

		private dm_tipoGlosa _codigoGlosaProtocolo;

		private string _justificativaProtocolo;

		[XmlElement(Order=0)]
		public dm_tipoGlosa codigoGlosaProtocolo
		{
			get
			{
				return this._codigoGlosaProtocolo;
			}
			set
			{
				this._codigoGlosaProtocolo = value;
			}
		}

		[XmlElement(Order=1)]
		public string justificativaProtocolo
		{
			get
			{
				return this._justificativaProtocolo;
			}
			set
			{
				this._justificativaProtocolo = value;
			}
		}
	}
}
