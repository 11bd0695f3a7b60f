using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoProcedimento
{
    /// <summary>
    /// Reply model for a procedure authorization; Retorno names which of the following properties
    /// holds the reply.
    /// </summary>
    public class AutorizacaoProcedimento : BaseRequisicao
    {
        /// <summary>Enumera os diferentes tipos de autorização de procedimentos</summary>
        public TipoAutorizacaoProcedimento Retorno { get; set; }
        /// <summary>Definir a exibição da descrição da glosa informada</summary>
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>Dados para a autorização de internação</summary>
        public AutorizacaoInternacao AutorizacaoInternacao { get; set; }
        /// <summary>Dados para a autorização de Serviço</summary>
        public AutorizacaoServico AutorizacaoServico { get; set; }
        /// <summary>Dados para a Autorização de Prorrogação</summary>
        public AutorizacaoProrrogacao AutorizacaoProrrogacao { get; set; }
        /// <summary>Dados para a Autorização de Serviço Odontológico</summary>
        public AutorizacaoServicoOdonto AutorizacaoServicoOdonto { get; set; }
    }
}
