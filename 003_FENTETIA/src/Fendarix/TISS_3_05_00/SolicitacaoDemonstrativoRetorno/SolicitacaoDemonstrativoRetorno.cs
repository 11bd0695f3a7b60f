using FENTETIA.Fendarix.TISS_3_05_00.Comuns;
using System.Xml.Serialization;


namespace FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoDemonstrativoRetorno
{
    /// <summary>
    /// Provider's request for a statement. Only TipoDemonstrativo is serialized.
    /// DemonstrativoAnalise and DemonstrativoPagamento carry XmlIgnore, so they never reach the
    /// XML, even when the type they match is chosen.
    /// </summary>
    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {
        //@issueKey(TISS_3050 - REQ020C)
        //@rule((B10.1224, B30.0151)) Informa o demonstrativo que deverá ser retornado.
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }

        //@issueKey(TISS_3050 - REQ020C)
        //@rule(B10.1224) Informar quando o tipo do Demonstrativo foi Demonstrativo de Análise
        [XmlIgnore]
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }

        //@issueKey(TISS_3050 - REQ020C)
        //@rule(B10.1224) Informar quando o tipo do Demonstrativo foi Demonstrativo de Pagamento
        [XmlIgnore]
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }    
    }
}
