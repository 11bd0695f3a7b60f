using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_01
{
	[XmlType(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable]
	public class ctm_internacaoResumoGuiaDadosExecutante
	{
		private ct_contratadoDados _contratadoExecutante;

		private string _cNES;

		public ct_contratadoDados contratadoExecutante
		{
			get { return _contratadoExecutante; }
			set { _contratadoExecutante = value; }
		}

		public string CNES
		{
			get { return _cNES; }
			set { _cNES = value; }
		}

		[XmlIgnore]
		public bool contratadoExecutanteSpecified => !object.Equals(_contratadoExecutante, null);

		[XmlIgnore]
		public bool CNESSpecified => !object.Equals(_cNES, null);
	}
}
