/*
 * Carries a procedure request as plain settable properties on top of BaseRequisicao: a
 * request-type value plus four separate request payloads, with no logic here linking them.
 */
using FENTETIA.Fendarix.TISS_3_04_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento : BaseRequisicao
    {
        /// <summary>
        /// Nothing in this class ties this value to which payload properties below are set.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }

        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }

        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }

        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }

        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }
    }
}
