using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno
{
    /// <summary>
    /// Classe responsável por organizar os dados referente ao elemento RETORNO da extensão criada para atender a Portaria 403 criada pela ANS.
    /// Rotina para solicitação de demonstrativo de retorno de analise de contas medicas, discussões e pagamento controle para resposta
    /// </summary>
    public class DemonstrativoRetorno: BaseRequisicao
    {
        /// <summary>
        /// Propriedade que atende ao elemento RETORNO, classe criada para controlar os tipos que podem ser informados na propriedade
        /// </summary>
        public TipoDemonstrativoRetorno Retorno {get; set;}

        /// <summary>
        /// Propriedade que atende ao elemento MENSAGEM_ERRO, classe criada para controlar os tipos que podem ser informados na propriedade
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Propriedade que atende ao elemento DEMONSTRATIVOS_ANALISE_CONTA, classe criada para controlar os tipos que podem ser informados na propriedade
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }
        /// <summary>
        /// Propriedade que atende ao elemento DEMONSTRATIVO_PAGAMENTO
        /// </summary>
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        /// <summary>
        /// Propriedade que atende ao elemento DEMONSTRATIVOS_PAGAMENTO_ODONTO
        /// </summary>
        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }

        /// <summary>
        /// Propriedade que atende ao elemento SITUACAO_DEMONSTRATIVO_RETORNO, classe criada para controlar os tipos que podem ser informados na propriedade
        /// </summary>
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }
}
