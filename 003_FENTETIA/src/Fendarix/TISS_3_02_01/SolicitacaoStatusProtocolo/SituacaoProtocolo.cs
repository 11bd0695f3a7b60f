using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusProtocolo
{
    /// <summary>
    /// Reply model for a protocol status request; Retorno tells which of the other properties
    /// carries the reply.
    /// </summary>
    public class SituacaoProtocolo : BaseRequisicao
    {
        /// <summary>Enumera o tipo de situação do protocolo retornado</summary>
        public TipoSituacaoAnexo Retorno { get; set; }
        /// <summary>Definir a exibição da descrição da glosa informada</summary>
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>Dados para a situação de guias de sadt/honorário individual eletrônico</summary>
        public SituacaoProtocoloResposta SituacaoDoProtocolo { get; set; }
        /// <summary>Dados para a situação para anexos a guias de sadt/honorário individual eletrônico</summary>
        public SituacaoProtocoloAnexo SituacaoProtocoloAnexo { get; set; }
    }
}
