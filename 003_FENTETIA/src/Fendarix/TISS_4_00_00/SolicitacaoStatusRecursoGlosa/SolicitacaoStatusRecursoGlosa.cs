/*
 * Holds the data for a protocol status query and for its reply. Both classes derive from
 * BaseRequisicao and carry only properties, with no logic or checks.
 */
using FENTETIA.Fendarix.TISS_4_00_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }

        public ReciboGlosa ReciboGlosa { get; set; }
        
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }

        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }

        public MotivoGlosa MensagemErro { get; set; }
    }

    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Kept as plain text, with no format check in this class.
        /// </summary>
        public string DadoPrestador { get; set; }

        public string NumeroProtocolo { get; set; }
    }
}
