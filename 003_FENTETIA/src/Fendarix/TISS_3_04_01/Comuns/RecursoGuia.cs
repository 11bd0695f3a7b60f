namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Groups a TipoRecursoGuia with a RespostaGuia and a RespostaGuiaItens. No logic links the
	/// three.
	/// </summary>
	public class RecursoGuia
	{
		public TipoRecursoGuia TipoRecursoGuia { get; set; }
		public RespostaGuia RespostaGuia { get; set; }
		public RespostaGuiaItens RespostaGuiaItens { get; set; }
	}
}
