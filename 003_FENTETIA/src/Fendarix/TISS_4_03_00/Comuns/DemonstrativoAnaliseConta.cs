using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// Demonstrativo de análise de contas médicas (2.1.1)
    /// </summary>
    public class DemonstrativoAnaliseConta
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
        /// CNPJ do prestador.
        /// </summary>
        public string NumeroCNPJ { get; set; }

        /// <summary>
        /// Data de emissão do demonstrativo.
        /// </summary>
        public DateTime DataEmissao { get; set; }

        /// <summary>
        ///  Tipo do dado informado na tag DadosContratado.
        /// </summary>
        public DadosExecutante TipoDadosContratado { get; set; }

        /// <summary>
        /// Dado referente ao prestador. Onde deve ser informado CNPJ, CNES,Nome e/ou qualquer outro dado referente a um prestador de serviço de saúde.
        /// </summary>
        public string DadoContratado { get; set; }

        /// <summary>
        /// Código CNES.
        /// </summary>
        public string CNES { get; set; }

        /// <summary>
        /// Demonstrativo de análise fiscal por protocolo (aberto ou fechado).
        /// </summary>
        public List<DadoProtocolo> DadosProtocolo { get; set; }

        /// <summary>
        /// Valor original cobrado na fatura, Processamento bruto.
        /// </summary>
        public decimal ValorInformadoGeral { get; set; }

        /// <summary>
        /// Valor efetivado no processamento da fatura. Pode ser diferente do valorInformadoGeral em função de regras baseadas em acordos ou contratos.
        /// </summary>
        public decimal ValorProcessadoGeral { get; set; }

        /// <summary>
        /// Valor a ser pago face o processamento.
        /// </summary>
        public decimal ValorLiberadoGeral { get; set; }

        /// <summary>
        /// Valor total de glosa.
        /// </summary>
        public decimal? ValorGlosaGeral { get; set; }
    }
}
