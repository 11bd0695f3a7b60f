/*
 * Carries a statement request as settable properties on BaseRequisicao. It pairs a statement type
 * with analysis and payment details, and nothing here checks that they match.
 */
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno {
    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao {
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }

        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }

        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
