/*
 * Holds an authorization answer: Retorno names which kind of payload it carries, next to
 * MensagemErro and one property for each authorization type, from AutorizacaoInternacao to
 * AutorizacaoServicoOdonto.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoProcedimento
{
    public class AutorizacaoProcedimento : BaseRequisicao
    {
        public TipoAutorizacaoProcedimento Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        public AutorizacaoInternacao AutorizacaoInternacao { get; set; }
        
        public Comuns.AutorizacaoServico AutorizacaoServico { get; set; }
        
        public AutorizacaoProrrogacao AutorizacaoProrrogacao { get; set; }
        
        public AutorizacaoServicoOdonto AutorizacaoServicoOdonto { get; set; }
    }
}
