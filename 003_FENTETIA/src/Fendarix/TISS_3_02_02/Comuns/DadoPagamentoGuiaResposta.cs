/*
 * Holds the payment reply for one guide, adding the operator guide number, recurso and executor
 * name to the beneficiary data, its DadoPagamentoResposta lines and guide-level totals.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadoPagamentoGuiaResposta
    {
        public String NumeroGuiaPrestador { get; set; }
        public String NumeroGuiaOperadora { get; set; }
        public String Recurso { get; set; }
        public String NomeExecutante { get; set; }
        public String CarteiraBeneficiario { get; set; }
        public String NomeBeneficiario { get; set; }
        /// <summary>
        /// Items are DadoPagamentoResposta, not DadoPagamento, and the list starts as null.
        /// </summary>
        public List<DadoPagamentoResposta> DadosPagamento { get; set; }
        public String ObservacaoGuia { get; set; }
        public decimal ValorTotalInformadoGuia { get; set; }
        public decimal ValorTotalProcessadoGuia { get; set; }
        public decimal ValorTotalGlosaGuia { get; set; }
        public decimal ValorTotalFranquiaGuia { get; set; }
        public decimal ValorTotalLiberadoGuia { get; set; }
    }
}
