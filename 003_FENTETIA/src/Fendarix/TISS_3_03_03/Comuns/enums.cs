/*
 * Provides enums that mark which variant of a request, reply, identifier or attachment is meant.
 * No member has an explicit value, so numbering follows declaration order from 0 and the first
 * member is each type's default. Reordering members changes the meaning of any stored number.
 * Enums with overlapping member names are distinct types, and equal names may carry different
 * numbers.
 */
namespace FENTETIA.Fendarix.TISS_3_03_03.Comuns
{
    public enum CodigoProfissionalContratado
    {
        CodigoPrestador,
        Cpf,
    }

    public enum DadosExecutante
    {
        /// <summary>
        /// CodigoPrestador, Cpf and Cnpj are 0, 1 and 2, the same as the first three members of
        /// TipoIdentificacao.
        /// </summary>
        CodigoPrestador,
        Cpf,
        Cnpj,
    }

    public enum DadosInternacao
    {
        /// <summary>
        /// MotivoEncerramento is 0, so an unset DadosInternacao reads as MotivoEncerramento.
        /// </summary>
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
        /// <summary>
        /// Guia is 0 and Item 1, so Guia is the default RespostaOpcaoRecurso.
        /// </summary>
        Guia,
        Item,
    }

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
        /// <summary>
        /// AnexoSituacaoInicial is 3 here, after AnexoOPME at 0, AnexoQuimio at 1 and AnexoRadio at
        /// 2; TipoAnexoSolicitacao numbers the same name 0.
        /// </summary>
        AnexoSituacaoInicial,
    }

    public enum TipoAnexoSolicitacao
    {
        AnexoSituacaoInicial,
        AnexoSolicitacaoRadio,
        AnexoSolicitacaoQuimio,
        AnexoSolicitacaoOPME,
    }

    public enum TipoAutorizacaoProcedimento
    {
        /// <summary>
        /// MensagemErro is 0, so a default TipoAutorizacaoProcedimento is the error case, not one
        /// of the Autorizacao members.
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
        /// <summary>
        /// Guias is 0 and Odonto 1, the same split TipoGuiaTiss makes with Medicas at 0.
        /// </summary>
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
        CpfContratado,
        CnpjPrestador,
    }

    public enum TipoGuia
    {
        SpSadt,
        ResumoInternacao,
        HonorarioIndividual,
        Consulta,
        Odonto,
    }

    public enum TipoGuiaTiss
    {
        Medicas,
        Odonto,
    }

    public enum TipoIdentificacao
    {
        CodigoPrestador,
        Cpf,
        Cnpj,
        RegistroANS,
    }

    public enum TipoLoteAnexo
    {
        /// <summary>
        /// MensagemErro, at 0, is the default; DetalheLoteAnexo is 1.
        /// </summary>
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
        /// <summary>
        /// RecursoGuia is 0 and ItensGuia 1, matching TipoOpcaoRecursoGuia by number though the
        /// first name differs.
        /// </summary>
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
        /// <summary>
        /// RespostaGuia is 0 and RespostaGuiaItens 1, so RespostaGuia is what an unset
        /// TipoRecursoGuia holds.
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
        /// SpSadt is 0, as in TipoGuia, but Odontologia is 3, while TipoGuia uses 4 for Odonto and
        /// 3 for Consulta.
        /// </summary>
        SpSadt,
        Internacao,
        Prorrogacao,
        Odontologia,
    }        
}
