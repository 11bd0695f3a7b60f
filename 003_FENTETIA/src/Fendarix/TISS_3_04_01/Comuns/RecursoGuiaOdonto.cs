using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one odonto guia in a recurso answer: guia numbers, Senha, beneficiary, glosa code and
	/// justification, a RecursoAcatadoGuia flag and the RecursoProcedimento list.
	/// </summary>
	public class RecursoGuiaOdonto
	{
		public string NumeroGuiaPrestador { get; set; }
		public string NumeroGuiaOperadora { get; set; }
		public string Senha { get; set; }
		public string NomeBeneficiario { get; set; }
		public string CodGlosaGuia { get; set; }
		public string JustificativaGuia { get; set; }
		/// <summary>
		/// RecursoAcatadoGuia is a bool that reads as false when unset, and RecursoProcedimento
		/// starts as null.
		/// </summary>
		public bool RecursoAcatadoGuia { get; set; }
		public List<RecursoProcedimento> RecursoProcedimento { get; set; }
	}
}
