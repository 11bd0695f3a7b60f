/*
 * Groups one payment date with its bank data, the RelacaoProtocolo list behind it and per-date
 * totals. The totals are stored decimals. Nothing here sums them from RelacaoProtocolos or
 * DebitosCreditos, so whoever fills the object must keep them consistent.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class PagamentosPorData
    {
        public DateTime DataPagamento { get; set; }
        public string FormaPagamento { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string NrContaCheque { get; set; }
        public List<RelacaoProtocolo> RelacaoProtocolos { get; set; }
        public decimal TotalInformadoPorData { get; set; }
        public decimal TotalProcessadoPorData { get; set; }
        public decimal TotalLiberadoPorData { get; set; }
        public decimal TotalGlosaPorData { get; set; }
        public List<Desconto> DebitosCreditos { get; set; }
        public decimal TotalDebitosPorData { get; set; }
        public decimal TotalCreditosPorData { get; set; }
        public decimal LiquidoPorData { get; set; }

    }
}
