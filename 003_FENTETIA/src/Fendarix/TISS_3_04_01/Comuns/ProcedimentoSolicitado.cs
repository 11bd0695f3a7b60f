namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	/// <summary>
	/// Requested procedure with its code, description and an int quantity.
	/// </summary>
	public class ProcedimentoSolicitado
	{
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public int QuantidadeSolicitada { get; set; }
	}
}
