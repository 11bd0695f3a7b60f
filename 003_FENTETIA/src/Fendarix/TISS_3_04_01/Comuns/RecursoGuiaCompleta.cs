namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	/// <summary>
	/// Whole-form appeal, given as a denial code plus the provider's justification.
	/// </summary>
	public class RecursoGuiaCompleta
    {
		public string CodGlosaGuia { get; set; }
		public string JustificativaGuia { get; set; }
	}
}
