/*
 * One appealed dental procedure from the provider side only, without ValorAcatado or an operator
 * justification. It fills RecursoGuiaGlosaOdonto.RecursosProcedimento.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RecursoProcedimentoGlosa
    {
        public DateTime DataRealizacao { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public int Quantidade { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string CodGlosaProc { get; set; }
        public string JustificativaProc { get; set; }
        /// <summary>
        /// A decimal, which is 0 when unset.
        /// </summary>
        public decimal ValorRecursado { get; set; }

    }
}
