/*
 * Describes one authorised dental procedure with its tooth position, quantities and values.
 * QtdProc is a byte (0–255) and ValorProc is required, while QtdUS and ValorFranquia are nullable
 * and may be absent.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoAutorizadoOdonto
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
        public string Aut { get; set; }
    }
}
