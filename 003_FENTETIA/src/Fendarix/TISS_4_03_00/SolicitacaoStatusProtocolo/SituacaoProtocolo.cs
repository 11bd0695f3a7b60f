/*
 * Protocol status answer model: Retorno, a TipoSituacaoAnexo, tags the payload kind, next to
 * MensagemErro and the two protocol situation properties.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusProtocolo
{
    public class SituacaoProtocolo : BaseRequisicao
    {
        public TipoSituacaoAnexo Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        public SituacaoProtocoloResposta SituacaoDoProtocolo { get; set; }

        public SituacaoProtocoloAnexo SituacaoProtocoloAnexo { get; set; }
    }
}
