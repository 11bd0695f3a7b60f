/*
 * Holds one ProcedimentoComplementar with DataProvavel, procedure codes and a decimal Quantidade
 * that allows fractions such as 1.5.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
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
