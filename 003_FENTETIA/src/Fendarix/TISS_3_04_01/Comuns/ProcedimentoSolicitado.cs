namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one requested procedure's codes and description with an int QuantidadeSolicitada. No
	/// logic.
	/// </summary>
	public class ProcedimentoSolicitado
	{
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public int QuantidadeSolicitada { get; set; }
	}
}
