/*
 * One protocol listed under a payment date, with its GuiaDoLote list and value totals. Only
 * ValorGlosa may be null.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class RelacaoProtocolo
    {
        public DateTime DataProtocolo { get; set; }
        public string NumeroProtocolo { get; set; }
        public string NumeroLote { get; set; }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<GuiaDoLote> GuiasDoLote { get; set; }
        public decimal ValorInformado { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorLiberado { get; set; }
        public decimal? ValorGlosa { get; set; }

    }
}
