/*
 * One protocol of a lot, with its per-guide payment data and five stored totals. Nothing here
 * computes the totals from DadosPagamentoGuia, so they are kept as supplied.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class Protocolo
    {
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
