/*
 * Holds the reply to a recourse protocol status query. It extends BaseRequisicao with a status
 * return, three receipt variants and an error.
 */
using FENTETIA.Fendarix.TISS_4_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_02_00.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        /// <summary>
        /// Tipo complexo que informa o retorno do status
        /// </summary>
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }

        public ReciboGlosa ReciboGlosa { get; set; }
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }
        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }
        
        /// <summary>
        /// The error is typed as MotivoGlosa rather than a string.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
    }
}
