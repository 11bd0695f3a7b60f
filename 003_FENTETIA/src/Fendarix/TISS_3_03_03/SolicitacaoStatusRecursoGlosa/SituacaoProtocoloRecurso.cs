/*
 * Holds reply data in plain settable properties on top of BaseRequisicao: a situation value, three
 * receipt shapes and an error typed as MotivoGlosa. Nothing here sets or checks them.
 */
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.SolicitacaoStatusRecursoGlosa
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
