using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// Holds one realized odonto procedure with its glosa data: sequence, codes, dente/região data,
    /// optional quantities and values, Autorizado, DataRealizacao and the MotivoGlosa list.
    /// </summary>
    public class ProcedimentoRealizadoOdonto
    {
        public short SequencialItem { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        /// <summary>
        /// QtdProc, QtdUS, ValorProc and ValorFranquia are nullable, so each may be absent rather
        /// than 0.
        /// </summary>
        public short? QtdProc { get; set; }
        public decimal? QtdUS { get; set; }
        public decimal? ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        /// <summary>
        /// Autorizado is a string here, not a bool as in ProcedimentoExecutadoGuiasOdonto.
        /// </summary>
        public string Autorizado { get; set; }
        /// <summary>
        /// DataRealizacao is required and reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime DataRealizacao { get; set; }
        /// <summary>
        /// MotivoGlosa is null until assigned. ValorGlosaProcedimento is not summed from it.
        /// </summary>
        public List<MotivoGlosa> MotivoGlosa { get; set; }
        public decimal? ValorGlosaProcedimento { get; set; }
    }
}
