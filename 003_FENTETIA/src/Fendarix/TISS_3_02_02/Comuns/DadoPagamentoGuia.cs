/*
 * Groups the payment lines of one provider guide with its beneficiary, a note and the guide-level
 * totals for informed, processed, denied, deductible and released amounts.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadoPagamentoGuia
    {
        public String NumeroGuiaPrestador {get;set;}
        public String CarteiraBeneficiario { get; set; }
        public String NomeBeneficiario { get; set; }
        /// <summary>
        /// DadosPagamento is not initialized by this class and is null until assigned.
        /// </summary>
        public List<DadoPagamento> DadosPagamento { get; set; }
        public String ObservacaoGuia { get; set; }
        public decimal ValorTotalInformadoGuia { get; set; }
        public decimal ValorTotalProcessadoGuia { get; set; }
        public decimal ValorTotalGlosaGuia { get; set; }
        public decimal ValorTotalFranquiaGuia { get; set; }
        public decimal ValorTotalLiberadoGuia { get; set; }
    }
}
