/*
 * Describes one appealed guide item: its date range, procedure codes, tooth position and face, the
 * denial code, and the appealed amount with its justification. DataInicio is a non-nullable date
 * while DataFim may be null.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ItemGuia
    {
        public DateTime DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public string CodGlosaItem { get; set; }
        public decimal ValorRecursado { get; set; }
        public string JustificativaItem { get; set; }
    }
}
