/*
 * Summarizes one protocol within a lot: its guides' payment data and the protocol-level totals,
 * all stored as set.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class Protocolo
    {
        /// <summary>
        /// Lot and protocol numbers are strings here, unlike the long fields in the appeal
        /// receipts.
        /// </summary>
        public string NumeroLote { get; set; }

        public string NumeroProtocolo { get; set; }

        public List<DadoPagamentoGuiaResposta> DadosPagamentoGuia { get; set; }

        public decimal ValorTotalInformadoPorProtocolo { get; set; }

        public decimal ValorTotalProcessadoPorProtocolo { get; set; }

        public decimal ValorTotalGlosaPorProtocolo { get; set; }

        public decimal ValorTotalFranquiaPorProtocolo { get; set; }

        public decimal ValorTotalLiberadoPorProtocolo { get; set; }
    }
}
