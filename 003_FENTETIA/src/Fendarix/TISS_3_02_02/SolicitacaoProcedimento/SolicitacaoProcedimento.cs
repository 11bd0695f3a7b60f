/*
 * Holds a procedure request on top of BaseRequisicao: a request-type value plus four request
 * payloads.
 */
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoProcedimento {
    #region SolicitacaoProcedimento
    public class SolicitacaoProcedimento: BaseRequisicao {

        /// <summary>
        /// This class never links this type to which payload is set; each property is independently
        /// settable.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }


    }
    #endregion
}
