namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds the guia-level recurso data: origin guia number, Senha, glosa code, justification and
	/// a TipoOpcaoRecursoGuia value.
	/// </summary>
	public class RecursoGuiaGlosa
	{
		public string NumeroGuiaOrigem { get; set; }
		public string Senha { get; set; }
		public string CodGlosaGuia { get; set; }
		public string JustificativaGuia { get; set; }
		public TipoOpcaoRecursoGuia opcaoRecursoGuia { get; set; }
	}
}
