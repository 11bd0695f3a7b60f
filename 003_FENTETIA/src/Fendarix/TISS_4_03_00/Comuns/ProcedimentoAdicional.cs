/*
 * One extra requested procedure: table, code, description and an int quantity.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ProcedimentoAdicional
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public int QuantidadeSolicitada { get; set; }
    }
}
