/*
 * Declares enums that say which form a request, reply, identifier or attachment takes. None sets
 * explicit values, so members count from 0 in declared order and the first member is each type's
 * default. Inserting or reordering members changes the number of every later one. Several enums
 * repeat member names, but each is its own type and the numbers need not line up.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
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

    /// <summary>
    /// Quimio is 0, Radio 1 and OPME 2. TipoAnexoClinico orders its members differently, so a cast
    /// by number into that type maps OPME (2) to AnexoRadio.
    /// </summary>
    public enum TipoAnexo
    {
        Quimio,
        Radio,
        OPME,
    }

    public enum TipoAnexoClinico
    {
        AnexoOPME,
        AnexoQuimio,
        AnexoRadio,
    }

    public enum TipoAnexoSolicitacao
    {
        /// <summary>
        /// AnexoSituacaoInicial comes first here, so it is 0 and also the default of
        /// TipoAnexoSolicitacao.
        /// </summary>
        AnexoSituacaoInicial,
        AnexoSolicitacaoRadio,
        AnexoSolicitacaoQuimio,
        AnexoSolicitacaoOPME,
    }

    public enum TipoAutorizacaoProcedimento
    {
        /// <summary>
        /// MensagemErro is 0, so an unset TipoAutorizacaoProcedimento reads as the error case
        /// rather than as any Autorizacao member.
        /// </summary>
        MensagemErro,
        AutorizacaoInternacao,
        AutorizacaoServico,
        AutorizacaoProrrogacao,
        AutorizacaoServicoOdonto,
    }

    public enum TipoCodigoContratado
    {
        CodigoNaOperadora,
        CnpjLocalExecutante,
    }

    public enum TipoCodigoProfissional
    {
        CodigoPrestadorNaOperadora,
        CpfContratado,
    }

    public enum TipoConversao
    {
        XmlSoap,
        XmlMensagemTiss,
    }

    public enum TipoDadosGuiasProtocolo
    {
        Guias,
        Odonto,
    }

    public enum TipoDemonstrativoRetorno
    {
        MensagemErro,
        DemonstrativoAnaliseConta,
        DemonstrativoPagamento,
        DemonstrativoPagamentoOdonto,
        SituacaoDemonstrativoRetorno,
    }

    public enum TipoDemonstrativoSolicitacao
    {
        Pagamento,
        Analise,
    }

    public enum TipoDemonstrativoSolicitado
    {
        Periodo,
        NumeroProtocolo,
    }

    public enum TipoDenteRegiao
    {
        CodDente,
        CodRegiao,
    }

    public enum TipoDocumentoContratado
    {
        /// <summary>
        /// CpfContratado is 0 here but 1 in TipoCodigoProfissional, so the two types cannot be
        /// exchanged by casting the number.
        /// </summary>
        CpfContratado,
        CnpjPrestador,
    }

    public enum TipoGuia
    {
        SpSadt,
        ResumoInternacao,
        HonorarioIndividual,
        /// <summary>
        /// Consulta is 3 and Odonto 4. Casting an int outside 0 to 4 into TipoGuia does not throw;
        /// it yields an unnamed value.
        /// </summary>
        Consulta,
        Odonto,
    }

    public enum TipoGuiaTiss
    {
        Medicas,
        Odonto,
    }

    /// <summary>
    /// The first three members match DadosExecutante in name and order (0 to 2). RegistroANS, at 3,
    /// has no counterpart there.
    /// </summary>
    public enum TipoIdentificacao
    {
        CodigoPrestador,
        Cpf,
        Cnpj,
        RegistroANS,
    }

    public enum TipoLoteAnexo
    {
        MensagemErro,
        DetalheLoteAnexo,
    }

    public enum TipoLoteProtocolo
    {
        MensagemErro,
        DetalheLote,
    }

    public enum TipoLoteRecurso
    {
        GuiaRecursoGlosa,
        GuiaRecursoGlosaOdonto,
    }

    public enum TipoOpcaoRecurso
    {
        RecursoProtocolo,
        RecursoGuia,
    }

    public enum TipoOpcaoRecursoGuia
    {
        RecursoGuiaCompleta,
        ItensGuia,
    }

    public enum TipoOpcaoRecursoGuiaRecebimento
    {
        RecursoGuia,
        ItensGuia,
    }

    public enum TipoPeriodo
    {
        DataPagamento,
        Competencia,
    }

    public enum TipoProcedimento
    {
        Glosa,
        Procedimento,
    }

    public enum TipoProtocoloRecebimento
    {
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
        /// Odontologia is 3 here, while TipoGuia uses 3 for Consulta, so a number carried from one
        /// type to the other changes meaning.
        /// </summary>
        SpSadt,
        Internacao,
        Prorrogacao,
        Odontologia,
    }        
}
