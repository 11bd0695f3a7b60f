/*
 * Declares two property-only data classes deriving from BaseRequisicao: one holds a returned
 * statement's fields, the other a statement request's type and criteria; neither has behaviour.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.SolicitacaoDemonstrativoRetorno {
    public class DemonstrativoRetorno : BaseRequisicao {

        public TipoDemonstrativoRetorno Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>
        /// No initializer, so the list stays null until a caller assigns one.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }
        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }

   }

   public class SolicitacaoDemonstrativoRetorno : BaseRequisicao {

       public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }
       public DemonstrativoAnalise DemonstrativoAnalise { get; set; }
       /// <summary>
       /// Shares its name with the response's property but has a different type,
       /// DemonstrativoPagamento rather than DemonstrativoPagamentoResposta.
       /// </summary>
       public DemonstrativoPagamento DemonstrativoPagamento { get; set; }

   }
}
