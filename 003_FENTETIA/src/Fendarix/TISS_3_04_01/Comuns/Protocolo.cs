using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one Protocolo with its lote and protocol numbers, the list of
	/// DadoPagamentoGuiaResposta entries and the per-protocol totals.
	/// </summary>
	public class Protocolo
	{
		public string NumeroLote { get; set; }
		/// <summary>
		/// NumeroLote and NumeroProtocolo are strings here, unlike the long fields in ReciboGlosa.
		/// </summary>
		public string NumeroProtocolo { get; set; }
		public List<DadoPagamentoGuiaResposta> DadosPagamentoGuia { get; set; }
		/// <summary>
		/// The totals are stored, not summed from DadosPagamentoGuia.
		/// </summary>
		public decimal ValorTotalInformadoPorProtocolo { get; set; }
		public decimal ValorTotalProcessadoPorProtocolo { get; set; }
		public decimal ValorTotalGlosaPorProtocolo { get; set; }
		public decimal ValorTotalFranquiaPorProtocolo { get; set; }
		public decimal ValorTotalLiberadoPorProtocolo { get; set; }
	}
}
