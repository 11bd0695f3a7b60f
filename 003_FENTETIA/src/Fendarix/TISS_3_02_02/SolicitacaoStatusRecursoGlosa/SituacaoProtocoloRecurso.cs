/*
 * Holds the reply to a protocol status query: a Retorno situation, three receipt shapes
 * (ReciboGlosa, ReciboGlosaOdonto, ReciboGlosaStatus) and a MotivoGlosa error, plus
 * BaseRequisicao's fields.
 */
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }
        public ReciboGlosa ReciboGlosa { get; set; }
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }
        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
    }
}
