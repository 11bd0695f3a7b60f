using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// Solicitação de demonstrativo de pagamento (5.2.2)
    /// </summary>
    public class DemonstrativoPagamento
    {
        /// <summary>
        ///  Tipo do dado informado na tag DadosPrestador.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Dado referente ao prestador que deseja o Demonstrativo de Pagamento.
        /// </summary>
        public string DadosPrestador { get; set; }

        /// <summary>
        /// Data da solicitação.
        /// </summary>
        public DateTime DataSolicitacao { get; set; }

        /// <summary>
        /// Tipo de demonstrativo (D, D1, P, O). Ver tabela 44.
        /// </summary>
        public string TipoDemonstrativo { get; set; }

        /// <summary>
        /// Tipo do período sobre o qual o demonstrativo é gerado. É o campo que determina se a competencia está em mes ou quinzena. Campo plural
        /// </summary>
        public TipoPeriodo TipoPeriodo { get; set; }

        /// <summary>
        /// Data de pagamento do demonstrativo.
        /// </summary>
        public DateTime DataPagamento { get; set; }

        /// <summary>
        ///  Competência do ressarcimento no formato mmaaaa.
        /// </summary>
        public string Competencia { get; set; }
    }
}
