/*
 * Names one additional procedure by table, code and description, with an int requested quantity.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoAdicional
    {
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public int QuantidadeSolicitada { set; get; }
    }
}
