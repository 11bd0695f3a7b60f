/*
 * Holds one executed odonto procedure for guias: sequence, codes, dente/região data, quantities,
 * values, an authorization flag and DataRealizacao.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ProcedimentoExecutadoGuiasOdonto
    {
        public short SequencialItem { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        /// <summary>
        /// QtdProc is a byte, limited to 0 to 255.
        /// </summary>
        public byte QtdProc { get; set; }
        public decimal? QtdUS { get; set; }
        public decimal ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        /// <summary>
        /// Autorizado is a bool here, while the related classes use a string Aut or Autorizado, so
        /// moving data between them needs an explicit conversion.
        /// </summary>
        public bool Autorizado { get; set; }
        /// <summary>
        /// DataRealizacao is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime DataRealizacao { get; set; }
    }
}
