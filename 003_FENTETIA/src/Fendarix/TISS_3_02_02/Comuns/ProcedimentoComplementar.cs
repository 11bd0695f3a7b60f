/*
 * A complementary procedure with a probable date. Quantidade is a decimal, so fractional amounts
 * such as 1.5 fit.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoComplementar
    {
        public DateTime DataProvavel { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public decimal Quantidade { get; set; }
    }
}
