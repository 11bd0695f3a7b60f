using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one odonto guia under recurso: guia numbers, Senha, beneficiary, guia glosa code and
	/// justification, and the per-procedure RecursoProcedimentoGlosa list.
	/// </summary>
	public class RecursoGuiaGlosaOdonto
	{
		public string NumeroGuiaPrestador { get; set; }
		public string NumeroGuiaOperadora { get; set; }
		public string Senha { get; set; }
		public string NomeBeneficiario { get; set; }
		public string CodGlosaGuia { get; set; }
		public string JustificativaGuia { get; set; }
		/// <summary>
		/// RecursosProcedimento is null until assigned.
		/// </summary>
		public List<RecursoProcedimentoGlosa> RecursosProcedimento { get; set; }
	}
}
