/*
 * Declares plain enums that tell which kind of request or reply a value stands for. No member has
 * an explicit value, so each is numbered by its position from 0 upward, and the order of members
 * is their numeric identity.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    
    public enum TipoProtocoloRecebimento
    {
        /// <summary>
        /// MensagemErro is 0, so default(TipoProtocoloRecebimento) reads as MensagemErro, and so
        /// does any field of this type left unset.
        /// </summary>
        MensagemErro,
        Protocolo,
    }   
    public enum TipoRecebimentoLote {
        MensagemErro,
        ProtocoloRecebimento,
    }
    public enum TipoReciboCancelaGuia {
        MensagemErro,
        ReciboCancelaGuia,
    }
    public enum TipoReciboComunicacao {
        MensagemErro,
        ReciboComunicacao,
    }
    public enum TipoRecurso {
        RecursoProtocolo,
        RecursoGuia,
    }
    public enum TipoRecursoGuia {
        RespostaGuia,
        RespostaGuiaItens,
    }
    public enum TipoRecursoGuiaOdonto {
        RespostaRecursoGuiaOdonto,
        RespostaRecursoItemOdonto,
    }
    public enum TipoResposta {
        MensagemErro,
        ReciboElegibilidade
    }
    public enum TipoSituacaoAnexo {
        MensagemErro,
        SituacaoProtocolo,
        SituacaoProtocoloAnexo,
    }
    public enum TipoSituacaoProtocoloRecurso {
        MensagemErro,
        ReciboGlosa,
        ReciboGlosaOdonto,
        ReciboGlosaStatus,
    }
    public enum TipoSolicitacaoProcedimento
    {
        SpSadt,
        Internacao,
        Prorrogacao,
        Odontologia,
    }   
}
