/*
 * Describes the appeal of one dental procedure and the answer to it. Quantidade is a byte (0–255).
 * The appealed amount goes with JustificativaPrestador and the accepted amount with
 * JustificativaOperadora. ValorAcatado is stored independently and is not capped at
 * ValorRecursado.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class RecursoProcedimento
    {
        public DateTime DataRealizacao { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public byte Quantidade { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string CodGlosaProc { get; set; }
        public decimal ValorRecursado { get; set; }
        public string JustificativaPrestador { get; set; }
        public decimal ValorAcatado { get; set; }
        public string JustificativaOperadora { get; set; }
    }
}
