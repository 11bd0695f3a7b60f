namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one professional's participation on a procedure: GrauParticipacao, code type and code,
	/// name, council data, UF and CBO.
	/// </summary>
	public class Profissional
	{
		public string GrauParticipacao { get; set; }
		/// <summary>
		/// TipoCodProfissional is set separately from CodProfissional, and nothing checks that they
		/// agree.
		/// </summary>
		public TipoCodigoProfissional TipoCodProfissional { get; set; }
		public string CodProfissional { get; set; }
		public string NomeProfissional { get; set; }
		public string ConselhoProfissional { get; set; }
		public string NumeroConselhoProfissional { get; set; }
		public string UF { get; set; }
		public string CBO { get; set; }
	}
}
