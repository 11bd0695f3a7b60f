/*
 * Payment grouped by date: payment form and bank details, the related protocols, informed,
 * processed, released and glosa totals, debit and credit entries with their totals, and a net
 * amount.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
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
        /// All totals are stored values; nothing here derives LiquidoPorData from the others, so
        /// whoever fills them must keep them consistent.
        /// </summary>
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
