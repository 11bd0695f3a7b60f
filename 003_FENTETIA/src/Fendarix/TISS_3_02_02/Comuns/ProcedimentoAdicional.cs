/*
 * A requested additional procedure: table code, procedure code, description and an int quantity.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoAdicional
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public int QuantidadeSolicitada { get; set; }

    }
}
