/*
 * Holds the result of an appeal protocol status query: the status, the glosa receipt variants and
 * an error detail. All are settable properties with no logic.
 */
namespace FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso : FENTETIA.Fendarix.TISS_3_04_01.Comuns.BaseRequisicao
    {
        public FENTETIA.Fendarix.TISS_3_04_01.Comuns.TipoSituacaoProtocoloRecurso Retorno { get; set; }
        public FENTETIA.Fendarix.TISS_3_04_01.Comuns.ReciboGlosa ReciboGlosa { get; set; }
        public FENTETIA.Fendarix.TISS_3_04_01.Comuns.ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }
        public FENTETIA.Fendarix.TISS_3_04_01.Comuns.ReciboGlosaStatus ReciboGlosaStatus { get; set; }
        /// <summary>
        /// The error detail uses the MotivoGlosa type rather than a string, so it carries the same
        /// shape as a glosa reason.
        /// </summary>
        public FENTETIA.Fendarix.TISS_3_04_01.Comuns.MotivoGlosa MensagemErro { get; set; }


    }
}
