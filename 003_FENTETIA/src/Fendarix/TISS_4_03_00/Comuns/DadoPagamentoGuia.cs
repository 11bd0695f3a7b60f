using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Credenciais dos dados da guia (2.1.5.1)
    /// </summary>
    public class DadoPagamentoGuia
    {
        /// <summary>
        /// Número atribuído pelo próprio prestador executante, deve ser maior que zero.
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        /// <summary>
        /// Carteira do beneficiário. 
        /// </summary>
        public string CarteiraBeneficiario { get; set; }

        /// <summary>
        /// Nome do beneficiário. 
        /// </summary>
        public string NomeBeneficiario { get; set; }

        /// <summary>
        /// Detalhamento do pagamento por procedimento e/ou despesa.(2.1.7.1)
        /// </summary>
        public List<DadoPagamento> DadosPagamento { get; set; }

        /// <summary>
        /// Observações a respeito da guia. 
        /// </summary>
        public string ObservacaoGuia { get; set; }

        /// <summary>
        /// Somatório dos valores informados para guia. 
        /// </summary>
        public decimal ValorTotalInformadoGuia { get; set; }

        /// <summary>
        /// Somatório dos valores processados para guia. 
        /// </summary>
        public decimal ValorTotalProcessadoGuia { get; set; }

        /// <summary>
        /// Somatório dos valores de glosa para guia. 
        /// </summary>
        public decimal ValorTotalGlosaGuia { get; set; }

        /// <summary>
        /// Somatório dos valores de franquia para guia. 
        /// </summary>
        public decimal ValorTotalFranquiaGuia { get; set; }

        /// <summary>
        /// Somatório dos valores liberados para guia.
        /// </summary>
        public decimal ValorTotalLiberadoGuia { get; set; }
    }
}
