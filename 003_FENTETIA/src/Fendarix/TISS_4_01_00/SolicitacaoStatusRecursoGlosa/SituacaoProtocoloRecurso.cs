/*
 * Carries the answer to a status query on a glosa appeal protocol: a situation value, three
 * receipt shapes and an error reason.
 */
using FENTETIA.Fendarix.TISS_4_01_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        #region Propriedades

        public TipoSituacaoProtocoloRecurso Retorno { get; set; }
        public ReciboGlosa ReciboGlosa { get; set; }
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }
        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }
        /// <summary>
        /// Error details are typed as MotivoGlosa rather than as plain text.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
        #endregion
    }
}
