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
	public class ct_recursoGlosaRecebimentoGuiasRecurso
	{

		private string _numeroGuiaOrigem;

		private string _numeroGuiaOperadora;

		private string _senha;

		private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia _opcaoRecursoGuia;

		[XmlElement(Order=0)]
		public string numeroGuiaOrigem
		{
			get
			{
				return this._numeroGuiaOrigem;
			}
			set
			{
				this._numeroGuiaOrigem = value;
			}
		}

		[XmlElement(Order=1)]
		public string numeroGuiaOperadora
		{
			get
			{
				return this._numeroGuiaOperadora;
			}
			set
			{
				this._numeroGuiaOperadora = value;
			}
		}

		[XmlElement(Order=2)]
		public string senha
		{
			get
			{
				return this._senha;
			}
			set
			{
				this._senha = value;
			}
		}

		[XmlElement(Order=3)]
		public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia opcaoRecursoGuia
		{
			get
			{
				return this._opcaoRecursoGuia;
			}
			set
			{
				this._opcaoRecursoGuia = value;
			}
		}
	}
}
