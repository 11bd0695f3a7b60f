using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Demonstrativo de pagamento - (5.2.1)
    /// </summary>
    public class DemonstrativoPagamentoResposta
    {
        /// <summary>
        /// Registro ANS do prestado na operadora.
        /// </summary>
        public string RegistroANS { get; set; }

        /// <summary>
        /// Número do demonstrativo na operadora.
        /// </summary>
        public string NumeroDemonstrativo { get; set; }

        /// <summary>
        /// Razão social da operadora.
        /// </summary>
        public string NomeOperadora { get; set; }

        /// <summary>
        /// Número do CNPJ da operadora emissora do demonstrativo.
        /// </summary>
        public string NumeroCNPJ { get; set; }

        /// <summary>
        /// Data de emissão do demonstrativo.
        /// </summary>
        public System.DateTime DataEmissao { get; set; }

        /// <summary>
        /// Tipo do dado informado na tag DadosPrestador.
        /// </summary>
        public DadosExecutante TipoDadoPrestador { get; set; }

        /// <summary>
        /// Dado referente ao prestador quando requerido. Onde deve ser informado CNPJ, CNES , Nome do Prestador e/ou similares.
        /// </summary>
        public string DadoPrestador { get; set; }

        /// <summary>
        /// Cadastro Nacional de Estabelecimento de Saúde do Prestador.
        /// </summary>
        public string CNES { get; set; }

        /// <summary>
        /// Corresponde aos itens de serviços demonstrados, ou glosados, referentes ao período de pagamento do documento.
        /// </summary>
        public List<PagamentosPorData> PagamentosPorData { get; set; }

        /// <summary>
        /// Valor original informado pelo prestador. Deve ser maior que zero.
        /// </summary>
        public decimal ValorInformadoBruto { get; set; }

        /// <summary>
        /// Valor total processado pela operadora em relação ao período de serviço.
        /// </summary>
        public decimal ValorProcessadoBruto { get; set; }

        /// <summary>
        /// Valor a ser pago face o processamento.
        /// </summary>
        public decimal ValorLiberadoBruto { get; set; }

        /// <summary>
        /// Valor total calculado pela operadora em relação ao período de serviço.
        /// </summary>
        public decimal ValorGlosaBruto { get; set; }

        /// <summary>
        /// Detalhamento correspondente aos debitos e créditos relativos ao demonstrativo.
        /// </summary>
        public List<Desconto> DebitosCreditosDemonstrativo { get; set; }

        /// <summary>
        /// Somatório dos debitos da tag DebitosCreditosDemonstrativo.
        /// </summary>
        public decimal TotalDebitosDemonstrativo { get; set; }

        /// <summary>
        /// Somatório dos créditos da tag DebitosCreditosDemonstrativo.
        /// </summary>
        public decimal TotalCreditosDemonstrativo { get; set; }

        /// <summary>
        /// Valor total efetivamente pago em relação ao demonstrativo.
        /// </summary>
        public decimal ValorLiberadoDemonstrativo { get; set; }

        /// <summary>
        /// Observação correlata ao demonstrativo.
        /// </summary>
        public string Observacao { get; set; }
    }
}
