/*
 * Describes one executed dental procedure whose quantities, values and realisation date are all
 * nullable, so a partly filled item can be held. Aut is a free string rather than a bool.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoExecutadoOdonto
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public short? QtdProc { get; set; }
        public decimal? QtdUS { get; set; }
        public decimal? ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        public string Aut { get; set; }
        public DateTime? DataRealizacao { get; set; }
    }
}
