/*
 * Groups the payments made on one date: the payment channel, the protocols paid, totals informed,
 * processed, released and denied, and the debits and credits applied. Each total is stored as
 * given. Nothing here derives LiquidoPorData from the other totals or from the lists.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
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
