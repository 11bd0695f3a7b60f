/*
 * Converts TISS 4.03.00 chemotherapy and radiotherapy authorization attachments between the
 * program's own models and the generated web-service types, and reads a hospitalization
 * authorization response back into the program's model. Two overloads go outward: AnexoQuimio to
 * ctm_autorizacaoQuimio and AnexoRadio to ctm_autorizacaoRadio. The third goes inward from
 * ctm_autorizacaoInternacao. It calls the Converter overloads that take ctm_autorizacaoQuimio and
 * ctm_autorizacaoRadio for any nested attachments. Every overload uses the same contract: it
 * returns true on success, or catches any exception, wraps it in an ErroTiss with a context
 * message and returns false. Optional values are carried through the web types' paired
 * ...Specified flags, and coded values go through Infra.Util.ParseEnum on the way out and
 * Infra.Util.ReplaceItem on the way back.
 */
using System;
using System.Collections.Generic;
using FENTETIA.TISS.TISS_4_03_00;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public abstract partial class ConverteBase
    {
        /// <summary>
        /// Builds the web-service chemotherapy attachment field by field from the domain model. On
        /// failure the out object is still returned, filled up to the point where the exception was
        /// thrown, and erroTiss describes the cause. The caller should check the return value
        /// before using the out object.
        /// </summary>
        protected bool Converter(AnexoQuimio autorizacao, out ctm_autorizacaoQuimio autorizacaoWS, out ErroTiss erroTiss)
        {
            // Both out parameters are assigned before the try block. C# requires every out
            // parameter to be set on all paths, and this also lets the catch path return a
            // non-null, partly built object.
            erroTiss = null;
            autorizacaoWS = new ctm_autorizacaoQuimio();

            try
            {
                // The nested containers are created first so that every later assignment into
                // dadosAutorizacao, dadosComplementaresBeneficiario, medicoSolicitante,
                // diagnosticoOncologicoQuimioterapia and drogasSolicitadas has an object to write
                // to.
                autorizacaoWS.dadosAutorizacao = new ct_autorizacaoDados();
                autorizacaoWS.dadosComplementaresBeneficiario = new ct_dadosComplementaresBeneficiario();
                autorizacaoWS.medicoSolicitante = new ctm_anexoSolicitante();
                autorizacaoWS.diagnosticoOncologicoQuimioterapia = new ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia();
                autorizacaoWS.drogasSolicitadas = new List<ct_drogasSolicitadas>();

                autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;

                // The code-absence reason is optional. When the source value is null, neither the
                // field nor its Specified flag is set, and the flag stays false.
                if (autorizacao.AusenciaCodValidacao != null)
                {
                    // Each ParseEnum call gets the object being filled and a field path relative
                    // to that object, along with the source value. Here the root autorizacaoWS is
                    // passed, so the path is dotted.
                    autorizacaoWS.dadosAutorizacao.ausenciaCodValidacao = Infra.Util.ParseEnum<dm_ausenciaCodValidacao>(
                         autorizacaoWS, "dadosAutorizacao.ausenciaCodValidacao", autorizacao.AusenciaCodValidacao);

                    autorizacaoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
                }
                
                autorizacaoWS.dadosAutorizacao.codValidacao = autorizacao.CodValidacao;
                
                // Dates follow the Specified pattern. The flag and value are set only when the
                // nullable source has a value, so a missing date leaves the flag false and the
                // field at its default.
                if (autorizacao.DataAutorizacao.HasValue)
                {
                    autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataAutorizacao = autorizacao.DataAutorizacao.Value;
                }

                autorizacaoWS.dadosAutorizacao.senha = autorizacao.Senha;
                
                if (autorizacao.DataValidadeSenha.HasValue)
                {
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenha = autorizacao.DataValidadeSenha.Value;
                }

                autorizacaoWS.numeroCarteira = autorizacao.NumeroCarteira;

                // Unlike the code-absence reason, status is parsed without a null guard. Whatever
                // ParseEnum does with a null or unknown value applies here, and an exception from
                // it ends the conversion with false.
                autorizacaoWS.statusSolicitacao = Infra.Util.ParseEnum<dm_statusSolicitacao>(
                    autorizacaoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);
                
                autorizacaoWS.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoWS.nomeSocialBeneficiario = autorizacao.NomeSocialBeneficiario;
                autorizacaoWS.dadosComplementaresBeneficiario.peso = autorizacao.Peso;
                autorizacaoWS.dadosComplementaresBeneficiario.altura = autorizacao.Altura;
                autorizacaoWS.dadosComplementaresBeneficiario.superficieCorporal = autorizacao.SuperficieCorporal;
                // The age goes into the web type as text. It is converted with ToString and not
                // validated here.
                autorizacaoWS.dadosComplementaresBeneficiario.idade = autorizacao.Idade.ToString();

                // Here the nested dadosComplementaresBeneficiario object is passed as the root, so
                // the field path is just "sexo". The radiotherapy overload passes the root and
                // uses "dadosComplementaresBeneficiario.sexo" for the same field.
                autorizacaoWS.dadosComplementaresBeneficiario.sexo = Infra.Util.ParseEnum<dm_sexo>(
                    autorizacaoWS.dadosComplementaresBeneficiario, "sexo", autorizacao.Sexo);

                autorizacaoWS.medicoSolicitante.nomeProfissional = autorizacao.NomeProfissional;
                autorizacaoWS.medicoSolicitante.telefoneProfissional = autorizacao.TelefoneProfissional;
                autorizacaoWS.medicoSolicitante.emailProfissional = autorizacao.EmailProfissional;

                // diagQuimio has to exist before its date, CID and coded fields are assigned just
                // below.
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio = new ct_diagnosticoOncologico();
                if (autorizacao.DataDiagnostico.HasValue)
                {
                    autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified = true;
                    autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico = autorizacao.DataDiagnostico.Value;
                }
        
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID = autorizacao.DiagnosticoCID;
                
                // Staging, purpose and ECOG all use the same diagnostic path prefix, which lets
                // any error from ParseEnum be traced to the exact nested field.
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento = Infra.Util.ParseEnum<dm_estadiamento>(
                    autorizacaoWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento", autorizacao.Estadiamento);

                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade = Infra.Util.ParseEnum<dm_finalidadeTratamento>(
                    autorizacaoWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade", autorizacao.Finalidade);

                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog = Infra.Util.ParseEnum<dm_ecog>(
                    autorizacaoWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.ecog", autorizacao.Ecog);

                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico = autorizacao.DiagnosticoHispatologico;
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes = autorizacao.InfoRelevantes;

                // Tumor, node and metastasis are set directly on
                // diagnosticoOncologicoQuimioterapia, one level above diagQuimio, so their paths
                // do not include diagQuimio.
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.tumor = Infra.Util.ParseEnum<dm_tumor>(
                    autorizacaoWS, "diagnosticoOncologicoQuimioterapia.tumor", autorizacao.Tumor);

                autorizacaoWS.diagnosticoOncologicoQuimioterapia.nodulo = Infra.Util.ParseEnum<dm_nodulo>(
                    autorizacaoWS, "diagnosticoOncologicoQuimioterapia.nodulo", autorizacao.Nodulo);

                autorizacaoWS.diagnosticoOncologicoQuimioterapia.metastase = Infra.Util.ParseEnum<dm_metastase>(
                    autorizacaoWS, "diagnosticoOncologicoQuimioterapia.metastase", autorizacao.Metastase);

                autorizacaoWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia = Infra.Util.ParseEnum<dm_tipoQuimioterapia>(
                    autorizacaoWS, "diagnosticoOncologicoQuimioterapia.tipoQuimioterapia", autorizacao.TipoQuimioterapia);
                
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico = autorizacao.PlanoTerapeutico;
                
                // Each requested drug becomes one ct_drogasSolicitadas, in source order. A null
                // DrogasSolicitadas collection throws inside the try and is reported through
                // erroTiss. An empty collection leaves an empty list.
                foreach (DrogaSolicitada droga in autorizacao.DrogasSolicitadas)
                {
                    ct_drogasSolicitadas drogaWS = new ct_drogasSolicitadas();
                    drogaWS.dataProvavel = droga.DataProvavel;
                    drogaWS.identificacao = new ct_procedimentoDados();
                    // drogaWS is passed as the root for its own fields, so nested paths such as
                    // "identificacao.codigoTabela" are relative to the drug item and not to the
                    // whole attachment.
                    drogaWS.identificacao.codigoTabela = Infra.Util.ParseEnum<dm_tabela>(drogaWS, "identificacao.codigoTabela", droga.CodigoTabela);
                    drogaWS.identificacao.codigoProcedimento = droga.CodigoProcedimento;
                    drogaWS.identificacao.descricaoProcedimento = droga.DescricaoProcedimento;
                    drogaWS.qtDoses = droga.QtDoses;
                    drogaWS.unidadeMedida = Infra.Util.ParseEnum<dm_unidadeMedida>(drogaWS, "unidadeMedida", droga.UnidadeMedida);
                    drogaWS.viaAdministracao = Infra.Util.ParseEnum<dm_viaAdministracao>(drogaWS, "viaAdministracao", droga.ViaAdministracao);
                    // The frequency is sent as text produced by ToString, like the cycle counts
                    // further down.
                    drogaWS.frequencia = droga.Frequencia.ToString();
                    autorizacaoWS.drogasSolicitadas.Add(drogaWS);
                }

                // The previous-treatments block is created only when at least one of its four
                // inputs is present. For example, with only DataIrradiacao set, the block exists
                // with cirurgia and areaIrradiada null and only dataIrradiacaoSpecified true. With
                // none set, tratamentosAnteriores is not assigned here.
                if (autorizacao.Cirurgia != null || autorizacao.DataCirurgia.HasValue ||
                    autorizacao.AreaIrradiada != null || autorizacao.DataIrradiacao.HasValue)
                {
                    autorizacaoWS.tratamentosAnteriores = new ctm_autorizacaoQuimioTratamentosAnteriores();
                    autorizacaoWS.tratamentosAnteriores.cirurgia = autorizacao.Cirurgia;
                    
                    if (autorizacao.DataCirurgia.HasValue)
                    {
                        autorizacaoWS.tratamentosAnteriores.datacirurgiaSpecified = true;
                        autorizacaoWS.tratamentosAnteriores.datacirurgia = autorizacao.DataCirurgia.Value;
                    }

                    autorizacaoWS.tratamentosAnteriores.areaIrradiada = autorizacao.AreaIrradiada;
                    
                    if (autorizacao.DataIrradiacao.HasValue)
                    {
                        autorizacaoWS.tratamentosAnteriores.dataIrradiacaoSpecified = true;
                        autorizacaoWS.tratamentosAnteriores.dataIrradiacao = autorizacao.DataIrradiacao.Value;
                    }
                }

                // The cycle count, current cycle, days in the current cycle and cycle interval are
                // all converted to strings with ToString.
                autorizacaoWS.numeroCiclos = autorizacao.NumeroCiclos.ToString();
                autorizacaoWS.cicloAtual = autorizacao.CicloAtual.ToString();
                autorizacaoWS.diasCicloAtual = autorizacao.DiasCicloAtual.ToString();
                autorizacaoWS.intervaloCiclos = autorizacao.IntervaloCiclos.ToString();

                // Denial reasons are copied only when the source list is not null. An empty source
                // list produces an empty web list, and a null one leaves motivosNegativa
                // unassigned.
                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoWS.motivosNegativa = new List<ct_motivoGlosa>();

                    foreach (MotivoGlosa motivo in autorizacao.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoWS = new ct_motivoGlosa();
                        motivoWS.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(
                            motivoWS, "codigoGlosa", motivo.CodigoGlosa);

                        motivoWS.descricaoGlosa = motivo.DescricaoGlosa;

                        autorizacaoWS.motivosNegativa.Add(motivoWS);
                    }
                }

                // Reaching this point means every field was mapped without an exception.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including a parse failure from ParseEnum or a null collection, is
                // turned into an ErroTiss. autorizacaoWS keeps whatever was filled before the
                // failure.
                erroTiss = new ErroTiss(ex, "AnexoQuimio - Falha ao converter");
                return false;
            }
        }

        /// <summary>
        /// Builds the web-service radiotherapy attachment from the domain model. It shares the
        /// authorization, beneficiary, requester and diagnosis mapping with the chemotherapy
        /// overload and adds radiotherapy-specific fields. There is no drug list. Failure handling
        /// works the same way: a partly filled out object, erroTiss set, and false returned.
        /// </summary>
        protected bool Converter(AnexoRadio autorizacao, out ctm_autorizacaoRadio autorizacaoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoWS = new ctm_autorizacaoRadio();

            try
            {
                autorizacaoWS.dadosAutorizacao = new ct_autorizacaoDados();
                // Radiotherapy uses its own complementary-data type, and only age and sex are
                // filled on it here.
                autorizacaoWS.dadosComplementaresBeneficiario = new ct_dadosComplementaresBeneficiarioRadio();
                autorizacaoWS.medicoSolicitante = new ctm_anexoSolicitante();
                autorizacaoWS.diagnosticoOncologicoRadio = new ctm_autorizacaoRadioDiagnosticoOncologicoRadio();

                autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;

                // The code-absence reason uses the same optional handling as in the chemotherapy
                // overload: it is parsed and flagged only when it is not null.
                if (autorizacao.AusenciaCodValidacao != null)
                {
                    autorizacaoWS.dadosAutorizacao.ausenciaCodValidacao = Infra.Util.ParseEnum<dm_ausenciaCodValidacao>(
                         autorizacaoWS, "dadosAutorizacao.ausenciaCodValidacao", autorizacao.AusenciaCodValidacao);

                    autorizacaoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
                }

                autorizacaoWS.dadosAutorizacao.codValidacao = autorizacao.CodValidacao;
                
                if (autorizacao.DataAutorizacao.HasValue)
                {
                    autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataAutorizacao = autorizacao.DataAutorizacao.Value;
                }
                
                autorizacaoWS.dadosAutorizacao.senha = autorizacao.Senha;
                
                if (autorizacao.DataValidadeSenha.HasValue)
                {
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenha = autorizacao.DataValidadeSenha.Value;
                }
                
                autorizacaoWS.numeroCarteira = autorizacao.NumeroCarteira;
                autorizacaoWS.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoWS.nomeSocialBeneficiario = autorizacao.NomeSocialBeneficiario;
                autorizacaoWS.statusSolicitacao = Infra.Util.ParseEnum<dm_statusSolicitacao>(
                    autorizacaoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);

                autorizacaoWS.dadosComplementaresBeneficiario.idade = autorizacao.Idade.ToString();
                // The root autorizacaoWS is passed here, so the field path includes the
                // dadosComplementaresBeneficiario prefix.
                autorizacaoWS.dadosComplementaresBeneficiario.sexo = Infra.Util.ParseEnum<dm_sexo>(
                    autorizacaoWS, "dadosComplementaresBeneficiario.sexo", autorizacao.Sexo);

                autorizacaoWS.medicoSolicitante.nomeProfissional = autorizacao.NomeProfissional;
                autorizacaoWS.medicoSolicitante.telefoneProfissional = autorizacao.TelefoneProfissional;
                autorizacaoWS.medicoSolicitante.emailProfissional = autorizacao.EmailProfissional;

                // diagRadio has to exist before the diagnostic date, CID and coded fields are set
                // on it.
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio = new ct_diagnosticoOncologico();
                
                if (autorizacao.DataDiagnostico.HasValue)
                {
                    autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified = true;
                    autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico = autorizacao.DataDiagnostico.Value;
                }
                
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID = autorizacao.DiagnosticoCID;
                
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.estadiamento = Infra.Util.ParseEnum<dm_estadiamento>(
                    autorizacaoWS, "diagnosticoOncologicoRadio.diagRadio.estadiamento", autorizacao.Estadiamento);

                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.finalidade = Infra.Util.ParseEnum<dm_finalidadeTratamento>(
                    autorizacaoWS, "diagnosticoOncologicoRadio.diagRadio.finalidade", autorizacao.Finalidade);

                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.ecog = Infra.Util.ParseEnum<dm_ecog>(
                    autorizacaoWS, "diagnosticoOncologicoRadio.diagRadio.ecog", autorizacao.Ecog);

                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico = autorizacao.DiagnosticoHispatologico;
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes = autorizacao.InfoRelevantes;
                
                // The imaging diagnosis is optional. For a null source, ParseEnum is not called
                // and diagnosticoImagemSpecified stays false.
                if (autorizacao.DiagnosticoImagem != null)
                {
                    autorizacaoWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified = true;
                    autorizacaoWS.diagnosticoOncologicoRadio.diagnosticoImagem = Infra.Util.ParseEnum<dm_diagnosticoImagem>(
                        autorizacaoWS, "diagnosticoOncologicoRadio.diagnosticoImagem", autorizacao.DiagnosticoImagem);
                }

                // The previous-treatments block is built when any surgery or chemotherapy data
                // exists, either text or date. Each date gets its own Specified flag inside the
                // block, so one date can be present while the other is absent.
                if (autorizacao.Cirurgia != null || autorizacao.DataCirurgia.HasValue ||
                    autorizacao.Quimioterapia != null || autorizacao.DataQuimioterapia.HasValue)
                {
                    autorizacaoWS.tratamentosAnteriores = new ctm_autorizacaoRadioTratamentosAnteriores();
                    
                    autorizacaoWS.tratamentosAnteriores.cirurgia = autorizacao.Cirurgia;
                    if (autorizacao.DataCirurgia.HasValue)
                    {
                        autorizacaoWS.tratamentosAnteriores.datacirurgiaSpecified = true;
                        autorizacaoWS.tratamentosAnteriores.datacirurgia = autorizacao.DataCirurgia.Value;
                    }

                    autorizacaoWS.tratamentosAnteriores.quimioterapia = autorizacao.Quimioterapia;
                    if (autorizacao.DataQuimioterapia.HasValue)
                    {
                        autorizacaoWS.tratamentosAnteriores.dataQuimioterapiaSpecified = true;
                        autorizacaoWS.tratamentosAnteriores.dataQuimioterapia = autorizacao.DataQuimioterapia.Value;
                    }
                }

                // The field count, dose per field, total dose and number of days are sent as
                // strings made with ToString.
                autorizacaoWS.numeroCampos = autorizacao.NumeroCampos.ToString();
                autorizacaoWS.doseCampo = autorizacao.DoseCampo.ToString();
                autorizacaoWS.doseTotal = autorizacao.DoseTotal.ToString();
                autorizacaoWS.nrDias = autorizacao.NrDias.ToString();
                
                // The expected start date is copied directly, with no Specified flag or null
                // check.
                autorizacaoWS.dtPrevistaInicio = autorizacao.DtPrevistaInicio;

                // Denial reasons are copied only when the source list is not null. Each reason has
                // its code parsed against dm_tipoGlosa and its description copied as is.
                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoWS.motivosNegativa = new List<ct_motivoGlosa>();

                    foreach (MotivoGlosa motivo in autorizacao.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoWS = new ct_motivoGlosa();
                        motivoWS.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(
                            motivoWS, "codigoGlosa", motivo.CodigoGlosa);

                        motivoWS.descricaoGlosa = motivo.DescricaoGlosa;

                        autorizacaoWS.motivosNegativa.Add(motivoWS);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception during mapping is wrapped here with a radiotherapy-specific
                // message, and the method returns false.
                erroTiss = new ErroTiss(ex, "AnexoRadio - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a hospitalization authorization response into an AutorizacaoInternacao. Most data
        /// comes from autorizacaoDosServicos, including the authorized services and any
        /// chemotherapy or radiotherapy attachments. The admission date, number of daily rates and
        /// accommodation type come from the outer object.
        /// </summary>
        protected bool Converter(ctm_autorizacaoInternacao autorizacaoWS, out AutorizacaoInternacao autorizacao, out ErroTiss erroTiss)
        {
            // The out parameters are set before the try, so the caller gets a non-null, partly
            // filled result even when the conversion fails.
            erroTiss = null;
            autorizacao = new AutorizacaoInternacao();

            try
            {
                // This is just a shorter name for autorizacaoWS.autorizacaoDosServicos, and later
                // lines reach the same object through the full path. If autorizacaoDosServicos is
                // null, the first dereference throws and the method returns false.
                ctm_autorizacaoServico autorizacaoOpme = autorizacaoWS.autorizacaoDosServicos;

                autorizacao.NumeroGuiaPrestador = autorizacaoOpme.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoOpme.dadosAutorizacao.numeroGuiaOperadora;
                // Optional web fields are copied only when their Specified flag is true. Otherwise
                // the domain property keeps the value it had after construction.
                if (autorizacaoOpme.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                {
                    autorizacao.AusenciaCodValidacao = Infra.Util.ReplaceItem(autorizacaoOpme.dadosAutorizacao.ausenciaCodValidacao);
                }

                autorizacao.CodValidacao = autorizacaoOpme.dadosAutorizacao.codValidacao;
                if (autorizacaoOpme.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    autorizacao.DataAutorizacao = autorizacaoOpme.dadosAutorizacao.dataAutorizacao;
                }
                autorizacao.Senha = autorizacaoOpme.dadosAutorizacao.senha;
                if (autorizacaoOpme.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    autorizacao.DataValidadeSenha = autorizacaoOpme.dadosAutorizacao.dataValidadeSenha;
                }
                // The authorization stage type is converted with ReplaceItem with no Specified
                // check.
                autorizacao.TipoEtapaAutorizacao = Infra.Util.ReplaceItem(autorizacaoOpme.tipoEtapaAutorizacao);
                autorizacao.NumeroCarteira = autorizacaoOpme.dadosBeneficiario.numeroCarteira;
                // The newborn-care indicator is stored as the text that ToString gives for the web
                // value.
                autorizacao.AtendimentoRN = autorizacaoOpme.dadosBeneficiario.atendimentoRN.ToString();
                if (autorizacaoOpme.dadosBeneficiario.tipoIdentSpecified)
                {
                    autorizacao.TipoIdent = Infra.Util.ReplaceItem(autorizacaoOpme.dadosBeneficiario.tipoIdent);
                }

                autorizacao.IdentificadorBeneficiario = autorizacaoOpme.dadosBeneficiario.identificadorBeneficiario;
                autorizacao.NomeBeneficiario = autorizacaoOpme.nomeBeneficiario;
                autorizacao.NomeSocialBeneficiario = autorizacaoOpme.nomeSocialBeneficiario;

                // The contracted-provider block is optional. When it is null, TipoDadosContratado,
                // DadosContratado and CnesContratado are not assigned.
                if (autorizacaoOpme.prestadorAutorizado != null)
                {
                    // The choice element name tells which identifier Item holds: CNPJ, provider
                    // code at the operator, or CPF. Any other element name matches no case and
                    // leaves TipoDadosContratado unchanged, but Item is still copied.
                    switch (autorizacaoOpme.prestadorAutorizado.dadosContratado.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoDadosContratado = DadosExecutante.Cnpj;
                            break;

                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoDadosContratado = DadosExecutante.CodigoPrestador;
                            break;

                        case ItemChoiceType1.cpfContratado:
                            autorizacao.TipoDadosContratado = DadosExecutante.Cpf;
                            break;
                    }

                    autorizacao.DadosContratado = autorizacaoOpme.prestadorAutorizado.dadosContratado.Item;
                    autorizacao.CnesContratado = autorizacaoOpme.prestadorAutorizado.cnesContratado;
                }

                // The request status is always mapped, with no null or Specified check.
                autorizacao.StatusSolicitacao = Infra.Util.ReplaceItem(autorizacaoOpme.statusSolicitacao);
                
                // On this side a null list and an empty list are treated the same way:
                // MotivosNegativa is created only when at least one denial code exists. Each code
                // is stored as the string that ReplaceItem returns.
                if (autorizacaoWS.autorizacaoDosServicos.motivosNegativa != null && autorizacaoWS.autorizacaoDosServicos.motivosNegativa.Count > 0)
                {
                    autorizacao.MotivosNegativa = new List<string>();
                    foreach (dm_tipoGlosa glosa in autorizacaoWS.autorizacaoDosServicos.motivosNegativa)
                    {
                        autorizacao.MotivosNegativa.Add(Infra.Util.ReplaceItem(glosa));
                    }
                }
                
                // Each authorized procedure becomes one ServicoAutorizado, in response order. When
                // the list is null or empty, ServicosAutorizados is not assigned.
                if (autorizacaoWS.autorizacaoDosServicos.servicosAutorizados != null && autorizacaoWS.autorizacaoDosServicos.servicosAutorizados.Count > 0)
                {
                    autorizacao.ServicosAutorizados = new List<ServicoAutorizado>();
                    foreach (ct_procedimentoAutorizado procedimentoWS in autorizacaoWS.autorizacaoDosServicos.servicosAutorizados)
                    {
                        ServicoAutorizado procedimento = new ServicoAutorizado();
                        // Convert.ToInt16 throws for values outside the short range. For example,
                        // a sequence item of 40000 raises OverflowException, and the whole
                        // conversion returns false.
                        procedimento.SequencialItem = Convert.ToInt16(procedimentoWS.sequencialItem);
                        procedimento.CodigoTabela = Infra.Util.ReplaceItem(procedimentoWS.procedimento.codigoTabela);
                        procedimento.CodigoProcedimento = procedimentoWS.procedimento.codigoProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoWS.procedimento.descricaoProcedimento;
                        // Parse<short> is given the target object and the property name along with
                        // the raw quantity.
                        procedimento.QuantidadeSolicitada = Infra.Util.Parse<short>(procedimento, "QuantidadeSolicitada", procedimentoWS.quantidadeSolicitada);
                        procedimento.QuantidadeAutorizada = Infra.Util.Parse<short>(procedimento, "QuantidadeAutorizada", procedimentoWS.quantidadeAutorizada);
                        // The requested and authorized amounts are optional, and each is copied
                        // only when its own Specified flag is set.
                        if (procedimentoWS.valorSolicitadoSpecified)
                        {
                            procedimento.ValorSolicitado = procedimentoWS.valorSolicitado;
                        }
                        if (procedimentoWS.valorAutorizadoSpecified)
                        {
                            procedimento.ValorAutorizado = procedimentoWS.valorAutorizado;
                        }

                        // The manufacturer option is mapped only when it is flagged as present.
                        // The registration and reference fields below are copied as they are.
                        if (procedimentoWS.opcaoFabricanteSpecified)
                        {
                            procedimento.OpcaoFabricante = Infra.Util.ReplaceItem(procedimentoWS.opcaoFabricante);
                        }
                        procedimento.RegistroANVISA = procedimentoWS.registroANVISA;
                        procedimento.CodigoRefFabricante = procedimentoWS.codigoRefFabricante;
                        procedimento.AutorizacaoFuncionamento = procedimentoWS.autorizacaoFuncionamento;

                        // Procedure-level denial reasons keep both the code and the description.
                        // Here only null is guarded, so an empty web list gives an empty domain
                        // list, unlike the service-level reasons above.
                        if (procedimentoWS.motivosNegativa != null)
                        {
                            procedimento.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (ct_motivoGlosa motivoWS in procedimentoWS.motivosNegativa)
                            {
                                MotivoGlosa motivo = new MotivoGlosa();
                                motivo.CodigoGlosa = Infra.Util.ReplaceItem(motivoWS.codigoGlosa);
                                motivo.DescricaoGlosa = motivoWS.descricaoGlosa;

                                procedimento.MotivosNegativa.Add(motivo);
                            }
                        }

                        autorizacao.ServicosAutorizados.Add(procedimento);
                    }
                }

                // The observation text comes from the services block, not from the outer
                // hospitalization object.
                autorizacao.Observacao = autorizacaoOpme.observacao;            

                // When a chemotherapy attachment is present, it is converted with the Converter
                // overload that takes ctm_autorizacaoQuimio.
                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio != null)
                {
                    ctm_autorizacaoQuimio anexoWS = autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio;
                    AnexoQuimio anexo = new AnexoQuimio();
                    // The AnexoQuimio built on the line above is replaced by the out argument. On
                    // failure, erroTiss already holds the nested error, and returning false right
                    // away keeps that error instead of wrapping it again.
                    if (!Converter(anexoWS, out anexo, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoQuimio = anexo;
                }

                // The radiotherapy attachment follows the same pattern: nested conversion, early
                // return false with the nested erroTiss on failure, and assignment only on
                // success.
                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio != null)
                {
                    ctm_autorizacaoRadio anexoWS = autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio;
                    AnexoRadio anexo = new AnexoRadio();
                    
                    if (!Converter(anexoWS, out anexo, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoRadio = anexo;
                }

                // The expected admission date comes from the outer hospitalization object and is
                // copied only when it is flagged as present.
                if (autorizacaoWS.dataProvavelAdmissaoSpecified)
                {
                    autorizacao.DataProvavelAdmissao = autorizacaoWS.dataProvavelAdmissao;
                }

                // The daily-rate count is a nullable reference here, so a null check takes the
                // place of a Specified flag before the value is parsed as int.
                if (autorizacaoWS.qtdDiariasAutorizadas != null)
                {
                    autorizacao.QtdDiariasAutorizadas = Infra.Util.Parse<int>(autorizacao, "QtdDiariasAutorizadas", autorizacaoWS.qtdDiariasAutorizadas);
                }

                // The authorized accommodation type is mapped only when flagged as present.
                if (autorizacaoWS.tipoAcomodacaoAutorizadaSpecified)
                {
                    autorizacao.TipoAcomodacaoAutorizada = Infra.Util.ReplaceItem(autorizacaoWS.tipoAcomodacaoAutorizada);
                }

                // Success means the services block and any nested attachments were all converted
                // without error.
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions raised directly in this method end up here. Failures from the nested
                // attachment conversions already returned earlier with their own ErroTiss.
                erroTiss = new ErroTiss(ex, "AutorizacaoInternacao - Falha ao converter resposta");
                return false;
            }
        }
    }
}
