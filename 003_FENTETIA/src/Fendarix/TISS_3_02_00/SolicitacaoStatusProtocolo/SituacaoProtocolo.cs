/*
 * Response to a protocol status query: Retorno gives the result kind, alongside slots for a glosa
 * reason and two protocol situation payloads.
 */
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusProtocolo
{
    public class SituacaoProtocolo: BaseRequisicao
    {
        public TipoSituacaoAnexo Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        public SituacaoProtocoloResposta SituacaoDoProtocolo { get; set; }

        public SituacaoProtocoloAnexo SituacaoProtocoloAnexo { get; set; }
    }
}
