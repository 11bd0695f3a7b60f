/*
 * Two property-only classes, both deriving from BaseRequisicao, hold a statement request and its
 * reply; their own members contain no logic, so callers set every value.
 */
using System.Collections.Generic;

using FENTETIA.Fendarix.TISS_3_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno : BaseRequisicao
    {
        public TipoDemonstrativoRetorno Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// No list is created here, so this stays null until a caller assigns one.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }

        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }

    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {
        /// <summary>
        /// Nothing here ties this value to which of the two objects below is set.
        /// </summary>
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }

        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }

        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
