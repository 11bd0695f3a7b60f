/*
 * Holds the reply to a statement request as a BaseRequisicao subtype: a kind, an error reason,
 * account analyses, payment and dental payment statements, and a situation.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_00_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno : BaseRequisicao
    {

        public TipoDemonstrativoRetorno Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>
        /// No initializer exists, so this list stays null until a caller assigns it.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }
        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }

    }
}
