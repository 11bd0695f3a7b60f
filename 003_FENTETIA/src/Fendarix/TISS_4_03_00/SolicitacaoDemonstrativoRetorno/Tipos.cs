/*
 * Declares two property-only classes that share the BaseRequisicao base: one carries a requested
 * TipoDemonstrativo with optional analysis and payment details, the other a returned type, an
 * error message and several alternative payloads plus a situation. Neither class has logic or
 * validation.
 */
using System.Collections.Generic;

using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno : BaseRequisicao
    {
        public TipoDemonstrativoRetorno Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// This list has no initializer, so it stays null until assigned, and callers must check
        /// before iterating.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }

        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }

    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }

        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }

        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
