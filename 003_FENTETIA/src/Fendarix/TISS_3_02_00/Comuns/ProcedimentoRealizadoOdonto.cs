/*
 * Describes one performed dental procedure and any denial applied to it. Quantity and values are
 * nullable while DataRealizacao is required, and Autorizado is a string, not a bool. MotivoGlosa
 * and ValorGlosaProcedimento are independent, so either can be set without the other.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoRealizadoOdonto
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
        public string Autorizado { get; set; }
        public DateTime DataRealizacao { get; set; }

        public List<MotivoGlosa> MotivoGlosa { get; set; }

        public decimal? ValorGlosaProcedimento { get; set; }
    }
}
