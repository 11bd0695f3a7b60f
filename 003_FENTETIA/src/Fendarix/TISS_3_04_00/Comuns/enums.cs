/*
 * Declares enums that tag the variant of a request, reply, identifier or attachment. Members have
 * no explicit values, so each is numbered by position from 0 and the first is the type's default.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public enum CodigoProfissionalContratado
    {
        CodigoPrestador,
        Cpf,
    }

    public enum DadosExecutante
    {
        CodigoPrestador,
        Cpf,
        Cnpj,
    }

    public enum DadosInternacao
    {
        MotivoEncerramento,
        TipoInternacao,
    }

    public enum DenteRegiao
    {
        CodDente,
        CodRegiao,
    }

    public enum RespostaOpcaoRecurso
    {
        Guia,
        Item,
    }

    public enum TipoAnexo
    {
        /// <summary>
        /// Quimio is 0, Radio 1 and OPME 2, and inserting a member before OPME would renumber it.
        /// </summary>
        Quimio,
        Radio,
        OPME,
    }

    public enum TipoProtocoloRecebimento
    {
        /// <summary>
        /// MensagemErro is 0, so an unset TipoProtocoloRecebimento reads as the error case.
        /// </summary>
        MensagemErro,
        Protocolo,
    }   
      
    public enum TipoRecebimentoLote
    {
        MensagemErro,
        ProtocoloRecebimento,
    }   
      
    public enum TipoReciboCancelaGuia
    {
        MensagemErro,
        ReciboCancelaGuia,
    }   
      
    public enum TipoReciboComunicacao
    {
        MensagemErro,
        ReciboComunicacao,
    }   
      
    public enum TipoRecurso
    {
        RecursoProtocolo,
        RecursoGuia,
    }   
      
    public enum TipoRecursoGuia
    {
        /// <summary>
        /// RespostaGuia is 0 and therefore the default TipoRecursoGuia.
        /// </summary>
        RespostaGuia,
        RespostaGuiaItens,
    }   
      
    public enum TipoRecursoGuiaOdonto
    {
        RespostaRecursoGuiaOdonto,

        RespostaRecursoItemOdonto,
    }   
      
    public enum TipoResposta
    {
        MensagemErro,
        ReciboElegibilidade
    }
    
    public enum TipoSituacaoAnexo
    {
        MensagemErro,
        SituacaoProtocolo,
        SituacaoProtocoloAnexo,
    }
    
    public enum TipoSituacaoProtocoloRecurso
    {
        MensagemErro,
        ReciboGlosa,
        ReciboGlosaOdonto,
        ReciboGlosaStatus,
    }
  
    public enum TipoSolicitacaoProcedimento
    {
        /// <summary>
        /// SpSadt to Odontologia run from 0 to 3, and a cast of any other int still succeeds with
        /// an unnamed value.
        /// </summary>
        SpSadt,
        Internacao,
        Prorrogacao,
        Odontologia,
    }        
}
