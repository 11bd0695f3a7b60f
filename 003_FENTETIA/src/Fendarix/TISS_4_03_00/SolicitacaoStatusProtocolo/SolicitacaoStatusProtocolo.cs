/*
 * Protocol status request model: NumeroProtocolo plus a provider identifier whose kind is given by
 * TipoDadosPrestador.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusProtocolo
{
    public class SolicitacaoStatusProtocolo : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }

        public string DadoPrestador { get; set; }

        public string NumeroProtocolo { get; set; }
    }
}
