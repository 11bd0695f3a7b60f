using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.TISS.TISS_3_02_02;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusAutorizacao
{
    /// <summary>
    /// Pacote de Situação de Autorização
    /// </summary>
    public class SituacaoAutorizacao : BaseRequisicao
    {     
        /// <summary>
        /// Tipo Resposta da Requisição
        /// </summary>
        public TipoAutorizacaoProcedimento Retorno { get; set; }

        /// <summary>
        /// Mensagem de Erro da Solicitacao
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Dados de Autorização de Internação
        /// </summary>
        public AutorizacaoInternacao AutorizacaoInternacao { get; set; }

        /// <summary>
        /// Dados de Autorização de Serviço
        /// </summary>
        public AutorizacaoServico AutorizacaoServico { get; set; }

        /// <summary>
        /// Dados de Prorrogração da Autorização
        /// </summary>
        public AutorizacaoProrrogacao AutorizacaoProrrogacao { get; set; }

        /// <summary>
        /// Dados de Autorização de Serviço Odontologico
        /// </summary>
        public AutorizacaoServicoOdonto AutorizacaoServicoOdonto { get; set; }
    }
}
