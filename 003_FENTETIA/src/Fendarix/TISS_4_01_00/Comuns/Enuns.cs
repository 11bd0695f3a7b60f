/*
 * Defines int-backed enums with implicit zero-based values, so each type defaults to its first
 * member. TipoAutorizacaoProcedimento and TipoDemonstrativoRetorno are the only ones here that
 * start with MensagemErro.
 */
namespace FENTETIA.Fendarix.TISS_4_01_00.Comuns
{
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

    /// <summary>
    /// Prorrogacao is 2 here, while AutorizacaoProrrogacao is 3 in TipoAutorizacaoProcedimento,
    /// because that enum puts MensagemErro at 0.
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
        MensagemErro,
        AutorizacaoInternacao,
        AutorizacaoServico,
        AutorizacaoProrrogacao,
        AutorizacaoServicoOdonto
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

    /// <summary>
    /// DataPagamento is 0 and therefore the default.
    /// </summary>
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

    public enum TipoAnexoSolicitacao
    {
        AnexoSituacaoInicial,
        AnexoSolicitacaoRadio,
        AnexoSolicitacaoQuimio,
        AnexoSolicitacaoOPME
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

    public enum TipoIdentificacao
    {
        CodigoPrestador,
        Cpf,
        Cnpj,
        RegistroANS
    }

    /// <summary>
    /// MotivoEncerramento is 0 and TipoInternacao is 1. TipoInternacao here is a member name, not a
    /// type.
    /// </summary>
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

    public enum DenteRegiao
    {
        CodDente,
        CodRegiao
    }

    /// <summary>
    /// No member here matches AnexoSituacaoInicial, so only three of TipoAnexoClinico's four values
    /// have a named counterpart, and none of them at the same number: Quimio 0 versus 1, Radio 1
    /// versus 2, OPME 2 versus 0.
    /// </summary>
    public enum TipoAnexo
    {
        Quimio,
        Radio,
        OPME
    }
}
