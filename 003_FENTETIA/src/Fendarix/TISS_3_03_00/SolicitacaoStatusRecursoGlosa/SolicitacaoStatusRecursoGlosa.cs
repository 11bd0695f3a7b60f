/*
 * Data holder for a glosa appeal status request, naming the provider and the protocol number to
 * query.
 */
namespace FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoStatusRecursoGlosa
{
    using System.Xml.Serialization;
    using FENTETIA.Fendarix.TISS_3_03_00.Comuns;

    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }

        public string DadoPrestador { get; set; }

        public string NomeContratado { get; set; }

        /// <summary>
        /// A plain string, so this class does no format or length check.
        /// </summary>
        public string NumeroProtocolo { get; set; }
    }
}
