/*
 * Converts procedure requests and authorization responses in both directions between the Fendarix
 * domain objects and the TISS 3.02.02 schema types. Each guide type has its own protected
 * Converter overload. The public overloads, and the clinical attachment loops, pick the overload
 * at run time from metodosClasse by matching the runtime type of the first parameter. After
 * MethodInfo.Invoke they read the written-back out values from the argument array. Every overload
 * assigns its outputs first, returns false with an ErroTiss when anything throws, and returns true
 * otherwise. The outgoing authorization is serialized and hashed, and RetornarGlosaProcessamento
 * builds a ready-made error response from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using FENTETIA.TISS.TISS_3_02_02;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoProcedimento
{
  /// <summary>
  /// Uses metodosClasse, ConverterCabecalho, InverterCabecalho and HashPadraoTiss, which come from
  /// ConverteBase. Every Converter here keeps one contract. Its out objects are created before the
  /// try, so they are set even on failure. erroTiss stays null on success. Any exception becomes an
  /// ErroTiss plus a false result.
  /// </summary>
  public class ConverteSolicitacaoProcedimento : ConverteBase
  {
    /// <summary>
    /// Maps the runtime type of the item in a received ct_situacaoAutorizacao to the Retorno value
    /// stored in the Fendarix AutorizacaoProcedimento. An item of any type not listed here makes
    /// the lookup throw KeyNotFoundException, which the caller's catch turns into an ErroTiss.
    /// </summary>
    private Dictionary<Type, TipoAutorizacaoProcedimento> dicionarioRetorno;

    public ConverteSolicitacaoProcedimento()
    {
      // Keys must be the exact runtime types, because the lookup uses GetType() results and does
      // not match subclasses or base types; the five entries cover the error message and the four
      // authorization kinds.
      dicionarioRetorno = new Dictionary<Type, TipoAutorizacaoProcedimento>();
      dicionarioRetorno.Add(typeof (ct_motivoGlosa), TipoAutorizacaoProcedimento.MensagemErro);
      dicionarioRetorno.Add(typeof (ctm_autorizacaoInternacao), TipoAutorizacaoProcedimento.AutorizacaoInternacao);
      dicionarioRetorno.Add(typeof (ctm_autorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServico);
      dicionarioRetorno.Add(typeof (ctm_autorizacaoProrrogacao), TipoAutorizacaoProcedimento.AutorizacaoProrrogacao);
      dicionarioRetorno.Add(typeof (cto_autorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServicoOdonto);
    }

    /// <summary>
    /// Builds the TISS SP/SADT request guide from SolicitacaoSpSadt. Plain fields are copied one by
    /// one, enums are parsed, and clinical attachments go through the reflective dispatch. The
    /// public request Converter can reach it through metodosClasse when the guide found is a
    /// SolicitacaoSpSadt.
    /// </summary>
    protected bool Converter(SolicitacaoSpSadt solicitacao, out ctm_spsadtSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
    {
      erroTiss = null;
      // Created before the try so the out parameter is assigned even when an exception is caught;
      // on failure the caller receives this partly filled object together with false.
      solicitacaoTiss = new ctm_spsadtSolicitacaoGuia();
      try
      {
        // All nested containers are created up front, because the assignments below write straight
        // into their properties and would throw on a null parent.
        solicitacaoTiss.cabecalhoSolicitacao = new ct_guiaCabecalho();
        solicitacaoTiss.dadosBeneficiario = new ct_beneficiarioDados();
        solicitacaoTiss.dadosSolicitante = new ctm_spsadtSolicitacaoGuiaDadosSolicitante();
        solicitacaoTiss.dadosSolicitante.contratadoSolicitante = new ct_contratadoDados();
        solicitacaoTiss.dadosSolicitante.profissionalSolicitante = new ct_contratadoProfissionalDados();
        solicitacaoTiss.procedimentosSolicitados = new List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados>();

        solicitacaoTiss.cabecalhoSolicitacao.registroANS = solicitacao.RegistroANS;
        solicitacaoTiss.cabecalhoSolicitacao.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
        solicitacaoTiss.numeroGuiaPrincipal = solicitacao.NumeroGuiaPrincipal;
        solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
        // Enum fields pass through Util.ParseEnum with the destination object and its property
        // path; any exception it raises lands in the catch below and fails the whole guide.
        solicitacaoTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "dadosBeneficiario.atendimentoRN", solicitacao.AtendimentoRN);
        solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
        solicitacaoTiss.dadosBeneficiario.numeroCNS = solicitacao.NumeroCNS;
        solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;

        // Sets which choice element carries the contractor identifier, while Item below holds the
        // value itself. There is no default branch, so any other TipoContratadoSolicitante leaves
        // ItemElementName at whatever the new ct_contratadoDados holds.
        switch (solicitacao.TipoContratadoSolicitante)
        {
          case DadosExecutante.CodigoPrestador:
            {
              solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
              break;
            }
          case DadosExecutante.Cpf:
            {
              solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cpfContratado;
              break;
            }
          case DadosExecutante.Cnpj:
            {
              solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cnpjContratado;
              break;
            }
        }

        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.Item = solicitacao.ContratadoSolicitante;
        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.nomeContratado = solicitacao.NomeContratado;
        solicitacaoTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional = solicitacao.NomeProfissional;
        solicitacaoTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.conselhoProfissional", solicitacao.ConselhoProfissional);
        solicitacaoTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
        solicitacaoTiss.dadosSolicitante.profissionalSolicitante.UF = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.UF", solicitacao.UF);
        solicitacaoTiss.dadosSolicitante.profissionalSolicitante.CBOS = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.CBOS", solicitacao.CBOS);
        solicitacaoTiss.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(solicitacaoTiss, "caraterAtendimento", solicitacao.CaraterAtendimento);
        solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
        solicitacaoTiss.indicacaoClinica = solicitacao.IndicacaoClinica;

        // Each Fendarix procedure becomes one TISS item, in the same order. A null
        // ProcedimentosSolicitados throws in the foreach and fails the conversion, while an empty
        // one yields an empty list.
        foreach (ProcedimentoSolicitado procedimentoSolicitado in solicitacao.ProcedimentosSolicitados)
        {
          ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados itemProcedimento = new ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados();
          itemProcedimento.procedimento = new ct_procedimentoDados();
          itemProcedimento.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(itemProcedimento, "procedimento.codigoTabela", procedimentoSolicitado.CodigoTabela);
          itemProcedimento.procedimento.codigoProcedimento = procedimentoSolicitado.CodigoProcedimento;
          itemProcedimento.procedimento.descricaoProcedimento = procedimentoSolicitado.DescricaoProcedimento;
          // The schema carries the quantity as text, so a QuantidadeSolicitada of 3 becomes "3";
          // the reverse overload parses it back with Util.Parse<int>.
          itemProcedimento.quantidadeSolicitada = procedimentoSolicitado.QuantidadeSolicitada.ToString();

          solicitacaoTiss.procedimentosSolicitados.Add(itemProcedimento);
        }

        // The executor block is built only when CodigoNaOperadora is set. Otherwise
        // dadosExecutante is not assigned, and DadosExecutanteNomeContratado and CNES are not
        // copied even if they hold values.
        if (solicitacao.CodigoNaOperadora != null)
        {
          solicitacaoTiss.dadosExecutante = new ctm_spsadtSolicitacaoGuiaDadosExecutante();
          solicitacaoTiss.dadosExecutante.codigonaOperadora = solicitacao.CodigoNaOperadora;
          solicitacaoTiss.dadosExecutante.nomeContratado = solicitacao.DadosExecutanteNomeContratado;
          solicitacaoTiss.dadosExecutante.CNES = solicitacao.CNES;
        }

        // Attachments are converted generically. Every non-null property of AnexosClinico counts
        // as one attachment object, which is handed to the Converter overload in metodosClasse
        // whose first parameter has exactly that runtime type.
        if (solicitacao.AnexosClinico != null)
        {
          solicitacaoTiss.anexoClinico = new ctm_spsadtSolicitacaoGuiaAnexoClinico();
          // The three attachment slots start null and are filled only for the attachments actually
          // present, so a missing attachment leaves its slot empty.
          solicitacaoTiss.anexoClinico.solicitacaoQuimioterapia = null;
          solicitacaoTiss.anexoClinico.solicitacaoRadioterapia = null;
          solicitacaoTiss.anexoClinico.solicitacaoOPME = null;
          foreach (object anexo in solicitacao.AnexosClinico.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinico, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinico, null)).ToList())
          {
            object objetoTiss = null;
            // MethodInfo.Invoke writes out-parameter values back into this array, so after the
            // call slot 1 holds the converted TISS object and slot 2 the error. The nulls put in
            // here only reserve those positions.
            Object[] parametros = new Object[] { anexo, objetoTiss, erroTiss };
            // Single throws when no overload, or more than one, takes this attachment type as its
            // first parameter; that exception is caught below like any other conversion error.
            if (!((bool)metodosClasse
              .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType())
              .Invoke(this, parametros)))
            {
              // A failing inner conversion reports through its own out parameter, so its ErroTiss
              // is copied from the array before returning false.
              erroTiss = parametros[2] as ErroTiss;
              return false;
            }
            objetoTiss = parametros[1];

            // The converted attachment is stored in the single property of anexoClinico whose
            // declared type equals its runtime type; two properties of the same type, or none,
            // make Single throw.
            solicitacaoTiss.anexoClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType())
              .SetValue(solicitacaoTiss.anexoClinico, objetoTiss, null);
          }
        }
        else
        {
          // Without attachments the element is cleared explicitly, so no empty anexoClinico block
          // is attached to the guide.
          solicitacaoTiss.anexoClinico = null;
        }

        solicitacaoTiss.observacao = solicitacao.Observacao;
      }
      catch (Exception ex)
      {
        // Any exception from the mapping ends here, including a failed enum parse, a null source
        // collection or a reflection lookup. The message is fixed, and the cause is carried inside
        // ErroTiss.
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
        return false;
      }

      return true;

    }

    /// <summary>
    /// Builds the TISS hospitalisation request guide from SolicitacaoInternacao. Unlike the SP/SADT
    /// guide, registroANS and numeroGuiaPrestador sit directly on the guide, and each sub-block is
    /// created just before it is filled.
    /// </summary>
    protected bool Converter(SolicitacaoInternacao solicitacao, out ctm_internacaoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
    {
      erroTiss = null;
      solicitacaoTiss = new ctm_internacaoSolicitacaoGuia();

      try
      {
        solicitacaoTiss.registroANS = solicitacao.RegistroANS;
        solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
        solicitacaoTiss.dadosBeneficiario = new ct_beneficiarioDados();
        solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
        solicitacaoTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "dadosBeneficiario.atendimentoRN", solicitacao.AtendimentoRN);
        solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
        solicitacaoTiss.dadosBeneficiario.numeroCNS = solicitacao.NumeroCNS;
        solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;
        solicitacaoTiss.identificacaoSolicitante = new ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante();
        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado = new ct_contratadoDados();

        // Same identifier-kind mapping as the SP/SADT guide, driven by TipoDadosDoContratado;
        // values outside the three cases leave ItemElementName as the new object has it.
        switch (solicitacao.TipoDadosDoContratado)
        {
          case DadosExecutante.CodigoPrestador:
            {
              solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
              break;
            }
          case DadosExecutante.Cpf:
            {
              solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = ItemChoiceType1.cpfContratado;
              break;
            }
          case DadosExecutante.Cnpj:
            {
              solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
              break;
            }
        }

        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.Item = solicitacao.DadoContratado;
        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.nomeContratado = solicitacao.NomeContratado;
        solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado = new ct_contratadoProfissionalDados();
        solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.nomeProfissional = solicitacao.NomeProfissional;
        solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional", solicitacao.ConselhoProfissional);
        solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
        solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.UF = Util.ParseEnum<dm_UF>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.UF", solicitacao.UF);
        solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.CBOS = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.CBOS", solicitacao.CBOS);
        // The hospital block carries the suggested hospital and the suggested admission date,
        // copied without conversion.
        solicitacaoTiss.dadosHospitalSolicitado = new ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado();
        solicitacaoTiss.dadosHospitalSolicitado.codigoIndicadonaOperadora = solicitacao.CodigoIndicadoNaOperadora;
        solicitacaoTiss.dadosHospitalSolicitado.nomeContratadoIndicado = solicitacao.NomeContratadoIndicado;
        solicitacaoTiss.dadosHospitalSolicitado.dataSugeridaInternacao = solicitacao.DataSugeridaInternacao;
        solicitacaoTiss.dadosInternacao = new ctm_internacaoSolicitacaoGuiaDadosInternacao();
        solicitacaoTiss.dadosInternacao.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(solicitacaoTiss, "dadosInternacao.caraterAtendimento", solicitacao.CaraterAtendimento);
        solicitacaoTiss.dadosInternacao.tipoInternacao = Util.ParseEnum<dm_tipoInternacao>(solicitacaoTiss, "dadosInternacao.tipoInternacao", solicitacao.TipoInternacao);
        solicitacaoTiss.dadosInternacao.regimeInternacao = Util.ParseEnum<dm_regimeInternacao>(solicitacaoTiss, "dadosInternacao.regimeInternacao", solicitacao.RegimeInternacao);
        // The requested daily count travels as text, so a QtDiariasSolicitadas of 5 becomes "5".
        solicitacaoTiss.dadosInternacao.qtDiariasSolicitadas = solicitacao.QtDiariasSolicitadas.ToString();
        // Both indicators are parsed into dm_simNao as required values, with no null guard and no
        // Specified flag.
        solicitacaoTiss.dadosInternacao.indicadorOPME = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "dadosInternacao.indicadorOPME", solicitacao.IndicadorOPME);
        solicitacaoTiss.dadosInternacao.indicadorQuimio = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "dadosInternacao.indicadorQuimio", solicitacao.IndicadorQuimio);
        solicitacaoTiss.dadosInternacao.indicacaoClinica = solicitacao.IndicacaoClinica;
        solicitacaoTiss.hipotesesDiagnosticas = new ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas();
        solicitacaoTiss.hipotesesDiagnosticas.diagnosticoCID = solicitacao.DiagnosticoCID;
        solicitacaoTiss.hipotesesDiagnosticas.indicadorAcidente = Util.ParseEnum<dm_indicadorAcidente>(solicitacaoTiss, "hipotesesDiagnosticas.indicadorAcidente", solicitacao.IndicadorAcidente);
        solicitacaoTiss.procedimentosSolicitados = new List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados>();

        // Same rule as the SP/SADT list: one TISS item per source procedure in order, an empty
        // list stays empty, and a null list fails the conversion.
        foreach (ProcedimentoSolicitado procedimentoSolicitado in solicitacao.ProcedimentosSolicitados)
        {
          ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados itemProcedimento = new ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados();
          itemProcedimento.procedimento = new ct_procedimentoDados();
          itemProcedimento.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(itemProcedimento, "procedimento.codigoTabela", procedimentoSolicitado.CodigoTabela);
          itemProcedimento.procedimento.codigoProcedimento = procedimentoSolicitado.CodigoProcedimento;
          itemProcedimento.procedimento.descricaoProcedimento = procedimentoSolicitado.DescricaoProcedimento;
          itemProcedimento.quantidadeSolicitada = procedimentoSolicitado.QuantidadeSolicitada.ToString();

          solicitacaoTiss.procedimentosSolicitados.Add(itemProcedimento);
        }

        solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
        solicitacaoTiss.observacao = solicitacao.Observacao;

        // When AnexosClinico is null nothing is assigned, so anexoClinico keeps whatever the new
        // guide holds. Otherwise each non-null attachment is dispatched by type and placed exactly
        // as in the SP/SADT overload.
        if (solicitacao.AnexosClinico != null)
        {
          solicitacaoTiss.anexoClinico = new ctm_internacaoSolicitacaoGuiaAnexoClinico();
          foreach (object anexo in solicitacao.AnexosClinico.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinico, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinico, null)).ToList())
          {
            object objetoTiss = null;
            Object[] parametros = new Object[] { anexo, objetoTiss, erroTiss };
            if (!((bool)metodosClasse
              .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType())
              .Invoke(this, parametros)))
            {
              erroTiss = parametros[2] as ErroTiss;
              return false;
            }
            objetoTiss = parametros[1];

            solicitacaoTiss.anexoClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType())
              .SetValue(solicitacaoTiss.anexoClinico, objetoTiss, null);
          }
        }

      }
      catch (Exception ex)
      {
        // Same failure path as the other guides: the exception is wrapped and false is returned
        // with the partly filled guide.
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
        return false;
      }

      return true;

    }

    /// <summary>
    /// Builds the TISS extension request from SolicitacaoProrrogacao. The stay is described only by
    /// the extra days, the optional accommodation, the clinical indication, the optional extra
    /// procedures and the optional extension attachments.
    /// </summary>
    protected bool Converter(SolicitacaoProrrogacao solicitacao, out ctm_prorrogacaoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
    {
      erroTiss = null;
      solicitacaoTiss = new ctm_prorrogacaoSolicitacaoGuia();
      try
      {
        // Cleared first and recreated below only when AnexosClinicoProrrogacao is non-null.
        solicitacaoTiss.anexoClinicoProrrogacao = null;
        solicitacaoTiss.registroANS = solicitacao.RegistroANS;
        solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
        solicitacaoTiss.nrGuiaReferenciada = solicitacao.NrGuiaReferenciada;
        // Extension guides use their own beneficiary type, which receives only the card number,
        // the name and the identifier; no atendimentoRN or CNS is copied here.
        solicitacaoTiss.dadosBeneficiario = new ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario();
        solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
        solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
        solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificacaoBeneficiario;
        solicitacaoTiss.dadosContratadoSolicitante = new ct_contratadoDados();

        // Maps TipoDadoContratadoSolicitante to the identifier kind exactly as in the other
        // guides, with no default branch.
        switch (solicitacao.TipoDadoContratadoSolicitante)
        {
          case DadosExecutante.CodigoPrestador:
            {
              solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
              break;
            }
          case DadosExecutante.Cpf:
            {
              solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = ItemChoiceType1.cpfContratado;
              break;
            }
          case DadosExecutante.Cnpj:
            {
              solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = ItemChoiceType1.cnpjContratado;
              break;
            }
        }

        solicitacaoTiss.dadosContratadoSolicitante.Item = solicitacao.DadoContratadoSolicitante;
        solicitacaoTiss.dadosContratadoSolicitante.nomeContratado = solicitacao.NomeContratado;
        solicitacaoTiss.dadosProfissionalSolicitante = new ct_contratadoProfissionalDados();
        solicitacaoTiss.dadosProfissionalSolicitante.nomeProfissional = solicitacao.NomeProfissional;
        solicitacaoTiss.dadosProfissionalSolicitante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(solicitacaoTiss, "dadosProfissionalSolicitante.conselhoProfissional", solicitacao.ConselhoProfissional);
        solicitacaoTiss.dadosProfissionalSolicitante.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
        solicitacaoTiss.dadosProfissionalSolicitante.UF = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosProfissionalSolicitante.UF", solicitacao.UF);
        solicitacaoTiss.dadosProfissionalSolicitante.CBOS = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "dadosProfissionalSolicitante.CBOS", solicitacao.CBOS);
        solicitacaoTiss.dadosInternacao = new ctm_prorrogacaoSolicitacaoGuiaDadosInternacao();
        // The additional day count is sent as text, so a QtDiariasAdicionais of 2 becomes "2".
        solicitacaoTiss.dadosInternacao.qtDiariasAdicionais = solicitacao.QtDiariasAdicionais.ToString();
        // Accommodation is optional. Its Specified flag tells the XML serializer to emit
        // tipoAcomodacaoSolicitada, so both are set only when a value exists; otherwise the
        // element is left out instead of sending the enum's default.
        if (solicitacao.TipoAcomodacaoSolicitada != null)
        {
          solicitacaoTiss.dadosInternacao.tipoAcomodacaoSolicitadaSpecified = true;
          solicitacaoTiss.dadosInternacao.tipoAcomodacaoSolicitada = Util.ParseEnum<dm_tipoAcomodacao>(solicitacaoTiss, "dadosInternacao.tipoAcomodacaoSolicitada", solicitacao.TipoAcomodacaoSolicitada);
        }
        solicitacaoTiss.dadosInternacao.indicacaoClinica = solicitacao.IndicacaoClinica;

        // Extra procedures are optional: with a null list nothing is assigned, and with an empty
        // list an empty TISS list is attached.
        if (solicitacao.ProcedimentosAdicionais != null)
        {
          solicitacaoTiss.procedimentosAdicionais = new List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais>();
          foreach (ProcedimentoAdicional procedimentoAdicional in solicitacao.ProcedimentosAdicionais)
          {
            ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais itemProcedimento = new ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais();
            itemProcedimento.procedimento = new ct_procedimentoDados();
            itemProcedimento.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(itemProcedimento, "procedimento.codigoTabela", procedimentoAdicional.CodigoTabela);
            itemProcedimento.procedimento.codigoProcedimento = procedimentoAdicional.CodigoProcedimento;
            itemProcedimento.procedimento.descricaoProcedimento = procedimentoAdicional.DescricaoProcedimento;
            itemProcedimento.quantidadeSolicitada = procedimentoAdicional.QuantidadeSolicitada.ToString();
            solicitacaoTiss.procedimentosAdicionais.Add(itemProcedimento);
          }
        }

        if (solicitacao.AnexosClinicoProrrogacao != null)
        {
          solicitacaoTiss.anexoClinicoProrrogacao = new ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao();
          // Same dispatch as the other attachment loops. This query has no ToList and is
          // enumerated lazily, so each property is read while the loop runs.
          foreach (object anexo in solicitacao.AnexosClinicoProrrogacao.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinicoProrrogacao, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinicoProrrogacao, null)))
          {
            object objetoTiss = null;
            Object[] parametros = new Object[] { anexo, objetoTiss, erroTiss };
            if (!((bool)metodosClasse
              .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType())
              .Invoke(this, parametros)))
            {
              erroTiss = parametros[2] as ErroTiss;
              return false;
            }
            objetoTiss = parametros[1];

            solicitacaoTiss.anexoClinicoProrrogacao.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType())
              .SetValue(solicitacaoTiss.anexoClinicoProrrogacao, objetoTiss, null);
          }
        }

        solicitacaoTiss.observacao = solicitacao.Observacao;
        solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
      }
      catch (Exception ex)
      {
        // Conversion errors return false with the fixed request message and the caught exception
        // inside ErroTiss.
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
        return false;
      }
      return true;
    }

    /// <summary>
    /// Builds the TISS dental request guide from SolicitacaoOdontologia. Optional enum and numeric
    /// fields are paired with their Specified flags, so the serializer emits them only when the
    /// Fendarix value is present. The initial-situation annex is mapped inline rather than through
    /// the attachment dispatch.
    /// </summary>
    protected bool Converter(SolicitacaoOdontologia solicitacao, out cto_odontoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
    {
      erroTiss = null;
      solicitacaoTiss = new cto_odontoSolicitacaoGuia();

      try
      {
        solicitacaoTiss.registroANS = solicitacao.RegistroANS;
        solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
        solicitacaoTiss.numeroGuiaPrincipal = solicitacao.NumeroGuiaPrincipal;
        solicitacaoTiss.numeroCarteira = solicitacao.NumeroCarteira;
        solicitacaoTiss.nomeBeneficiario = solicitacao.NomeBeneficiario;
        solicitacaoTiss.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "atendimentoRN", solicitacao.AtendimentoRN);
        solicitacaoTiss.numeroCNS = solicitacao.NumeroCNS;
        solicitacaoTiss.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;
        solicitacaoTiss.planoBeneficiario = solicitacao.PlanoBeneficiario;
        solicitacaoTiss.nomeEmpresa = solicitacao.NomeEmpresa;
        solicitacaoTiss.numeroTelefone = solicitacao.NumeroTelefone;
        solicitacaoTiss.nomeTitular = solicitacao.NomeTitular;
        solicitacaoTiss.dadosProfissionaisResponsaveis = new cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis();
        solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfSolic = solicitacao.NomeProfSolic;
        solicitacaoTiss.dadosProfissionaisResponsaveis.croSolic = solicitacao.CroSolic;
        // The requesting UF and CBOS are optional; each is parsed, and its Specified flag raised,
        // only when the source string is non-null.
        if (solicitacao.UfSolic != null)
        {
          solicitacaoTiss.dadosProfissionaisResponsaveis.ufSolicSpecified = true;
          solicitacaoTiss.dadosProfissionaisResponsaveis.ufSolic = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufSolic", solicitacao.UfSolic);
        }
        if (solicitacao.CbosSolic != null)
        {
          solicitacaoTiss.dadosProfissionaisResponsaveis.cbosSolicSpecified = true;
          solicitacaoTiss.dadosProfissionaisResponsaveis.cbosSolic = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "dadosProfissionaisResponsaveis.cbosSolic", solicitacao.CbosSolic);
        }
        solicitacaoTiss.dadosProfissionaisResponsaveis.codigoProfExec = solicitacao.CodigoProfExec;
        solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfExec = solicitacao.NomeProfExec;
        solicitacaoTiss.dadosProfissionaisResponsaveis.croExec = solicitacao.CroExec;
        // ufExec is parsed without a null guard or Specified flag, and cbosExec2 further below is
        // handled the same way, while ufExec2 is guarded.
        solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufExec", solicitacao.UfExec);
        solicitacaoTiss.dadosProfissionaisResponsaveis.cnesExec = solicitacao.CnesExec;
        solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfExec2 = solicitacao.NomeProfExec2;
        solicitacaoTiss.dadosProfissionaisResponsaveis.croExec2 = solicitacao.CroExec2;
        if (solicitacao.UfExec2 != null)
        {
          solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec2Specified = true;
          solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec2 = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufExec2", solicitacao.UfExec2);
        }
        solicitacaoTiss.dadosProfissionaisResponsaveis.cbosExec2 = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "dadosProfissionaisResponsaveis.cbosExec2", solicitacao.CbosExec2);

        solicitacaoTiss.procedimentosSolicitados = new List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados>();
        // One TISS item per dental procedure. denteRegiao is reset to null first, so an item
        // without a tooth or region carries no such element.
        foreach (ProcedimentoExecutadoOdonto procedimentoSolicitado in solicitacao.ProcedimentosSolicitados)
        {
          cto_odontoSolicitacaoGuiaProcedimentosSolicitados itemProcedimento = new cto_odontoSolicitacaoGuiaProcedimentosSolicitados();
          itemProcedimento.denteRegiao = null;
          itemProcedimento.procSolic = new ct_procedimentoDados();
          itemProcedimento.procSolic.codigoTabela = Util.ParseEnum<dm_tabela>(itemProcedimento, "procSolic.codigoTabela", procedimentoSolicitado.CodigoTabela);
          itemProcedimento.procSolic.codigoProcedimento = procedimentoSolicitado.CodigoProcedimento;
          itemProcedimento.procSolic.descricaoProcedimento = procedimentoSolicitado.DescricaoProcedimento;
          if (procedimentoSolicitado.DenteRegiao != null)
          {
            itemProcedimento.denteRegiao = new cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao();
            // TipoDenteRegiao decides the enum for the choice Item: CodDente parses DenteRegiao as
            // dm_dente, and every other value parses it as dm_regiao. The reverse overload
            // recovers the kind from the runtime type of Item.
            switch (procedimentoSolicitado.TipoDenteRegiao)
            {
              case DenteRegiao.CodDente:
                {
                  itemProcedimento.denteRegiao.Item = Util.ParseEnum<dm_dente>(itemProcedimento, "denteRegiao.Item", procedimentoSolicitado.DenteRegiao);
                  break;
                }
              default:
                {
                  itemProcedimento.denteRegiao.Item = Util.ParseEnum<dm_regiao>(itemProcedimento, "denteRegiao.Item", procedimentoSolicitado.DenteRegiao);
                  break;
                }
            }
          }
          itemProcedimento.denteFace = procedimentoSolicitado.DenteFace;
          // qtdProc is text in the schema, so a QtdProc of 2 becomes "2"; a null QtdProc leaves it
          // unset.
          if (procedimentoSolicitado.QtdProc != null)
          {
            itemProcedimento.qtdProc = procedimentoSolicitado.QtdProc.ToString();
          }
          if (procedimentoSolicitado.QtdUS != null)
          {
            itemProcedimento.qtdUSSpecified = true;
            itemProcedimento.qtdUS = procedimentoSolicitado.QtdUS.Value;
          }
          // ValorProc is read through .Value without a check, so a null ValorProc throws
          // InvalidOperationException and the guide fails through the catch.
          itemProcedimento.valorProc = procedimentoSolicitado.ValorProc.Value;
          if (procedimentoSolicitado.ValorFranquia != null)
          {
            itemProcedimento.valorFranquiaSpecified = true;
            itemProcedimento.valorFranquia = procedimentoSolicitado.ValorFranquia.Value;
          }
          itemProcedimento.aut = Util.ParseEnum<dm_simNao>(itemProcedimento, "aut", procedimentoSolicitado.Aut);
          // For a nullable DateTime, ToString returns an empty string when there is no value, so
          // this test acts as a HasValue check; only then are dataRealizacao and its Specified
          // flag set.
          if (!string.IsNullOrEmpty(procedimentoSolicitado.DataRealizacao.ToString()))
          {
            itemProcedimento.dataRealizacaoSpecified = true;
            itemProcedimento.dataRealizacao = procedimentoSolicitado.DataRealizacao.Value;
          }

          solicitacaoTiss.procedimentosSolicitados.Add(itemProcedimento);
        }

        // Same empty-string test as for dataRealizacao: a null DataTerminoTrat leaves
        // dataTerminoTratSpecified false, so the end date is not serialized.
        if (!string.IsNullOrEmpty((solicitacao.DataTerminoTrat).ToString()))
        {
          solicitacaoTiss.dataTerminoTratSpecified = true;
          solicitacaoTiss.dataTerminoTrat = solicitacao.DataTerminoTrat.Value;
        }

        solicitacaoTiss.tipoAtendimento = Util.ParseEnum<dm_tipoAtendimentoOdonto>(solicitacaoTiss, "tipoAtendimento", solicitacao.TipoAtendimento);

        if (solicitacao.QtdTotalUS != null)
        {
          solicitacaoTiss.qtdTotalUSSpecified = true;
          solicitacaoTiss.qtdTotalUS = solicitacao.QtdTotalUS.Value;
        }

        // The procedure total is copied directly as a required value, while both unit and
        // franchise totals around it are optional and flagged.
        solicitacaoTiss.valorTotalProc = solicitacao.ValorTotalProc;

        if (solicitacao.ValorTotalFranquia != null)
        {
          solicitacaoTiss.valorTotalFranquiaSpecified = true;
          solicitacaoTiss.valorTotalFranquia = solicitacao.ValorTotalFranquia.Value;
        }

        solicitacaoTiss.observacao = solicitacao.Observacao;

        // The initial-situation annex is built only when OdontoInicial is present. Its tooth list
        // is copied only when Dentes is non-null; otherwise situacaoClinica is left unassigned
        // while the other situation fields are still copied.
        if (solicitacao.OdontoInicial != null)
        {
          solicitacaoTiss.odontoInicial = new cto_anexoSituacaoInicial();
          solicitacaoTiss.odontoInicial.registroANS = solicitacao.OdontoInicial.RegistroANS;
          solicitacaoTiss.odontoInicial.numeroGuiaAnexo = solicitacao.OdontoInicial.NumeroGuiaAnexo;
          solicitacaoTiss.odontoInicial.numeroGuiaReferenciada = solicitacao.OdontoInicial.NumeroGuiaReferenciada;
          solicitacaoTiss.odontoInicial.numeroGuiaOperadora = solicitacao.OdontoInicial.NumeroGuiaOperadora;
          solicitacaoTiss.odontoInicial.nomeBeneficiario = solicitacao.OdontoInicial.NomeBeneficiario;
          solicitacaoTiss.odontoInicial.numeroCarteira = solicitacao.OdontoInicial.NumeroCarteira;
          solicitacaoTiss.odontoInicial.ct_situacaoInicial = new cto_anexoSituacaoInicialCt_situacaoInicial();
          if (solicitacao.OdontoInicial.Dentes != null)
          {
            solicitacaoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica = new List<ct_situacaoClinicaDentes>();
            foreach (Dente dente in solicitacao.OdontoInicial.Dentes)
            {
              ct_situacaoClinicaDentes itemDente = new ct_situacaoClinicaDentes();

              // Each tooth carries two enums, the dental element and its clinical condition, both
              // parsed against the itemDente that will hold them.
              itemDente.elementoDentario = Util.ParseEnum<dm_dente>(itemDente, "elementoDentario", dente.ElementoDentario);
              itemDente.condicaoClinica = Util.ParseEnum<dm_condicaoClinica>(itemDente, "condicaoClinica", dente.CondicaoClinica);

              solicitacaoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica.Add(itemDente);
            }
          }
          solicitacaoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontal = solicitacao.OdontoInicial.DoencaPeriodontal;
          solicitacaoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole = solicitacao.OdontoInicial.AlteracaoTecidoMole;
          solicitacaoTiss.odontoInicial.ct_situacaoInicial.observacao = solicitacao.OdontoInicial.Observacao;
        }
      }
      catch (Exception ex)
      {
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
        return false;
      }

      return true;
    }

    /// <summary>
    /// Entry point for an outgoing procedure request. It converts the transaction header, finds the
    /// filled guide on SolicitacaoProcedimento and converts it through the overload matching its
    /// type. The result is wrapped in ct_solicitacaoProcedimento, and false is returned with
    /// erroTiss set on any failure.
    /// </summary>
    public bool Converter(SolicitacaoProcedimento solicitacao, CabecalhoTransacao cabecalho, out solicitacaoProcedimentoWS solicitacaoTiss, out ErroTiss erroTiss)
    {
      erroTiss = null;
      solicitacaoTiss = new solicitacaoProcedimentoWS();

      try
      {
        object guiaTiss = null;

        cabecalhoTransacao cabecalhoTiss;

        // ConverterCabecalho fills erroTiss itself on failure, so it is returned as is; the
        // transaction type is fixed to SOLICITACAO_PROCEDIMENTOS.
        if (!ConverterCabecalho(cabecalho, dm_tipoTransacao.SOLICITACAO_PROCEDIMENTOS, out cabecalhoTiss, out erroTiss))
        {
          return false;
        }

        solicitacaoTiss.cabecalho = cabecalhoTiss;

        // The guide is the first property whose name starts with "Solicitacao" and whose value is
        // non-null. First throws when none is set, and the catch turns that into an ErroTiss.
        object guiaSolicitacao = solicitacao.GetType()
          .GetProperties()
          .Where(p => p.Name.StartsWith("Solicitacao") && p.GetValue(solicitacao, null) != null)
          .Select(p => p.GetValue(solicitacao, null))
          .First();

        // guiaTiss is null and only reserves slot 1; after Invoke that slot holds the converted
        // TISS guide written back from the out parameter.
        Object[] parametros = new Object[] { guiaSolicitacao, guiaTiss, erroTiss };
        if (!((bool)metodosClasse
          .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == guiaSolicitacao.GetType())
          .Invoke(this, parametros)))
        {
          erroTiss = parametros[2] as ErroTiss;
          return false;
        }

        solicitacaoTiss.solicitacaoProcedimento = new ct_solicitacaoProcedimento();
        // The converted guide is stored as an object in the choice Item, so any of the guide types
        // produced by the dispatched overloads fits here.
        solicitacaoTiss.solicitacaoProcedimento.Item = parametros[1];
      }
      catch (Exception ex)
      {
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
        return false;
      }
      return true;
    }

    /// <summary>
    /// Converts a received authorization response. The item inside autorizacaoProcedimento is
    /// dispatched by runtime type to a Converter overload, and the result is stored in the matching
    /// property of AutorizacaoProcedimento. Retorno records which kind of item arrived.
    /// </summary>
    public bool Converter(autorizacaoProcedimentoWS autorizacaoProcedimentoTiss, out AutorizacaoProcedimento autorizacaoProcedimento, out ErroTiss erroTiss)
    {
      erroTiss = null;
      autorizacaoProcedimento = new AutorizacaoProcedimento();
      try
      {
        // The received item is taken as an object; its runtime type drives both the overload
        // choice and the Retorno lookup below.
        object objetoAutorizacao = autorizacaoProcedimentoTiss.autorizacaoProcedimento.Item;
        object objetoFendarix = null;

        Object[] parametros = new Object[] { objetoAutorizacao, objetoFendarix, erroTiss };
        if (!((bool)metodosClasse
          .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoAutorizacao.GetType())
          .Invoke(this, parametros)))
        {
          erroTiss = parametros[2] as ErroTiss;
          return false;
        }

        objetoFendarix = parametros[1];

        // Example: an item of type ctm_autorizacaoInternacao gives Retorno AutorizacaoInternacao.
        // A type missing from dicionarioRetorno throws here, and the method returns false.
        autorizacaoProcedimento.Retorno = dicionarioRetorno[objetoAutorizacao.GetType()];
        // The converted object goes into the one property of AutorizacaoProcedimento declared with
        // its runtime type; none or several such properties make Single throw.
        autorizacaoProcedimento.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(autorizacaoProcedimento, objetoFendarix, null);

      }
      catch (Exception ex)
      {
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter resposta");
        return false;
      }

      return true;
    }

    /// <summary>
    /// Rebuilds SolicitacaoSpSadt from a received TISS SP/SADT guide, the inverse of the outgoing
    /// overload. cabecalhoSolicitacao, dadosBeneficiario, dadosSolicitante and
    /// procedimentosSolicitados are read without null checks, so a missing one raises
    /// NullReferenceException, which is reported through ErroTiss.
    /// </summary>
    protected bool Converter(ctm_spsadtSolicitacaoGuia guiaTiss, out SolicitacaoSpSadt guia, out ErroTiss erroTiss)
    {
      erroTiss = null;
      guia = new SolicitacaoSpSadt();

      try
      {
        guia.RegistroANS = guiaTiss.cabecalhoSolicitacao.registroANS;
        guia.NumeroGuiaPrestador = guiaTiss.cabecalhoSolicitacao.numeroGuiaPrestador;
        guia.NumeroGuiaPrincipal = guiaTiss.numeroGuiaPrincipal;
        guia.NumeroCarteira = guiaTiss.dadosBeneficiario.numeroCarteira;
        // atendimentoRN comes back as the enum's ToString() name, while the other enums below go
        // through ReplaceItem.
        guia.AtendimentoRN = guiaTiss.dadosBeneficiario.atendimentoRN.ToString();
        guia.NomeBeneficiario = guiaTiss.dadosBeneficiario.nomeBeneficiario;
        guia.NumeroCNS = guiaTiss.dadosBeneficiario.numeroCNS;
        guia.IdentificadorBeneficiario = guiaTiss.dadosBeneficiario.identificadorBeneficiario;

        // Inverse of the outgoing identifier-kind mapping; an ItemElementName outside these three
        // cases leaves TipoContratadoSolicitante at its default.
        switch (guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName)
        {
          case ItemChoiceType1.cnpjContratado:
            {
              guia.TipoContratadoSolicitante = DadosExecutante.Cnpj;
              break;
            }
          case ItemChoiceType1.codigoPrestadorNaOperadora:
            {
              guia.TipoContratadoSolicitante = DadosExecutante.CodigoPrestador;
              break;
            }
          case ItemChoiceType1.cpfContratado:
            {
              guia.TipoContratadoSolicitante = DadosExecutante.Cpf;
              break;
            }
        }

        guia.ContratadoSolicitante = guiaTiss.dadosSolicitante.contratadoSolicitante.Item;
        guia.NomeContratado = guiaTiss.dadosSolicitante.contratadoSolicitante.nomeContratado;
        guia.NomeProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional;
        guia.ConselhoProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional.ReplaceItem();
        guia.NumeroConselhoProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional;
        guia.UF = guiaTiss.dadosSolicitante.profissionalSolicitante.UF.ReplaceItem();
        guia.CBOS = guiaTiss.dadosSolicitante.profissionalSolicitante.CBOS.ReplaceItem();
        guia.CaraterAtendimento = guiaTiss.caraterAtendimento.ReplaceItem();
        guia.DataSolicitacao = guiaTiss.dataSolicitacao;
        guia.IndicacaoClinica = guiaTiss.indicacaoClinica;
        guia.ProcedimentosSolicitados = new List<ProcedimentoSolicitado>();

        foreach (ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados procedimento in guiaTiss.procedimentosSolicitados)
        {
          ProcedimentoSolicitado objeto = new ProcedimentoSolicitado();

          objeto.CodigoTabela = procedimento.procedimento.codigoTabela.ReplaceItem();
          objeto.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
          objeto.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
          // The quantity text is parsed back to int, so "3" gives 3.
          objeto.QuantidadeSolicitada = Util.Parse<int>(objeto, "QuantidadeSolicitada", procedimento.quantidadeSolicitada);

          guia.ProcedimentosSolicitados.Add(objeto);
        }

        // Executor data are copied only when the block exists. When it is absent,
        // CodigoNaOperadora stays null, which is the same test the outgoing overload uses to
        // decide whether to send the block.
        if (guiaTiss.dadosExecutante != null)
        {
          guia.CodigoNaOperadora = guiaTiss.dadosExecutante.codigonaOperadora;
          guia.DadosExecutanteNomeContratado = guiaTiss.dadosExecutante.nomeContratado;
          guia.CNES = guiaTiss.dadosExecutante.CNES;
        }

        // Every non-null property of the received anexoClinico is converted through the overload
        // matching its type and stored in the AnexoClinico property of the resulting type; any
        // failing attachment aborts the whole guide.
        if (guiaTiss.anexoClinico != null)
        {
          guia.AnexosClinico = new AnexoClinico();
          foreach (object anexo in guiaTiss.anexoClinico.GetType().GetProperties().Where(p => p.GetValue(guiaTiss.anexoClinico, null) != null).Select(p => p.GetValue(guiaTiss.anexoClinico, null)).ToList())
          {
            object objetoFendarix = null;
            Object[] parametros = new Object[] { anexo, objetoFendarix, erroTiss };
            if (!((bool)metodosClasse
              .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType())
              .Invoke(this, parametros)))
            {
              erroTiss = parametros[2] as ErroTiss;
              return false;
            }
            objetoFendarix = parametros[1];

            guia.AnexosClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType())
              .SetValue(guia.AnexosClinico, objetoFendarix, null);
          }
        }

        guia.Observacao = guiaTiss.observacao;

      }
      catch (Exception ex)
      {
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
        return false;
      }
      return true;
    }

    /// <summary>
    /// Rebuilds SolicitacaoInternacao from a received TISS hospitalisation guide. It reads every
    /// sub-block without null checks, so each must be present for the conversion to succeed.
    /// </summary>
    protected bool Converter(ctm_internacaoSolicitacaoGuia guiaInternacaoTiss, out SolicitacaoInternacao guiaInternacao, out ErroTiss erroTiss)
    {
      erroTiss = null;
      guiaInternacao = new SolicitacaoInternacao();

      try
      {
        guiaInternacao.RegistroANS = guiaInternacaoTiss.registroANS;
        guiaInternacao.NumeroGuiaPrestador = guiaInternacaoTiss.numeroGuiaPrestador;
        guiaInternacao.NumeroCarteira = guiaInternacaoTiss.dadosBeneficiario.numeroCarteira;
        guiaInternacao.AtendimentoRN = guiaInternacaoTiss.dadosBeneficiario.atendimentoRN.ToString();
        guiaInternacao.NomeBeneficiario = guiaInternacaoTiss.dadosBeneficiario.nomeBeneficiario;
        guiaInternacao.NumeroCNS = guiaInternacaoTiss.dadosBeneficiario.numeroCNS;
        guiaInternacao.IdentificadorBeneficiario = guiaInternacaoTiss.dadosBeneficiario.identificadorBeneficiario;

        // Turns the received identifier kind back into TipoDadosDoContratado; other kinds leave it
        // at its default.
        switch (guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName)
        {
          case ItemChoiceType1.cnpjContratado:
            {
              guiaInternacao.TipoDadosDoContratado = DadosExecutante.Cnpj;
              break;
            }
          case ItemChoiceType1.codigoPrestadorNaOperadora:
            {
              guiaInternacao.TipoDadosDoContratado = DadosExecutante.CodigoPrestador;
              break;
            }
          case ItemChoiceType1.cpfContratado:
            {
              guiaInternacao.TipoDadosDoContratado = DadosExecutante.Cpf;
              break;
            }
        }

        guiaInternacao.DadoContratado = guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.Item;
        guiaInternacao.NomeContratado = guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.nomeContratado;
        guiaInternacao.NomeProfissional = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.nomeProfissional;
        guiaInternacao.ConselhoProfissional = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional.ReplaceItem();
        guiaInternacao.NumeroConselhoProfissional = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.numeroConselhoProfissional;
        guiaInternacao.UF = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.UF.ReplaceItem();
        guiaInternacao.CBOS = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.CBOS.ReplaceItem();
        guiaInternacao.CodigoIndicadoNaOperadora = guiaInternacaoTiss.dadosHospitalSolicitado.codigoIndicadonaOperadora;
        guiaInternacao.NomeContratadoIndicado = guiaInternacaoTiss.dadosHospitalSolicitado.nomeContratadoIndicado;
        guiaInternacao.DataSugeridaInternacao = guiaInternacaoTiss.dadosHospitalSolicitado.dataSugeridaInternacao;
        guiaInternacao.CaraterAtendimento = guiaInternacaoTiss.dadosInternacao.caraterAtendimento.ReplaceItem();
        guiaInternacao.TipoInternacao = guiaInternacaoTiss.dadosInternacao.tipoInternacao.ReplaceItem();
        guiaInternacao.RegimeInternacao = guiaInternacaoTiss.dadosInternacao.regimeInternacao.ReplaceItem();
        // The daily count text is parsed back, so "5" gives 5.
        guiaInternacao.QtDiariasSolicitadas = Util.Parse<int>(guiaInternacao, "QtDiariasSolicitadas", guiaInternacaoTiss.dadosInternacao.qtDiariasSolicitadas);
        // The two indicators come back as enum names through ToString(), not through ReplaceItem.
        guiaInternacao.IndicadorOPME = guiaInternacaoTiss.dadosInternacao.indicadorOPME.ToString();
        guiaInternacao.IndicadorQuimio = guiaInternacaoTiss.dadosInternacao.indicadorQuimio.ToString();
        guiaInternacao.IndicacaoClinica = guiaInternacaoTiss.dadosInternacao.indicacaoClinica;
        guiaInternacao.DiagnosticoCID = guiaInternacaoTiss.hipotesesDiagnosticas.diagnosticoCID;
        guiaInternacao.IndicadorAcidente = guiaInternacaoTiss.hipotesesDiagnosticas.indicadorAcidente.ReplaceItem();
        guiaInternacao.ProcedimentosSolicitados = new List<ProcedimentoSolicitado>();

        foreach (ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados procedimento in guiaInternacaoTiss.procedimentosSolicitados)
        {
          ProcedimentoSolicitado objeto = new ProcedimentoSolicitado();
          objeto.CodigoTabela = procedimento.procedimento.codigoTabela.ReplaceItem();
          objeto.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
          objeto.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
          objeto.QuantidadeSolicitada = Util.Parse<int>(objeto, "QuantidadeSolicitada", procedimento.quantidadeSolicitada);
          guiaInternacao.ProcedimentosSolicitados.Add(objeto);
        }

        guiaInternacao.DataSolicitacao = guiaInternacaoTiss.dataSolicitacao;
        guiaInternacao.Observacao = guiaInternacaoTiss.observacao;

        if (guiaInternacaoTiss.anexoClinico != null)
        {
          // The list of non-null attachments is built before the target AnexoClinico is created;
          // each one is then dispatched and placed by type, and the first failure stops the loop.
          List<object> listaAnexo = guiaInternacaoTiss.anexoClinico.GetType().GetProperties().Where(p => p.GetValue(guiaInternacaoTiss.anexoClinico, null) != null).Select(p => p.GetValue(guiaInternacaoTiss.anexoClinico, null)).ToList();
          guiaInternacao.AnexosClinico = new AnexoClinico();
          foreach (object anexo in listaAnexo)
          {
            object objetoFendarix = null;
            Object[] parametros = new Object[] { anexo, objetoFendarix, erroTiss };
            if (!((bool)metodosClasse
              .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType())
              .Invoke(this, parametros)))
            {
              erroTiss = parametros[2] as ErroTiss;
              return false;
            }
            objetoFendarix = parametros[1];
            guiaInternacao.AnexosClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(guiaInternacao.AnexosClinico, objetoFendarix, null);
          }
        }
      }
      catch (Exception ex)
      {
        erroTiss = new ErroTiss(ex, "Falha ao converter solicitação de internação");
        return false;
      }

      return true;
    }

    /// <summary>
    /// Rebuilds SolicitacaoProrrogacao from a received TISS extension guide. Optional parts are
    /// guarded: the extra days only when present, the accommodation only when its Specified flag is
    /// set, and procedures and attachments only when their containers are non-null.
    /// </summary>
    protected bool Converter(ctm_prorrogacaoSolicitacaoGuia prorrogacaoTiss, out SolicitacaoProrrogacao prorrogacao, out ErroTiss erroTiss)
    {
      erroTiss = null;
      prorrogacao = new SolicitacaoProrrogacao();

      try
      {
        prorrogacao.RegistroANS = prorrogacaoTiss.registroANS;
        prorrogacao.NumeroGuiaPrestador = prorrogacaoTiss.numeroGuiaPrestador;
        prorrogacao.NrGuiaReferenciada = prorrogacaoTiss.nrGuiaReferenciada;
        prorrogacao.NumeroCarteira = prorrogacaoTiss.dadosBeneficiario.numeroCarteira;
        prorrogacao.NomeBeneficiario = prorrogacaoTiss.dadosBeneficiario.nomeBeneficiario;
        prorrogacao.IdentificacaoBeneficiario = prorrogacaoTiss.dadosBeneficiario.identificadorBeneficiario;

        switch (prorrogacaoTiss.dadosContratadoSolicitante.ItemElementName)
        {
          case ItemChoiceType1.cnpjContratado:
            {
              prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.Cnpj;
              break;
            }
          case ItemChoiceType1.codigoPrestadorNaOperadora:
            {
              prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.CodigoPrestador;
              break;
            }
          case ItemChoiceType1.cpfContratado:
            {
              prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.Cpf;
              break;
            }
        }

        prorrogacao.DadoContratadoSolicitante = prorrogacaoTiss.dadosContratadoSolicitante.Item;
        prorrogacao.NomeContratado = prorrogacaoTiss.dadosContratadoSolicitante.nomeContratado;
        prorrogacao.NomeProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.nomeProfissional;
        prorrogacao.ConselhoProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.conselhoProfissional.ReplaceItem();
        prorrogacao.NumeroConselhoProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.numeroConselhoProfissional;
        prorrogacao.UF = prorrogacaoTiss.dadosProfissionalSolicitante.UF.ReplaceItem();
        prorrogacao.CBOS = prorrogacaoTiss.dadosProfissionalSolicitante.CBOS.ReplaceItem();

        // Additional days are parsed only when the text is present, so "2" gives 2; otherwise
        // QtDiariasAdicionais keeps its default.
        if (prorrogacaoTiss.dadosInternacao.qtDiariasAdicionais != null)
        {
          prorrogacao.QtDiariasAdicionais = Util.Parse<int>(prorrogacao, "QtDiariasAdicionais", prorrogacaoTiss.dadosInternacao.qtDiariasAdicionais);
        }
        // tipoAcomodacaoSolicitada is read only when its Specified flag says it was received;
        // otherwise TipoAcomodacaoSolicitada is left unset.
        if (prorrogacaoTiss.dadosInternacao.tipoAcomodacaoSolicitadaSpecified)
        {
          prorrogacao.TipoAcomodacaoSolicitada = prorrogacaoTiss.dadosInternacao.tipoAcomodacaoSolicitada.ReplaceItem();
        }
        prorrogacao.IndicacaoClinica = prorrogacaoTiss.dadosInternacao.indicacaoClinica;
        if (prorrogacaoTiss.procedimentosAdicionais != null)
        {
          prorrogacao.ProcedimentosAdicionais = new List<ProcedimentoAdicional>();
          foreach (ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais procedimento in prorrogacaoTiss.procedimentosAdicionais)
          {
            ProcedimentoAdicional objeto = new ProcedimentoAdicional();
            objeto.CodigoTabela = procedimento.procedimento.codigoTabela.ReplaceItem();
            objeto.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
            objeto.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
            // This quantity uses int.Parse directly, which throws FormatException on non-numeric
            // text and ArgumentNullException on null; the catch reports either.
            objeto.QuantidadeSolicitada = int.Parse(procedimento.quantidadeSolicitada);
            prorrogacao.ProcedimentosAdicionais.Add(objeto);
          }
        }

        if (prorrogacaoTiss.anexoClinicoProrrogacao != null)
        {
          List<object> listaAnexo = prorrogacaoTiss.anexoClinicoProrrogacao.GetType().GetProperties().Where(p => p.GetValue(prorrogacaoTiss.anexoClinicoProrrogacao, null) != null).Select(p => p.GetValue(prorrogacaoTiss.anexoClinicoProrrogacao, null)).ToList();
          // Extension attachments are collected into an AnexoClinico, the same class the other
          // reverse overloads use for their attachments.
          prorrogacao.AnexosClinicoProrrogacao = new AnexoClinico();
          foreach (object anexo in listaAnexo)
          {
            object objetoFendarix = null;
            Object[] parametros = new Object[] { anexo, objetoFendarix, erroTiss };
            if (!((bool)metodosClasse
              .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType())
              .Invoke(this, parametros)))
            {
              erroTiss = parametros[2] as ErroTiss;
              return false;
            }
            objetoFendarix = parametros[1];
            prorrogacao.AnexosClinicoProrrogacao.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(prorrogacao.AnexosClinicoProrrogacao, objetoFendarix, null);
          }
        }

        prorrogacao.Observacao = prorrogacaoTiss.observacao;
        prorrogacao.DataSolicitacao = prorrogacaoTiss.dataSolicitacao;
      }
      catch (Exception ex)
      {
        // The failure message here names the extension request and differs from the outgoing
        // overloads' message.
        erroTiss = new ErroTiss(ex, "Falha ao converter solicitação de prorrogação");
        return false;
      }
      return true;
    }

    /// <summary>
    /// Rebuilds SolicitacaoOdontologia from a received TISS dental guide, the inverse of the
    /// outgoing dental overload. Each optional value is read only when its Specified flag is true,
    /// so an unset flag leaves the Fendarix property at its default.
    /// </summary>
    protected bool Converter(cto_odontoSolicitacaoGuia odontoSolicitacaoGuia, out SolicitacaoOdontologia prorrogacao, out ErroTiss erroTiss)
    {
      erroTiss = null;
      prorrogacao = new SolicitacaoOdontologia();

      try
      {
        prorrogacao.RegistroANS = odontoSolicitacaoGuia.registroANS;
        prorrogacao.NumeroGuiaPrestador = odontoSolicitacaoGuia.numeroGuiaPrestador;
        prorrogacao.NumeroGuiaPrincipal = odontoSolicitacaoGuia.numeroGuiaPrincipal;
        prorrogacao.NumeroCarteira = odontoSolicitacaoGuia.numeroCarteira;
        prorrogacao.NomeBeneficiario = odontoSolicitacaoGuia.nomeBeneficiario;
        prorrogacao.AtendimentoRN = odontoSolicitacaoGuia.atendimentoRN.ToString();
        prorrogacao.NumeroCNS = odontoSolicitacaoGuia.numeroCNS;
        prorrogacao.IdentificadorBeneficiario = odontoSolicitacaoGuia.identificadorBeneficiario;
        prorrogacao.PlanoBeneficiario = odontoSolicitacaoGuia.planoBeneficiario;
        prorrogacao.NomeEmpresa = odontoSolicitacaoGuia.nomeEmpresa;
        prorrogacao.NumeroTelefone = odontoSolicitacaoGuia.numeroTelefone;
        prorrogacao.NomeTitular = odontoSolicitacaoGuia.nomeTitular;
        prorrogacao.NomeProfSolic = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfSolic;
        prorrogacao.CroSolic = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croSolic;
        if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufSolicSpecified)
        {
          prorrogacao.UfSolic = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufSolic.ReplaceItem();
        }
        if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosSolicSpecified)
        {
          prorrogacao.CbosSolic = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosSolic.ReplaceItem();
        }
        prorrogacao.CodigoProfExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.codigoProfExec;
        prorrogacao.NomeProfExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfExec;
        prorrogacao.CroExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croExec;
        // ufExec and cbosExec2 are converted without a Specified test, in line with the outgoing
        // overload writing them unconditionally.
        prorrogacao.UfExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec.ReplaceItem();
        prorrogacao.CnesExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cnesExec;
        prorrogacao.NomeProfExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfExec2;
        prorrogacao.CroExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croExec2;
        if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec2Specified)
        {
          prorrogacao.UfExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec2.ReplaceItem();
        }
        prorrogacao.CbosExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosExec2.ReplaceItem();
        prorrogacao.ProcedimentosSolicitados = new List<ProcedimentoExecutadoOdonto>();
        foreach (cto_odontoSolicitacaoGuiaProcedimentosSolicitados procedimentoTiss in odontoSolicitacaoGuia.procedimentosSolicitados)
        {
          ProcedimentoExecutadoOdonto itemProcedimento = new ProcedimentoExecutadoOdonto();
          itemProcedimento.CodigoTabela = procedimentoTiss.procSolic.codigoTabela.ReplaceItem();
          itemProcedimento.CodigoProcedimento = procedimentoTiss.procSolic.codigoProcedimento;
          itemProcedimento.DescricaoProcedimento = procedimentoTiss.procSolic.descricaoProcedimento;
          if (procedimentoTiss.denteRegiao != null)
          {
            // The runtime type of the choice Item separates tooth from region: dm_dente maps to
            // CodDente and any other type to CodRegiao. The value itself goes through ReplaceItem.
            if (procedimentoTiss.denteRegiao.Item.GetType() == typeof(dm_dente))
            {
              itemProcedimento.TipoDenteRegiao = DenteRegiao.CodDente;
            }
            else
            {
              itemProcedimento.TipoDenteRegiao = DenteRegiao.CodRegiao;
            }
            itemProcedimento.DenteRegiao = procedimentoTiss.denteRegiao.Item.ReplaceItem();
          }
          itemProcedimento.DenteFace = procedimentoTiss.denteFace;
          // qtdProc text is parsed to short.
          itemProcedimento.QtdProc = Util.Parse<short>(itemProcedimento, "QtdProc", procedimentoTiss.qtdProc);
          if (procedimentoTiss.qtdUSSpecified)
          {
            itemProcedimento.QtdUS = procedimentoTiss.qtdUS;
          }
          itemProcedimento.ValorProc = procedimentoTiss.valorProc;
          if (procedimentoTiss.valorFranquiaSpecified)
          {
            itemProcedimento.ValorFranquia = procedimentoTiss.valorFranquia;
          }
          itemProcedimento.Aut = procedimentoTiss.aut.ToString();
          if (procedimentoTiss.dataRealizacaoSpecified)
          {
            itemProcedimento.DataRealizacao = procedimentoTiss.dataRealizacao;
          }

          prorrogacao.ProcedimentosSolicitados.Add(itemProcedimento);
        }
        if (odontoSolicitacaoGuia.dataTerminoTratSpecified)
        {
          prorrogacao.DataTerminoTrat = odontoSolicitacaoGuia.dataTerminoTrat;
        }
        prorrogacao.TipoAtendimento = odontoSolicitacaoGuia.tipoAtendimento.ReplaceItem();
        if (odontoSolicitacaoGuia.qtdTotalUSSpecified)
        {
          prorrogacao.QtdTotalUS = odontoSolicitacaoGuia.qtdTotalUS;
        }
        prorrogacao.ValorTotalProc = odontoSolicitacaoGuia.valorTotalProc;
        if (odontoSolicitacaoGuia.valorTotalFranquiaSpecified)
        {
          prorrogacao.ValorTotalFranquia = odontoSolicitacaoGuia.valorTotalFranquia;
        }
        prorrogacao.Observacao = odontoSolicitacaoGuia.observacao;
        if (odontoSolicitacaoGuia.odontoInicial != null)
        {
          prorrogacao.OdontoInicial = new OdontoInicial();
          prorrogacao.OdontoInicial.RegistroANS = odontoSolicitacaoGuia.odontoInicial.registroANS;
          prorrogacao.OdontoInicial.NumeroGuiaAnexo = odontoSolicitacaoGuia.odontoInicial.numeroGuiaAnexo;
          prorrogacao.OdontoInicial.NumeroGuiaReferenciada = odontoSolicitacaoGuia.odontoInicial.numeroGuiaReferenciada;
          prorrogacao.OdontoInicial.NumeroGuiaOperadora = odontoSolicitacaoGuia.odontoInicial.numeroGuiaOperadora;
          prorrogacao.OdontoInicial.NomeBeneficiario = odontoSolicitacaoGuia.odontoInicial.nomeBeneficiario;
          prorrogacao.OdontoInicial.NumeroCarteira = odontoSolicitacaoGuia.odontoInicial.numeroCarteira;
          prorrogacao.OdontoInicial.Dentes = new List<Dente>();
          // A null situacaoClinica is treated as an empty list, so Dentes is an empty list rather
          // than null when no teeth are reported.
          foreach (ct_situacaoClinicaDentes dente in odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.situacaoClinica ?? new List<ct_situacaoClinicaDentes>())
          {
            Dente itemDente = new Dente();
            itemDente.ElementoDentario = dente.elementoDentario.ReplaceItem();
            itemDente.CondicaoClinica = dente.condicaoClinica.ReplaceItem();
            prorrogacao.OdontoInicial.Dentes.Add(itemDente);
          }
          prorrogacao.OdontoInicial.DoencaPeriodontal = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.doencaPeriodontal;
          prorrogacao.OdontoInicial.AlteracaoTecidoMole = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole;
          prorrogacao.OdontoInicial.Observacao = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.observacao;
        }
      }
      catch (Exception ex)
      {
        erroTiss = new ErroTiss(ex, "Falha ao converter solicitação odontologia");
        return false;
      }
      return true;
    }

    /// <summary>
    /// Entry point for a received procedure request. It dispatches the guide in
    /// solicitacaoProcedimento.Item by runtime type and stores the result in the matching property
    /// of SolicitacaoProcedimento. TipoSolicitacao is derived from the result's class name.
    /// </summary>
    public bool Converter(solicitacaoProcedimentoWS solicitacaoTiss, out SolicitacaoProcedimento solicitacaoProcedimento, out ErroTiss erroTiss)
    {
      erroTiss = null;
      solicitacaoProcedimento = new SolicitacaoProcedimento();

      try
      {
        object objetoTiss = solicitacaoTiss.solicitacaoProcedimento.Item;
        object objetoFendarix = null;

        // Slot 1 starts null and receives the Fendarix guide produced by the dispatched overload;
        // slot 2 receives its error on failure.
        Object[] parametros = new Object[] { objetoTiss, objetoFendarix, erroTiss };
        if (!((bool)metodosClasse
          .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType())
          .Invoke(this, parametros)))
        {
          erroTiss = parametros[2] as ErroTiss;
          return false;
        }
        objetoFendarix = parametros[1];


        // TipoSolicitacao is parsed from the Fendarix class name with "Solicitacao" removed:
        // SolicitacaoInternacao gives "Internacao", SolicitacaoSpSadt gives "SpSadt" and
        // SolicitacaoOdontologia gives "Odontologia". Renaming those classes or the enum members
        // breaks this link.
        solicitacaoProcedimento.TipoSolicitacao = Util.ParseEnum<TipoSolicitacaoProcedimento>(solicitacaoProcedimento, "TipoSolicitacao", objetoFendarix.GetType().Name.Replace("Solicitacao", ""));
        solicitacaoProcedimento.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(solicitacaoProcedimento, objetoFendarix, null);
        // Success returns from inside the try; the catch only sets erroTiss and falls through to
        // the final return false.
        return true;
      }
      catch (Exception ex)
      {
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
      }
      return false;
    }

    /// <summary>
    /// Builds the authorization response to send. It converts the header as RESPOSTA_SOLICITACAO,
    /// converts the single filled response object of AutorizacaoProcedimento and wraps it in
    /// ct_situacaoAutorizacao. It then serializes the message and stores the hash of that XML.
    /// </summary>
    public bool Converter(AutorizacaoProcedimento autorizacao, CabecalhoTransacao cabecalhoTransacao, out autorizacaoProcedimentoWS autorizacaoTiss, out ErroTiss erroTiss)
    {
      erroTiss = null;
      autorizacaoTiss = new autorizacaoProcedimentoWS();
      try
      {
        object objetoResposta = null;
        // The hash implementation comes from FabricaHashTiss, selected by HashPadraoTiss, and is
        // obtained before any conversion runs.
        IHashTiss ihash = FabricaHashTiss.ObterInstancia(HashPadraoTiss);

        cabecalhoTransacao cabecalhoTiss;

        if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.RESPOSTA_SOLICITACAO, out cabecalhoTiss, out erroTiss))
        {
          return false;
        }

        autorizacaoTiss.cabecalho = cabecalhoTiss;

        // The response object is the single non-null, non-enum property. The enum Retorno is
        // skipped, so with only MensagemErro set, as in RetornarGlosaProcessamento, that
        // MotivoGlosa is chosen. No such property, or more than one, makes Single throw.
        var guiaResposta = autorizacao.GetType().GetProperties().Where(p => p.GetValue(autorizacao, null) != null && !p.PropertyType.IsEnum).Select(p => p.GetValue(autorizacao, null)).Single();

        Object[] parametros = new Object[] { guiaResposta, objetoResposta, erroTiss };
        if (!((bool)metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == guiaResposta.GetType()).Invoke(this, parametros)))
        {
          erroTiss = parametros[2] as ErroTiss;
          return false;
        }

        // The converted response object, written back into slot 1 by Invoke, becomes the choice
        // Item of a fresh ct_situacaoAutorizacao.
        autorizacaoTiss.autorizacaoProcedimento = new ct_situacaoAutorizacao();
        autorizacaoTiss.autorizacaoProcedimento.Item = parametros[1];

        String strXml;

        // Serialization has to come after every other field is assigned, because the hash is
        // computed over this XML; SerializarTISS reports its own erroTiss on failure.
        if (!Util.SerializarTISS(autorizacaoTiss, out strXml, out erroTiss))
        {
          return false;
        }

        // hash is assigned after serializing, so the hashed XML was produced before the hash field
        // held this value.
        autorizacaoTiss.hash = ihash.GerarHash(strXml);

        return true;
      }
      catch (Exception ex)
      {
        erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter AutorizacaoProcedimento para objeto TISS");
      }
      return false;
    }

    /// <summary>
    /// Motivos de glosa 
    /// 
    /// ANS - REGISTRO ANEXO VIII
    /// DESCRITIVO DOS MOTIVOS DE GLOSA
    /// 
    /// Tabela 57 CODIGOS DE GLOSA RELACIONADOS A SOLICITAÇÃO DE SERVIÇOS
    /// 3040	NÃO FOI POSSÍVEL PROCESSAR A SOLICITAÇÃO.
    /// </summary>
    /// <param name="cabecalhoSolicitacao"></param>
    /// <param name="codigo"></param>
    /// <param name="descricao"></param>
    /// <returns></returns>
    public autorizacaoProcedimentoWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
    {
      // Builds an AutorizacaoProcedimento that holds only a MensagemErro with the given code and
      // description, and converts it with the header-taking overload. On failure the ErroTiss is
      // discarded and null is returned.
      ErroTiss erroTiss;
      autorizacaoProcedimentoWS resposta;
      AutorizacaoProcedimento autorizacao = new AutorizacaoProcedimento();

      autorizacao.Retorno = TipoAutorizacaoProcedimento.MensagemErro;
      autorizacao.MensagemErro = new MotivoGlosa();
      autorizacao.MensagemErro.CodigoGlosa = codigo;
      autorizacao.MensagemErro.DescricaoGlosa = descricao;
      // Efetua a troca dos dados do cabeçalho
      InverterCabecalho(ref cabecalhoSolicitacao);
      // The header is swapped before Converter runs, because Converter copies it into the response
      // through ConverterCabecalho.
      if (!Converter(autorizacao, cabecalhoSolicitacao, out resposta, out erroTiss))
      {
        return null;
      }
      return resposta;
    }
  }
}
