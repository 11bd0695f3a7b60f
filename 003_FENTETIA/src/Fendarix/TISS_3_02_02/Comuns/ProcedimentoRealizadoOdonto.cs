/*
 * One performed dental procedure with its denials. It adds a MotivoGlosa list and an optional
 * glosa value to the executed-procedure fields.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoRealizadoOdonto
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public Int16? QtdProc { get; set; }
        public decimal? QtdUS { get; set; }
        public decimal? ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        /// <summary>
        /// A string here, whereas ProcedimentoExecutadoGuiasOdonto uses a bool Autorizado.
        /// </summary>
        public string Autorizado { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads DateTime.MinValue.
        /// </summary>
        public DateTime DataRealizacao { get; set; }
        public List<MotivoGlosa> MotivoGlosa { get; set; }
        public decimal? ValorGlosaProcedimento { get; set; }
    }
}
