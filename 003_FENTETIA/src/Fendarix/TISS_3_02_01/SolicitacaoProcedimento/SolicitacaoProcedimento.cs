/*
 * Describes a procedure request as the shared BaseRequisicao data plus a request kind and four
 * separate request payload properties.
 */
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento : BaseRequisicao
    {
        /// <summary>
        /// No code in this class links this value to the payload properties below.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }
    }

}
