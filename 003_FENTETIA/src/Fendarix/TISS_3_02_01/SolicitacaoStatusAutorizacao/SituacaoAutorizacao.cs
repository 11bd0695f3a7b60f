using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusAutorizacao
{
    /// <summary>
    /// Reply model for authorization status; Retorno names the filled property, and exactly one
    /// non-enum property is expected to be set when it is converted to TISS.
    /// </summary>
    public class SituacaoAutorizacao : BaseRequisicao
    {
        /// <summary>Enumera o tipo de retorno das classes de Autorização do FENDARIX</summary>
        public TipoAutorizacaoProcedimento Retorno { get; set; }
        /// <summary>Parâmetros para retornar a glosa encontrada na Autorização de Procedimentos</summary>
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>Dados da Autorização de Procedimentos da Internação</summary>
        public AutorizacaoInternacao AutorizacaoInternacao { get; set; }
        /// <summary>Dados da Autorização de Procedimentos de serviços</summary>
        public AutorizacaoServico AutorizacaoServico { get; set; }
        /// <summary>Dados da Autorização de Procedimentos de Prorrogação</summary>
        public AutorizacaoProrrogacao AutorizacaoProrrogacao { get; set; }
        /// <summary>Dados da Autorização de Procedimentos de Serviço Odontológico</summary>
        public AutorizacaoServicoOdonto AutorizacaoServicoOdonto { get; set; }
    }
}
