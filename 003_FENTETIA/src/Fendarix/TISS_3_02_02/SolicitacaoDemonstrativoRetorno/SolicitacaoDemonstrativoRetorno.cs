/*
 * Holds a statement request as settable properties added to BaseRequisicao: the requested
 * TipoDemonstrativo plus DemonstrativoAnalise and DemonstrativoPagamento values, with no logic.
 */
using System.Xml.Serialization;


using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoDemonstrativoRetorno
{
    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
