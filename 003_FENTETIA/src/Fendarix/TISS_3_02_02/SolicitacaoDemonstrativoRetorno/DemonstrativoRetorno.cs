/*
 * Holds a statement-return message as plain settable properties added to BaseRequisicao, with no
 * logic of its own, so every property stays null or default until a caller assigns it.
 */
using System.Collections.Generic;

using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno : BaseRequisicao
    {
        public TipoDemonstrativoRetorno Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>
        /// Auto-property with no initializer, so it is null rather than an empty list until a list
        /// is assigned.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }
        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }
}
