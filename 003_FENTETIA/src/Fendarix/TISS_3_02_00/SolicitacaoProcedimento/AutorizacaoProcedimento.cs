/*
 * Carries the outcome of an authorization request: Retorno holds a TipoAutorizacaoProcedimento
 * value, and separate properties hold an error reason (glosa) or one of four kinds of
 * authorization. It has the same shape as SituacaoAutorizacao.
 */
using FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoProcedimento
{
    /// <summary>
    /// Utilizado para retornos de solicitações
    /// </summary>
    public class AutorizacaoProcedimento: BaseRequisicao
    {

        public TipoAutorizacaoProcedimento Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        public AutorizacaoInternacao AutorizacaoInternacao { get; set; }

        public AutorizacaoServico AutorizacaoServico { get; set; }

        public AutorizacaoProrrogacao AutorizacaoProrrogacao { get; set; }

        public AutorizacaoServicoOdonto AutorizacaoServicoOdonto { get; set; }
    }
}
