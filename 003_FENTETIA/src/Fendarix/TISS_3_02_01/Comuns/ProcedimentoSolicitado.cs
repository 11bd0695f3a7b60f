/*
 * Same shape as ProcedimentoAdicional: table and procedure codes, a description and an int
 * requested quantity.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class ProcedimentoSolicitado
    {
        public string CodigoTabela { get; set; }

        public string CodigoProcedimento { get; set; }

        public string DescricaoProcedimento { get; set; }

        public int QuantidadeSolicitada { get; set; }
    }
}
