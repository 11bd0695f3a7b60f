namespace FENTETIA.Fendarix.Dominios
{
    /// <summary>
    /// TISS versions that have a Dominios namespace; FabricaDominios turns V30200 into TISS_3_02_00.
    /// </summary>
    public enum EnumVersaoTiss
    {
        V30200, V30201, V30202, V30300, V30301, V30302, V30303, V30400,
        V30401, V30500, V40000, V40001, V40100, V40200, V40300
    }

    /// <summary>
    /// Domain lists by class name; FabricaDominios looks up the class of the same name.
    /// </summary>
    public enum EnumTipoDominio
    {
        AusenciaCodValidacao, CaraterAtendimento, CaraterMonitoramento, Cbos, CbosMonitor, Dente, DiagnosticoImagem, Ecog,
        Estadiamento, EtapasAutorizacao, Face, FinalidadeTratamento, FormaPagamento, GrauPart, IndentificadorIdentificacao, IndicadorAcidente,
        Modulo, MotivoSaida, MotivoSaidaObito, ObitoMulher, ObjetoRecurso, OpcaoFabricante, OrigemEventoAtencaoSaude, OrigenEventoAtencaoSaude,
        OutrasDespesas, PosicaoProfissao, Procedimento, Regiao, RegimeAtendimento, RegimeInternacao, SaudeOcupacional, SemMotivoInclusao,
        SemMovimentoInclusao, Sexo, SimNao, SituacaoInicialDente, StatusCancelamento, StatusComunicacaoBeneficiario, StatusComunicadoBeneficiario, StatusProtocolo,
        StatusSolicitacao, StatusTransacaoMonitor, Tabela, TabelaGeral, TabelaMonitor, TabelasDiagnostico, Taxa, TecnicaRadiografia,
        TecnicaUtilizada, TempoDoenca, TipoAcomodacao, TipoAlta, TipoAtendimento, TipoAtendimentoArquivo, TipoAtendimentoHonorario, TipoAtendimentoOdontologico,
        TipoAtendimentoProcedimento, TipoCaraterAtendimento, TipoCirurgia, TipoCobranca, TipoConselho, TipoConsulta, TipoConsultaEletronica, TipoDataAutorizacao,
        TipoDemonstrativo, TipoDemonstrativoPagamento, TipoDoenca, TipoEstadoAutorizador, TipoEvento, TipoEventoAtencaoSaude, TipoEventoMonitoramento, TipoFaturamento,
        TipoFaturamentoMonitoramento, TipoFaturamentoOdonto, TipoFaturamentoQuimio, TipoFaturamentoSadtExame, TipoFaturamentoSadtMaterialMedicamento, TipoGlosa, TipoGuia, TipoIdent,
        TipoIndicadorAcidente, TipoInternacao, TipoInternacaoMonitoramento, TipoLancamento, TipoLogradouro, TipoMedidaRadiologica, TipoOrigemEventoAtencaoSaude, TipoQuimioterapia,
        TipoSaidaConsulta, TipoSaidaSadt, TipoTransacao, TipoTransacaoANS, UF, UnidadeMedicaRadiologica, UnidadeMedida, UnidadeTempo,
        UnidadeTempoCiclo, Versao, VersaoMonitor, ViaAcesso, ViaAdministracao, ViaDeAcesso
    }
}
