/*
 * One executed dental procedure in which every quantity, value and date field is nullable, so each
 * may be absent. Aut is kept as a string.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoExecutadoOdonto
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        /// <summary>
        /// Reading .Value on these nullables throws when they are null; use HasValue or
        /// GetValueOrDefault instead.
        /// </summary>
        public short? QtdProc { get; set; }
        public decimal? QtdUS { get; set; }
        public decimal? ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        public string Aut { get; set; }
        public DateTime? DataRealizacao { get; set; }
    }
}
