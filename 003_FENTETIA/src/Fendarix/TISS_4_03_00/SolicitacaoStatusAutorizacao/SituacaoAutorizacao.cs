/*
 * Model of an authorization status answer: Retorno tags the payload kind and one property per kind
 * holds it. The converter finds these properties by type, so each type must appear only once.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusAutorizacao
{
    public class SituacaoAutorizacao : BaseRequisicao
    {
        public TipoAutorizacaoProcedimento Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        public AutorizacaoInternacao AutorizacaoInternacao { get; set; }

        public Comuns.AutorizacaoServico AutorizacaoServico { get; set; }

        public AutorizacaoProrrogacao AutorizacaoProrrogacao { get; set; }

        public AutorizacaoServicoOdonto AutorizacaoServicoOdonto { get; set; }
    }
}
