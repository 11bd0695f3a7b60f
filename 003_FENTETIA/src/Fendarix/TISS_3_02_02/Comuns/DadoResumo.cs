/*
 * Summarizes one protocol by date, number, lot and its informed, processed, released and denied
 * amounts.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadoResumo
    {
        public DateTime DataProtocolo { get; set; }
        public String NumeroProtocolo { get; set; }
        public String NumeroLote { get; set; }
        public decimal ValorInformado { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorLiberado { get; set; }
        /// <summary>
        /// Only ValorGlosa is nullable.
        /// </summary>
        public decimal? ValorGlosa { get; set; }
    }
}
