namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds a guia-level glosa code with its justification as two plain strings.
	/// </summary>
	public class RecursoGuiaCompleta
    {
		public string CodGlosaGuia { get; set; }
		public string JustificativaGuia { get; set; }
	}
}
