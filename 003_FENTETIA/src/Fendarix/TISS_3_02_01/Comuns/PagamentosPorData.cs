/*
 * Groups one payment date with its protocols, debit and credit entries and that date's totals; the
 * totals are stored as set and are never computed from the lists here.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class PagamentosPorData
    {
        public DateTime DataPagamento { get; set; }

        public string FormaPagamento { get; set; }

        public string Banco { get; set; }

        public string Agencia { get; set; }

        public string NrContaCheque { get; set; }

        /// <summary>
        /// Null until assigned, so a missing list and an empty one are distinct states.
        /// </summary>
        public List<RelacaoProtocolo> RelacaoProtocolos { get; set; }

        public decimal TotalInformadoPorData { get; set; }

        public decimal TotalProcessadoPorData { get; set; }

        public decimal TotalLiberadoPorData { get; set; }

        public decimal TotalGlosaPorData { get; set; }

        public List<Desconto> DebitosCreditos { get; set; }

        public decimal TotalDebitosPorData { get; set; }

        public decimal TotalCreditosPorData { get; set; }

        /// <summary>
        /// No property ties this net value to the other totals; whatever is set is kept.
        /// </summary>
        public decimal LiquidoPorData { get; set; }
    }
}
