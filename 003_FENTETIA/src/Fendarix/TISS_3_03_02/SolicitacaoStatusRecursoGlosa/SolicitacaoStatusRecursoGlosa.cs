/*
 * Property bag extending BaseRequisicao with a provider data type, provider value, contracted name
 * and protocol number.
 */
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.SolicitacaoStatusRecursoGlosa
{
    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Plain string; no format is checked here.
        /// </summary>
        public string DadoPrestador { get; set; }

        public string NomeContratado { get; set; }

        public string NumeroProtocolo { get; set; }
    }
}
