/*
 * Extends BaseRequisicao with a status value, three receipt properties of different types and an
 * error field typed as MotivoGlosa; nothing here sets or checks them.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso: BaseRequisicao
    {
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }
        public ReciboGlosa ReciboGlosa { get; set; }
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }
        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
    }
}
