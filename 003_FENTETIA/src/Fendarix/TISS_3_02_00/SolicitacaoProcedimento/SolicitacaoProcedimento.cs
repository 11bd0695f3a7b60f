/*
 * Holds a procedure request: a type value plus four separate payload properties, layered on
 * whatever the BaseRequisicao base class supplies.
 */
namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoProcedimento
{
    using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

    public class SolicitacaoProcedimento : BaseRequisicao
    {
        /// <summary>
        /// Nothing in this class checks that this value matches the payload property that is set.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }

        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }

        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }

        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }

        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }
    }
}
