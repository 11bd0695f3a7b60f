namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	/// <summary>
	/// Holds one additional procedure's codes and description with an int QuantidadeSolicitada. No
	/// logic.
	/// </summary>
	public class ProcedimentoAdicional
    {
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public int QuantidadeSolicitada { get; set; }
	}
}
