namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Pairs a ValorGlosa amount with its TipoGlosa string. No logic.
	/// </summary>
	public class RelacaoGlosa
	{
		public decimal ValorGlosa { get; set; }
		public string TipoGlosa { get; set; }
	}
}
