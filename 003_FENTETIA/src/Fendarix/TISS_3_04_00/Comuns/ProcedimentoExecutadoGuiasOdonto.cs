/*
 * Records one executed dental procedure with tooth position, quantities, values, a bool
 * authorisation flag and a realisation date.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoExecutadoGuiasOdonto
    {
        public short SequencialItem { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public DenteRegiao TipoDenteRegiao { set; get; }
        public string DenteRegiao { set; get; }
        public string DenteFace { set; get; }
        /// <summary>
        /// The byte range is 0 to 255, narrower than the short QtdProc of
        /// ProcedimentoExecutadoOdonto.
        /// </summary>
        public byte QtdProc { set; get; }
        public decimal? QtdUS { set; get; }
        /// <summary>
        /// QtdUS and ValorFranquia are nullable while ValorProc is not, so an unset ValorProc reads
        /// 0 rather than null.
        /// </summary>
        public decimal ValorProc { set; get; }
        public decimal? ValorFranquia { set; get; }
        public bool Autorizado { set; get; }
        public DateTime DataRealizacao { set; get; }
    }
}
