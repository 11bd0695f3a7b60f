namespace FENTETIA.Fendarix.TISS_3_03_03.CancelaGuia
{
    using Comuns;

    using System.Collections.Generic;

    /// <summary>
    /// Classe Generica para guarda os valores do recibo do cancelamento de uma guia.
    /// </summary>
    public class ReciboCancelaGuia : BaseRequisicao
    {
        /// <summary>
        /// Indica o tipo de retorno, se é uma mensagem de erro,
        /// ou o recibo do cancelamento.
        /// </summary>
        public TipoReciboCancelaGuia Retorno { get; set; }

        /// <summary>
        /// Caso o retorno seja uma mensagem de erro, os dados do mesmo estarão aqui.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Registro da ANS da operadora de Saúde.
        /// </summary>
        public string RegistroANS { get; set; }

        /// <summary>
        /// Indica o tipo do conteúdo da variável <code>DadosPrestador</code>
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Dados do prestador referente ao formato da tag dadosPrestador.
        /// </summary>
        public string DadosPrestador { get; set; }

        /// <summary>
        /// Nome do contratado do prestador executante.
        /// </summary>
        public string NomeContratado { get; set; }

        /// <summary>
        /// Lista dos dados das guias que foram canceladas.
        /// </summary>
        public List<DadosGuiaCancelada> GuiasCanceladas { get; set; }
    }
}
