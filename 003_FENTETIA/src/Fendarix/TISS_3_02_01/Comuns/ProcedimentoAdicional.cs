/*
 * Requested procedure line: table and procedure codes, a description, and an int quantity that
 * defaults to zero.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class ProcedimentoAdicional
    {
        public string CodigoTabela { get; set; }

        public string CodigoProcedimento { get; set; }

        public string DescricaoProcedimento { get; set; }

        public int QuantidadeSolicitada { get; set; }
    }
}
