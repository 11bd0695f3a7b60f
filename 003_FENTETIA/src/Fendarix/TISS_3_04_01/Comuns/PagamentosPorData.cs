/*
 * Groups the payment data for one DataPagamento. It holds payment form and account fields, the
 * list of RelacaoProtocolo entries, the Desconto list and the per-date totals, with no logic.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	public class PagamentosPorData
	{
		public DateTime DataPagamento { get; set; }
		public string FormaPagamento { get; set; }
		public string Banco { get; set; }
		public string Agencia { get; set; }
		public string NrContaCheque { get; set; }
		/// <summary>
		/// RelacaoProtocolos and DebitosCreditos are null until assigned.
		/// </summary>
		public List<RelacaoProtocolo> RelacaoProtocolos { get; set; }
		/// <summary>
		/// All totals are stored values. No member derives them from RelacaoProtocolos or
		/// DebitosCreditos, so the caller keeps LiquidoPorData and the others consistent.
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
