/*
 * Describes one payment protocol: payment date, bank, branch and account, lot and protocol
 * numbers, the guides paid under it and protocol-level totals.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadoPagamentoProtocolo
    {
        public DateTime DataPagamento { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string Conta { get; set; }
        public string NumeroLote { get; set; }
        public string NumeroProtocolo { get; set; }
        /// <summary>
        /// DadosPagamentoGuia has no initializer, so it is null until a caller assigns it.
        /// </summary>
        public List<DadoPagamentoGuia> DadosPagamentoGuia { get; set; }
        public decimal ValorTotalInformadoProtocolo { get; set; }
        public decimal ValorTotalProcessadoProtocolo { get; set; }
        public decimal ValorTotalGlosaProtocolo { get; set; }
        public decimal ValorTotalFranquiaProtocolo { get; set; }
        public decimal ValorTotalLiberadoProtocolo { get; set; }
    }
}
