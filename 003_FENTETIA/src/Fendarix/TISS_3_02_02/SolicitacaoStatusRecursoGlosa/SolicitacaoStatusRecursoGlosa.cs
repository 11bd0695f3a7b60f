/*
 * Carries a protocol status request: the provider's DadosExecutante, the provider value and
 * contracted name as strings, and the protocol number, plus BaseRequisicao's fields.
 */
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusRecursoGlosa
{
    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroProtocolo { get; set; }
    }
}
