/*
 * Holds a status request's fields on top of BaseRequisicao: a DadosExecutante value and three
 * settable strings. Nothing here sets or validates them.
 */
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.SolicitacaoStatusRecursoGlosa
{
    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroProtocolo { get; set; }
    }
}
