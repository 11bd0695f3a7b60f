/*
 * Two property-only classes derive from BaseRequisicao: DemonstrativoRetorno groups a return type,
 * an error reason, account analyses, payment and dental payment data and a status, while
 * SolicitacaoDemonstrativoRetorno holds a statement type with analysis and payment criteria.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.SolicitacaoDemonstrativoRetorno {
    public class DemonstrativoRetorno : BaseRequisicao {
        public TipoDemonstrativoRetorno Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>
        /// This is the only list-valued property here, and it stays null until assigned because it
        /// has no initializer.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }
        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }

    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao {
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
