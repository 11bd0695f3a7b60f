/*
 * Mirrors RecursoProcedimento without the accepted amount or the operator justification. It takes
 * an int quantity instead of a byte and names its justification JustificativaProc.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class RecursoProcedimentoGlosa
    {
        public DateTime DataRealizacao { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public int Quantidade { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string CodGlosaProc { get; set; }
        public string JustificativaProc { get; set; }
        public decimal ValorRecursado { get; set; }
    }
}
