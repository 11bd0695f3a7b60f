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
	public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia
	{

		private DateTime _dataInicio;

		private DateTime? _dataFim;

		private ct_procedimentoDados _procRecurso;

		private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao _denteRegiao;

		private string _denteFace;

		private dm_tipoGlosa _codGlosaItem;

		private decimal _valorRecursado;

		private string _justificativaItem;

		[XmlElement(DataType="date", Order=0)]
		public DateTime dataInicio
		{
			get
			{
				return this._dataInicio;
			}
			set
			{
				this._dataInicio = value;
			}
		}

		[XmlElement(DataType="date", Order=1)]
		public DateTime dataFim
		{
			get
			{
				return this._dataFim.HasValue ? this._dataFim.Value : default(DateTime);
			}
			set
			{
				this._dataFim = value;
			}
		}

		[XmlIgnore]
		public bool dataFimSpecified
		{
			get
			{
				return this._dataFim.HasValue;
			}
			set
			{
				if (!value)
				{
					this._dataFim = null;
				}
			}
		}

		[XmlElement(Order=2)]
		public ct_procedimentoDados procRecurso
		{
			get
			{
				return this._procRecurso;
			}
			set
			{
				this._procRecurso = value;
			}
		}

		[XmlElement(Order=3)]
		public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao denteRegiao
		{
			get
			{
				return this._denteRegiao;
			}
			set
			{
				this._denteRegiao = value;
			}
		}

		[XmlElement(Order=4)]
		public string denteFace
		{
			get
			{
				return this._denteFace;
			}
			set
			{
				this._denteFace = value;
			}
		}

		[XmlElement(Order=5)]
		public dm_tipoGlosa codGlosaItem
		{
			get
			{
				return this._codGlosaItem;
			}
			set
			{
				this._codGlosaItem = value;
			}
		}

		[XmlElement(Order=6)]
		public decimal valorRecursado
		{
			get
			{
				return this._valorRecursado;
			}
			set
			{
				this._valorRecursado = value;
			}
		}

		[XmlElement(Order=7)]
		public string justificativaItem
		{
			get
			{
				return this._justificativaItem;
			}
			set
			{
				this._justificativaItem = value;
			}
		}
	}
}
