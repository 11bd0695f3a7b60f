using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// Solicitação de demonstrativo de análise de contas médicas (4.2.2)
    /// </summary>
    public class DemonstrativoAnalise
    {
        /// <summary>
        /// Tipo do dado informado na tag DadosPrestador.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        ///  Dado referente ao prestador que deseja o Demonstrativo Analítico de Análise de Conta Médica.
        /// </summary>
        public string DadosPrestador { get; set; }

        /// <summary>
        ///  Data da solicitação.
        /// </summary>
        public DateTime DataSolicitacao { get; set; }

        /// <summary>
        ///  Credenciais das faturas enviadas ao prestador quanto a fiscalização.
        /// </summary>
        public List<string> Protocolos { get; set; }
    }
}
