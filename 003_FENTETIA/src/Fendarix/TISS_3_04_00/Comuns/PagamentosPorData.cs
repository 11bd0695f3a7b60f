/*
 * Groups one payment date with its bank details, the RelacaoProtocolos paid on it, the debits and
 * credits, and per-date totals, all as settable properties with no logic.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class PagamentosPorData
    {
        public DateTime DataPagamento { get; set; }
        public string FormaPagamento { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string NrContaCheque { get; set; }

        public List<RelacaoProtocolo> RelacaoProtocolos { get; set; }

        /// <summary>
        /// The totals are stored, not summed from RelacaoProtocolos or DebitosCreditos.
        /// </summary>
        public decimal TotalInformadoPorData { get; set; }

        public decimal TotalProcessadoPorData { get; set; }

        public decimal TotalLiberadoPorData { get; set; }

        public decimal TotalGlosaPorData { get; set; }

        public List<Desconto> DebitosCreditos { get; set; }

        public decimal TotalDebitosPorData { get; set; }

        public decimal TotalCreditosPorData { get; set; }

        /// <summary>
        /// Not derived from the other totals. For example, 1000 released, 100 in debits and 50 in
        /// credits still leave LiquidoPorData at 0 until it is set.
        /// </summary>
        public decimal LiquidoPorData { get; set; }
    }
}
