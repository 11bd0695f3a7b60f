/*
 * Holds one realised dental procedure with tooth position, optional quantities and values, a text
 * Autorizado field, a MotivoGlosa list and an optional glosa amount.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoRealizadoOdonto
    {
        public short SequencialItem { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public DenteRegiao TipoDenteRegiao { set; get; }
        public string DenteRegiao { set; get; }
        public string DenteFace { set; get; }
        public short? QtdProc { set; get; }
        public decimal? QtdUS { set; get; }
        public decimal? ValorProc { set; get; }
        public decimal? ValorFranquia { set; get; }
        /// <summary>
        /// A string here, whereas ProcedimentoExecutadoGuiasOdonto uses a bool with the same name.
        /// </summary>
        public string Autorizado { set; get; }
        /// <summary>
        /// Non-nullable, unlike ProcedimentoExecutadoOdonto.DataRealizacao, so an unset value reads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DataRealizacao { set; get; }
        public List<MotivoGlosa> MotivoGlosa { set; get; }
        public decimal? ValorGlosaProcedimento { set; get; }
    }
}
