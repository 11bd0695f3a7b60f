/*
 * Holds one executed dental procedure as listed on a guide, including whether it was authorised.
 * Unlike ProcedimentoExecutadoOdonto, its quantity, value and date are non-nullable, and
 * Autorizado is a bool rather than a string.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoExecutadoGuiasOdonto
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public byte QtdProc { get; set; }
        public decimal? QtdUS { get; set; }
        public decimal ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        public bool Autorizado { get; set; }
        public DateTime DataRealizacao { get; set; }
    }
}
