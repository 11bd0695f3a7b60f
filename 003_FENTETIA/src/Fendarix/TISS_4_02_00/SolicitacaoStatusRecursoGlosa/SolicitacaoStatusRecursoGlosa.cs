/*
 * Carries a recourse status query, extending BaseRequisicao with provider data and the protocol
 * number to look up.
 */
namespace FENTETIA.Fendarix.TISS_4_02_00.SolicitacaoStatusRecursoGlosa
{
    using FENTETIA.Fendarix.TISS_4_02_00.Comuns;

    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NumeroProtocolo { get; set; }
    }

}
