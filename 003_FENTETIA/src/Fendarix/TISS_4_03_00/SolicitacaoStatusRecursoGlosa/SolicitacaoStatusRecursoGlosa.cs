/*
 * Extends BaseRequisicao with a protocol number and a provider identifier string whose kind is
 * given by TipoDadosPrestador.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusRecursoGlosa
{
    public class SolicitacaoStatusRecursoGlosa: BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NumeroProtocolo { get; set; }
    }
}
