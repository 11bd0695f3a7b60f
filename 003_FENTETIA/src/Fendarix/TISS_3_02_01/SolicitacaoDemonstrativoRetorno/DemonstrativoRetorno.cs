/*
 * Carries a statement reply as plain settable properties on top of BaseRequisicao. The class has
 * no logic or checks of its own, so nothing keeps the error, analysis, payment and dental parts
 * consistent with one another.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno {
    public class DemonstrativoRetorno : BaseRequisicao {
        public TipoDemonstrativoRetorno Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// This list is null until it is assigned, because no constructor creates it, so readers
        /// must check it before iterating.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }

        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }
}
