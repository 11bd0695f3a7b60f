/*
 * Holds a statement reply as plain settable properties on top of BaseRequisicao, with no logic of
 * its own, so callers fill and read each part directly.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_02_00.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno : BaseRequisicao
    {

        #region PROPRIEDADES

        public TipoDemonstrativoRetorno Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// This list has no initializer, so it stays null until a caller assigns one.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }

        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }

        #endregion
    }
}
