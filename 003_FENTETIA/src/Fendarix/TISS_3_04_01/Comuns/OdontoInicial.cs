/*
 * Holds an OdontoInicial record: guia numbers, beneficiary, a list of Dente entries, two yes/no
 * flags and an observation. No logic.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
    public class OdontoInicial
	{
		public string RegistroANS { get; set; }
		public string NumeroGuiaAnexo { get; set; }
		public string NumeroGuiaReferenciada { get; set; }
		public string NumeroGuiaOperadora { get; set; }
		public string NomeBeneficiario { get; set; }
		public string NumeroCarteira { get; set; }
		/// <summary>
		/// Dentes is null until a list is assigned.
		/// </summary>
		public List<Dente> Dentes { get; set; }
		/// <summary>
		/// Both flags are non-nullable bools, so an unset flag reads as false and cannot be told
		/// apart from an explicit false.
		/// </summary>
		public bool DoencaPeriodontal { get; set; }
		public bool AlteracaoTecidoMole { get; set; }
		public string Observacao { get; set; }
	}
}
