using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno
{
    /// <summary>
    /// Classe responsável por organizar os dados referente ao elemento SOLICITACAO_DEMONSTRATIVO_RETORNO da extensão criada para atender a Portaria 403 criada pela ANS.
    /// Rotina para solicitação de demonstrativo de retorno de analise de contas medicas, discussões e pagamento controle para resposta
    /// </summary>
    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {
        /// <summary>
        /// Propriedade que atende ao elemento TIPO_DEMONSTRATIVO, classe criada para controlar os tipos que podem ser informados na propriedade
        /// </summary>
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }

        /// <summary>
        /// Propriedade que possui o elemente DEMONSTRATIVO_ANALISE
        /// </summary>
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }
        /// <summary>
        /// Propriedade que possui o elemento DEMONSTRATIVO_PAGAMENTO
        /// </summary>
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
