/*
 * Request data for an appeal protocol status query: it names the provider, the contracted party
 * and the protocol number as plain settable properties.
 */
namespace FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoStatusRecursoGlosa
{
    public class SolicitacaoStatusRecursoGlosa : FENTETIA.Fendarix.TISS_3_04_01.Comuns.BaseRequisicao
    {
        public FENTETIA.Fendarix.TISS_3_04_01.Comuns.DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroProtocolo { get; set; }
    }
}
