/*
 * Defines only int-backed enums with no explicit values and no [Flags] attribute, so each member
 * equals its zero-based position in the list, each type's default is its first member, and any int
 * can be cast to one of these types without a range check.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public enum TipoGuiaTiss
    {
        Medicas,
        Odonto
    }

    /// <summary>
    /// Casting this enum to TipoAutorizacaoProcedimento by number shifts the names. Internacao (1)
    /// becomes AutorizacaoInternacao (1), but Prorrogacao (2) becomes AutorizacaoServico rather
    /// than AutorizacaoProrrogacao (3).
    /// </summary>
    public enum TipoSolicitacaoProcedimento
    {
        SpSadt,
        Internacao,
        Prorrogacao,
        Odontologia
    }

    public enum TipoAutorizacaoProcedimento
    {
        /// <summary>
        /// MensagemErro is 0, so a field of this type that is never assigned reads as MensagemErro.
        /// The same holds for every enum in this file that lists MensagemErro first.
        /// </summary>
        MensagemErro,
        AutorizacaoInternacao,
        AutorizacaoServico,
        AutorizacaoProrrogacao,
        AutorizacaoServicoOdonto
    }

    public enum TipoResposta
    {
        MensagemErro,
        ReciboElegibilidade
    }

    public enum TipoProtocoloRecebimento
    {
        MensagemErro,
        Protocolo
    }


    public enum TipoReciboComunicacao
    {
        MensagemErro,
        ReciboComunicacao
    }

    public enum TipoRecebimentoLote
    {
        MensagemErro,
        ProtocoloRecebimento
    }

    public enum TipoReciboCancelaGuia
    {
        MensagemErro,
        ReciboCancelaGuia
    }


    public enum TipoSituacaoProtocoloRecurso
    {
        MensagemErro,
        ReciboGlosa,
        ReciboGlosaOdonto,
        ReciboGlosaStatus
    }

    public enum TipoLoteRecurso
    {
        GuiaRecursoGlosa,
        GuiaRecursoGlosaOdonto
    }

    public enum TipoOpcaoRecurso
    {
        RecursoProtocolo,
        RecursoGuia
    }

    public enum TipoOpcaoRecursoGuia
    {
        RecursoGuiaCompleta,
        ItensGuia
    }

    public enum TipoOpcaoRecursoGuiaRecebimento
    {
        RecursoGuia,
        ItensGuia
    }

    public enum TipoRecurso
    {
        RecursoProtocolo,
        RecursoGuia
    }

    public enum TipoRecursoGuia
    {
        RespostaGuia,
        RespostaGuiaItens
    }

    public enum TipoRecursoGuiaOdonto
    {
        RespostaRecursoGuiaOdonto,
        RespostaRecursoItemOdonto
    }


    public enum TipoDemonstrativoSolicitacao
    {
        Pagamento,
        Analise
    }

    public enum TipoDemonstrativoSolicitado
    {
        Periodo,
        NumeroProtocolo
    }

    public enum TipoPeriodo
    {
        DataPagamento,
        Competencia
    }

    public enum TipoDadosGuiasProtocolo
    {
        Guias,
        Odonto
    }

    public enum TipoDemonstrativoRetorno
    {
        MensagemErro,
        DemonstrativoAnaliseConta,
        DemonstrativoPagamento,
        DemonstrativoPagamentoOdonto,
        SituacaoDemonstrativoRetorno
    }

    public enum TipoSituacaoAnexo
    {
        MensagemErro,
        SituacaoProtocolo,
        SituacaoProtocoloAnexo
    }

    public enum TipoLoteAnexo
    {
        MensagemErro,
        DetalheLoteAnexo
    }

    public enum TipoAnexoSolicitacao
    {
        AnexoSituacaoInicial,
        AnexoSolicitacaoRadio,
        AnexoSolicitacaoQuimio,
        AnexoSolicitacaoOPME
    }

    public enum TipoLoteProtocolo
    {
        MensagemErro,
        DetalheLote
    }

    /// <summary>
    /// AnexoOPME is 0 here, while TipoAnexoSolicitacao puts AnexoSituacaoInicial at 0 and
    /// AnexoSolicitacaoOPME at 3. Mapping between the two types has to go by name, not by number.
    /// </summary>
    public enum TipoAnexoClinico
    {
        AnexoOPME,
        AnexoQuimio,
        AnexoRadio,
        AnexoSituacaoInicial
    }

    public enum TipoDenteRegiao
    {
        CodDente,
        CodRegiao
    }

    public enum TipoProcedimento
    {
        Glosa,
        Procedimento
    }

    public enum TipoCodigoContratado
    {
        CodigoNaOperadora,
        CnpjLocalExecutante
    }

    /// <summary>
    /// CpfContratado is 0 here but 1 in TipoCodigoProfissional below, so the same int names a
    /// different member depending on which of the two types reads it.
    /// </summary>
    public enum TipoDocumentoContratado
    {
        CpfContratado,
        CnpjPrestador
    }

    public enum TipoCodigoProfissional
    {
        CodigoPrestadorNaOperadora,
        CpfContratado
    }

    public enum TipoConversao
    {
        XmlSoap,
        XmlMensagemTiss
    }

    public enum TipoIdentificacao
    {
        CodigoPrestador,
        Cpf,
        Cnpj,
        RegistroANS
    }

    /// <summary>
    /// Odonto is 4 here but 1 in TipoGuiaTiss, so the two types cannot stand in for each other by
    /// number.
    /// </summary>
    public enum TipoGuia
    {
        SpSadt,
        ResumoInternacao,
        HonorarioIndividual,
        Consulta,
        Odonto
    }
}
