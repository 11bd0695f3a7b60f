/*
 * Defines int-backed enums without explicit values or [Flags], so members are numbered from 0 in
 * declared order and the first member is each type's default. These are separate types from the
 * same-named enums under the other TISS_ namespaces, so moving a value between namespaces needs a
 * cast that matches by number only.
 */
namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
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


    /// <summary>
    /// ReciboGlosaStatus is 3 and MensagemErro is 0, so an unset value of this type is
    /// MensagemErro.
    /// </summary>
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

    /// <summary>
    /// This enum and TipoOpcaoRecursoGuiaRecebimento both put ItensGuia at 1. A cast between them
    /// keeps that name, while RecursoGuiaCompleta (0) becomes RecursoGuia (0).
    /// </summary>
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

    /// <summary>
    /// DadosExecutante below repeats the first three of these four members in the same order.
    /// Casting DadosExecutante to this type therefore keeps the names, but casting RegistroANS (3)
    /// back gives a value DadosExecutante does not define, and Enum.IsDefined reports false for it.
    /// </summary>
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

    public enum RespostaOpcaoRecurso
    {
        Guia,
        Item
    }

    /// <summary>
    /// CodigoPrestador (0) and Cpf (1) match the first two positions of TipoIdentificacao and
    /// DadosExecutante.
    /// </summary>
    public enum CodigoProfissionalContratado
    {
        CodigoPrestador,
        Cpf
    }

    public enum DadosExecutante
    {
        CodigoPrestador,
        Cpf,
        Cnpj
    }

    public enum TipoGuia
    {
        SpSadt,
        ResumoInternacao,
        HonorarioIndividual,
        Consulta,
        Odonto
    }

    /// <summary>
    /// Same members in the same order as TipoDenteRegiao (CodDente 0, CodRegiao 1), yet a separate
    /// type, so converting between them takes a cast.
    /// </summary>
    public enum DenteRegiao
    {
        CodDente,
        CodRegiao
    }

    /// <summary>
    /// Quimio is 0 here but AnexoQuimio is 1 in TipoAnexoClinico, so casting TipoAnexo.Quimio to
    /// TipoAnexoClinico yields AnexoOPME.
    /// </summary>
    public enum TipoAnexo
    {
        Quimio,
        Radio,
        OPME
    }
}
