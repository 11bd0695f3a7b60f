using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Credenciais dos dados da guia (2.1.5.1)
    /// </summary>
    public class DadoPagamentoGuiaResposta
    {
        /// <summary>
        /// Número atribuído pelo próprio prestador executante, deve ser maior que zero. 
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        /// <summary>
        /// Número de guia originado pela Operadora e repassado pelo prestador, deve ser maior que zero. 
        /// </summary>
        public string NumeroGuiaOperadora { get; set; }

        /// <summary>
        /// Tipo do Recurso. Tabela 49 -Tipo de Recurso (LISTA COMPLETA NO APÊNDICE) 
        /// </summary>
        public string Recurso { get; set; }

        /// <summary>
        /// Nome do executante responsável 
        /// </summary>
        public string NomeExecutante { get; set; }

        /// <summary>
        /// Carteira do beneficiário. 
        /// </summary>
        public string CarteiraBeneficiario { get; set; }

        /// <summary>
        /// Demonstrativo diario de pagamentos contendo a relação de todas os procedimentos debitados e/ou creditados. 
        /// </summary>
        public List<DadoPagamentoResposta> DadosPagamento { get; set; }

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
