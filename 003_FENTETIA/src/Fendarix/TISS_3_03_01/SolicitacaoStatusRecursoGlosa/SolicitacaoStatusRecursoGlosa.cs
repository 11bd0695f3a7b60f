/*
 * Plain data holders with no logic of their own, both deriving from BaseRequisicao: one carries
 * the provider and protocol number of a request, the other carries the returned situation, three
 * receipt shapes and an error.
 */
using FENTETIA.Fendarix.TISS_3_03_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }

        public ReciboGlosa ReciboGlosa { get; set; }

        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }

        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }

        /// <summary>
        /// The error message is held as a MotivoGlosa object rather than as a string.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
    }

    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }

        public string NumeroProtocolo { get; set; }
    }
}
