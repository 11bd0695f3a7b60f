/*
 * Complementary procedure with a non-nullable expected date, codes, a description and a decimal
 * quantity that can hold fractions.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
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
