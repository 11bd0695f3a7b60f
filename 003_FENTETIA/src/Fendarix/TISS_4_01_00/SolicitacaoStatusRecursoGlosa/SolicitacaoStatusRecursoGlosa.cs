/*
 * Carries a status query for a glosa appeal protocol: provider data, its DadosExecutante type and
 * the protocol number, plus the fields inherited from BaseRequisicao.
 */
using FENTETIA.Fendarix.TISS_4_01_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoStatusRecursoGlosa
{
    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        #region Propriedades
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NumeroProtocolo { get; set; }

        #endregion
    }
}
