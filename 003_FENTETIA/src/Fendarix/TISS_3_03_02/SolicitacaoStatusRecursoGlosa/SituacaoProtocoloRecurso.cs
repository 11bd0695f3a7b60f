/*
 * Holds, on top of BaseRequisicao's members, a status value, three receipt objects and a glosa
 * reason; no logic here connects or validates them.
 */
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }

        public ReciboGlosa ReciboGlosa { get; set; }

        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }

        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }

        /// <summary>
        /// Typed as MotivoGlosa despite the error-message name.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
    }
}
