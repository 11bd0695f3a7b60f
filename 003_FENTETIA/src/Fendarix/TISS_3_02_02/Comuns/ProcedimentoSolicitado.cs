/*
 * A requested procedure with the same four properties as ProcedimentoAdicional, including an int
 * quantity.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoSolicitado
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public int QuantidadeSolicitada { get; set; }

    }
}
