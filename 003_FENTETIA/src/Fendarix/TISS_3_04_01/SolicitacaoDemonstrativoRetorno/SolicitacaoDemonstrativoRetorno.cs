using FENTETIA.Fendarix.TISS_3_04_01.Comuns;
namespace FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoDemonstrativoRetorno
{
    /// <summary>
    /// Provider's request for an account-analysis or payment statement. TipoDemonstrativo,
    /// DemonstrativoAnalise and DemonstrativoPagamento are independent settable properties; no
    /// check here links the type to either body.
    /// </summary>
    public class SolicitacaoDemonstrativoRetorno : BaseRequisicao
    {
        /// <summary>
        /// Regra #150
        /// </summary>
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }

        /// <summary>
        /// Formato inalterado a partir da versão 3.03.02.
        /// </summary>
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }

        /// <summary>
        /// Formato inalterado a partir da versão 3.03.02.
        /// </summary>
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }
    }
}
