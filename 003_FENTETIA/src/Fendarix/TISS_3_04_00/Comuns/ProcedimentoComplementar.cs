/*
 * Describes one complementary procedure by expected date, codes, description and quantity.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoComplementar
    {
        public DateTime DataProvavel { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        /// <summary>
        /// decimal, so fractional quantities are allowed, unlike the short and int quantities of
        /// the other procedure classes.
        /// </summary>
        public decimal Quantidade { set; get; }
    }
}
