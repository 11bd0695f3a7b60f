/*
 * Holds a procedure request, extending BaseRequisicao with a request type plus four separate
 * request-body properties, one per kind.
 */
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento:BaseRequisicao
    {
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }

        /// <summary>
        /// Each body defaults to null; nothing here ties which ones are set to TipoSolicitacao.
        /// </summary>
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }
        public  SolicitacaoProrrogacao  SolicitacaoProrrogacao { get; set; }
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }

    }
}
