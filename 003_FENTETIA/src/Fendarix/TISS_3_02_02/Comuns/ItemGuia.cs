/*
 * Describes one guide item under appeal as settable properties. DataInicio is a non-nullable
 * DateTime and reads DateTime.MinValue until set, while DataFim may stay null.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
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
        /// <summary>
        /// Zero when unassigned, since decimal defaults to 0.
        /// </summary>
        public decimal ValorRecursado { get; set; }
        public string JustificativaItem { get; set; }

    }
}
