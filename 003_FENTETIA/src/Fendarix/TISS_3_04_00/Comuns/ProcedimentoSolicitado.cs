/*
 * Names one requested procedure by table, code and description with an int quantity. Its shape
 * matches ProcedimentoAdicional.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoSolicitado
    {
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public int QuantidadeSolicitada { set; get; }
    }
}
