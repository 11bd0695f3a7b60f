/*
 * Holds one procedure being appealed within a dental appeal, with tooth position, quantity, codes,
 * glosa code, justification and appealed value.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RecursoProcedimentoGlosa
    {
        public short SequencialItem { set; get; }
        public DateTime DataRealizacao { set; get; }
        public TipoDenteRegiao TipoDenteRegiao { set; get; }
        public string DenteRegiao { set; get; }
        public string DenteFace { set; get; }
        /// <summary>
        /// int quantity, wider than the byte Quantidade of RecursoProcedimento.
        /// </summary>
        public int Quantidade { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public string CodGlosaProc { set; get; }
        public string JustificativaProc { set; get; }
        /// <summary>
        /// Defaults to 0. GuiaRecursoGlosaOdonto.ValorTotalRecursado is not summed from these
        /// values.
        /// </summary>
        public decimal ValorRecursado { set; get; }
    }
}
