/*
 * Holds a procedure request built on the shared request base, made of a type value plus four
 * request bodies, one per kind.
 */
namespace FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoProcedimento
{
    using FENTETIA.Fendarix.TISS_3_05_00.Comuns;

    public class SolicitacaoProcedimento : BaseRequisicao
    {
        /// <summary>
        /// Nothing in this class links this value to which of the four body properties below is
        /// set.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }
    }
}
