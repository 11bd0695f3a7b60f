/*
 * Lists one complementary procedure with its expected date and a decimal quantity, which allows
 * fractional amounts.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoComplementar
    {
        public DateTime DataProvavel { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public decimal Quantidade { get; set; }
    }
}
