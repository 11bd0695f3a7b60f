/*
 * Groups one lot and protocol number with its per-guide payment data and the protocol totals, as
 * settable properties.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class Protocolo
    {
        /// <summary>
        /// Both numbers are strings here, while ReciboGlosa keeps them as long, so a lot "0012"
        /// would become 12 there.
        /// </summary>
        public string NumeroLote { get; set; }
        public string NumeroProtocolo { get; set; }
        
        public List<DadoPagamentoGuiaResposta> DadosPagamentoGuia { get; set; }

        /// <summary>
        /// The five totals are stored as assigned, not summed from DadosPagamentoGuia.
        /// </summary>
        public decimal ValorTotalInformadoPorProtocolo { get; set; }

        public decimal ValorTotalProcessadoPorProtocolo { get; set; }

        public decimal ValorTotalGlosaPorProtocolo { get; set; }
        
        public decimal ValorTotalFranquiaPorProtocolo { get; set; }

        public decimal ValorTotalLiberadoPorProtocolo { get; set; }
    }
}
