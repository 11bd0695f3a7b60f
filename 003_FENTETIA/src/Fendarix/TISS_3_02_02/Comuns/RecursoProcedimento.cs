/*
 * One appealed dental procedure showing both sides: the provider's glosa code, recursado value and
 * justification, and the operator's accepted value and justification.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RecursoProcedimento
    {
        public DateTime DataRealizacao { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        /// <summary>
        /// A byte, so 0 to 255; RecursoProcedimentoGlosa uses int for the same field.
        /// </summary>
        public byte Quantidade { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string CodGlosaProc { get; set; }
        public decimal ValorRecursado { get; set; }
        public string JustificativaPrestador { get; set; }
        /// <summary>
        /// Zero when unset.
        /// </summary>
        public decimal ValorAcatado { get; set; }
        public string JustificativaOperadora { get; set; }

    }
}
