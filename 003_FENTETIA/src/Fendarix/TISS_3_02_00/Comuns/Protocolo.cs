/*
 * Summarises payment for one protocol of a batch: per-guide payment data, and the informed,
 * processed, denied, franchise and released totals. The totals are stored as given and are not
 * recomputed from DadosPagamentoGuia.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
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
