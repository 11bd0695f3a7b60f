/*
 * Holds a statement request as settable properties on BaseRequisicao: a requested statement type
 * plus analysis and payment details, none given an initial value here.
 */
using FENTETIA.Fendarix.TISS_4_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_02_00.SolicitacaoDemonstrativoRetorno
{
    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {

        #region PROPRIEDADES

            public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }

        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }

        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
            #endregion

    }
}
