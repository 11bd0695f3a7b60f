/*
 * Defines int-backed enums with no explicit values, so each member is numbered by its zero-based
 * position and each type defaults to its first member. The types sit in the TISS_4_03_00
 * namespace, and code reaches them through that namespace.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// This enum and TipoRetornoStatus both hold Lote 0 and Guia 1. A cast between them keeps the
    /// names, though they remain distinct types.
    /// </summary>
    public enum TipoCancelamentoSolicitacao
    {
        Lote,
        Guia
    }

    public enum TipoGuiaTiss
    {
        Medicas,
        Odonto
    }

    public enum TipoSolicitacaoProcedimento
    {
        SpSadt,
        Internacao,
        Prorrogacao,
        Odontologia
    }

    public enum TipoAutorizacaoProcedimento
    {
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


    public enum TipoRetornoStatus
    {
        Lote,
        Guia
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
        /// <summary>
        /// Leaving this enum unset yields MensagemErro (0), not ReciboCancelaGuia (1).
        /// </summary>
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

    /// <summary>
    /// RespostaGuia (0) and RespostaGuiaItens (1) line up with RespostaRecursoGuiaOdonto (0) and
    /// RespostaRecursoItemOdonto (1) in TipoRecursoGuiaOdonto, so a numeric cast pairs them in that
    /// order.
    /// </summary>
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
    /// CpfContratado is 0 here and 1 in TipoCodigoProfissional, so one int shared between the two
    /// types names different members.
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

    public enum DadosInternacao
    {
        MotivoEncerramento,
        TipoInternacao
    }

    /// <summary>
    /// Guia (0) is the default. Item is 1, the same number ItensGuia has in TipoOpcaoRecursoGuia.
    /// </summary>
    public enum RespostaOpcaoRecurso
    {
        Guia,
        Item
    }

    public enum CodigoProfissionalContratado
    {
        CodigoPrestador,
        Cpf
    }

    /// <summary>
    /// Cnpj is 2, the same number it has in TipoIdentificacao, while that enum's RegistroANS (3)
    /// has no counterpart here.
    /// </summary>
    public enum DadosExecutante
    {
        CodigoPrestador,
        Cpf,
        Cnpj
    }

    /// <summary>
    /// Five guide kinds numbered 0 to 4, with Consulta at 3 and Odonto at 4.
    /// </summary>
    public enum TipoGuia
    {
        SpSadt,
        ResumoInternacao,
        HonorarioIndividual,
        Consulta,
        Odonto
    }

    public enum DenteRegiao
    {
        CodDente,
        CodRegiao
    }

    public enum TipoAnexo
    {
        Quimio,
        Radio,
        OPME
    }

    /// <summary>
    /// A switch over this type has three members to cover: Envio 0, Resposta 1 and Prestador 2.
    /// </summary>
    public enum TipoSolicitacao
    {
        Envio,
        Resposta,
        Prestador
    }
}
