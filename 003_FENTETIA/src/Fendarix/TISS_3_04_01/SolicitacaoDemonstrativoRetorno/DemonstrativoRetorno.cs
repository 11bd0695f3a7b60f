/*
 * Carries a statement-request response as plain properties on top of BaseRequisicao: the return
 * type, an error reason, and the analysis, payment and dental-payment statements.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_01.Comuns;
namespace FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno : BaseRequisicao
    {
        public TipoDemonstrativoRetorno Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns a list.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }

        /// <summary>
        /// Situação do demonstrativo tratado somente em relação a aceite colaborativo
        /// Regra #154
        /// </summary>
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }
}
