/*
 * Data holder for the answer to a glosa appeal status query, built on BaseRequisicao with settable
 * properties and no logic of its own.
 */
namespace FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoStatusRecursoGlosa
{
    using System.Xml.Serialization;
    using FENTETIA.Fendarix.TISS_3_03_00.Comuns;

    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }

        public ReciboGlosa ReciboGlosa { get; set; }

        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }

        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }

        /// <summary>
        /// The error message is typed as MotivoGlosa, not string.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
    }
}
