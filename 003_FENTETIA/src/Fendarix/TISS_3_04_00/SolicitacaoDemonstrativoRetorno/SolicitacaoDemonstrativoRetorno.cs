/*
 * Two property-only classes share the BaseRequisicao base, one shaped as a request and one as its
 * reply, with no logic or validation of their own.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno:BaseRequisicao
    {
        public TipoDemonstrativoRetorno Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>
        /// Unlike the other reply slots this holds a list, and nothing initializes it, so it stays
        /// null until a caller assigns one.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }        
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }
        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }

    public class SolicitacaoDemonstrativoRetorno:BaseRequisicao
    {
        /// <summary>
        /// Nothing here ties this value to which of the two objects below is filled.
        /// </summary>
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
