/*
 * Models a procedure request by adding a request type and four request-kind properties to the
 * fields inherited from BaseRequisicao.
 */
using FENTETIA.Fendarix.TISS_4_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_02_00.SolicitacaoProcedimento
{
    /// <summary>
    /// Representa uma solicitação de procedimento.
    /// </summary>
    public class SolicitacaoProcedimento : BaseRequisicao
    {
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }       
        /// <summary>
        /// This class neither links these four properties to TipoSolicitacao nor checks how many of
        /// them are set.
        /// </summary>
        public SolicitacaoSpSadt            SolicitacaoSpSadt            { get; set; }
        public SolicitacaoInternacao        SolicitacaoInternacao        { get; set; }
        public SolicitacaoProrrogacao       SolicitacaoProrrogacao       { get; set; }
        public SolicitacaoOdontologia       SolicitacaoOdontologia       { get; set; }
        
    }
}
