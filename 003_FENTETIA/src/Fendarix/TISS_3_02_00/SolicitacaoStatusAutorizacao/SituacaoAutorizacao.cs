/*
 * Local form of an authorization-status response. Retorno names the payload kind, and
 * ConverteSolicitacaoStatusAutorizacao fills one of the five payload properties, choosing it by
 * property type, so these property types must stay distinct.
 */
using FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoProcedimento;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao
{
    public class SituacaoAutorizacao: BaseRequisicao
    {
        public TipoAutorizacaoProcedimento Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        public AutorizacaoInternacao AutorizacaoInternacao { get; set; }

        public AutorizacaoServico AutorizacaoServico { get; set; }

        public AutorizacaoProrrogacao AutorizacaoProrrogacao { get; set; }

        public AutorizacaoServicoOdonto AutorizacaoServicoOdonto { get; set; }
    }
}
