/*
 * Holds a statement request as a BaseRequisicao subtype: the requested kind plus analysis and
 * payment parts, all settable with no defaults.
 */
using FENTETIA.Fendarix.TISS_4_00_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoDemonstrativoRetorno
{
    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
   
    }
}
