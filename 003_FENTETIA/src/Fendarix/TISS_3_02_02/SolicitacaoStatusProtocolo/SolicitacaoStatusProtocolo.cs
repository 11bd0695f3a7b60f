using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.TISS.TISS_3_02_02;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusProtocolo
{
    /// <summary>
    /// Pacote de Situação de Protocolo
    /// </summary>
    public class SituacaoProtocolo : BaseRequisicao
    {     
        /// <summary>
        /// Tipo Resposta da Requisição
        /// </summary>
        public TipoSituacaoAnexo Retorno { get; set; }

        /// <summary>
        /// Mensagem de Erro do SituacaoProtocolo
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Dados de Retorno do Protocolo
        /// </summary>
        public SituacaoProtocoloResposta SituacaoDoProtocolo { get; set; }

        /// <summary>
        /// Dados de Retorno do Protocolo Anexo
        /// </summary>
        public SituacaoProtocoloAnexo SituacaoProtocoloAnexo { get; set; }
    }

    /// <summary>
    /// Pacote de Solicitação de Status de Protocolo
    /// </summary>
    public class SolicitacaoStatusProtocolo : BaseRequisicao
    {     
        /// <summary>
        /// Forma de Identificação do Prestador
        /// </summary>        
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Dado do Prestador
        /// </summary>
        public string DadoPrestador { get; set; }

        /// <summary>
        /// Nome do Prestador
        /// </summary>
        public string NomeContratado { get; set; }

        /// <summary>
        /// Número do Protocolo
        /// </summary>
        public string NumeroProtocolo { get; set; }
    }
}
