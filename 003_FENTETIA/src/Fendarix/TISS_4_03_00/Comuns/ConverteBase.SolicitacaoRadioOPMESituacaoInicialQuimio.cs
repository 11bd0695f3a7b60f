/*
 * Converts TISS 4.03.00 attachment requests between the domain models and the web-service classes.
 * Radiotherapy requests, OPME requests and lists of initial dental situations go out to the
 * web-service types, and a chemotherapy request comes back into the domain type. Every Converter
 * overload has the same shape: it assigns its out result before a try block, fills the target
 * section by section and returns true. Any exception raised while filling is caught, wrapped in an
 * ErroTiss with a fixed message, and turned into a false return. Optional value fields travel with
 * a paired Specified flag, which is set when the source nullable has a value on the way out and
 * checked before copying on the way in. Coded fields go through Util.ParseEnum on the way out,
 * which is given the object being filled and a path naming the field, and come back through
 * Util.ReplaceItem on the way in.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public abstract partial class ConverteBase
    {
        #region [ SolicitacaoRadioterapia ]

        /// <summary>
        /// Builds the web-service radiotherapy attachment from an AnexoSolicitacaoRadio. On success
        /// it returns true with erroTiss null. On failure it returns false with erroTiss set, and
        /// solicitacaoRadioWS still refers to the partly filled object, so callers must check the
        /// return value before using it.
        /// </summary>
        protected bool Converter(AnexoSolicitacaoRadio solicitacaoRadio, out TISS.TISS_4_03_00.ctm_anexoSolicitacaoRadio solicitacaoRadioWS, out ErroTiss erroTiss)
        {
            erroTiss = null;

            // Created before the try so that the out parameter is assigned on every path,
            // including the catch.
            solicitacaoRadioWS = new TISS.TISS_4_03_00.ctm_anexoSolicitacaoRadio();

            try
            {
                // The five sections are created up front because the assignments below write
                // straight into them. tratamentosAnteriores is not created here; it is only
                // created when there is data for it.
                solicitacaoRadioWS.cabecalhoAnexo = new TISS.TISS_4_03_00.ct_anexoCabecalho();
                solicitacaoRadioWS.dadosBeneficiario = new TISS.TISS_4_03_00.ct_beneficiarioDados();
                solicitacaoRadioWS.dadosComplementaresBeneficiario = new TISS.TISS_4_03_00.ct_dadosComplementaresBeneficiarioRadio();
                solicitacaoRadioWS.medicoSolicitante = new TISS.TISS_4_03_00.ctm_anexoSolicitante();
                solicitacaoRadioWS.diagnosticoOncologicoRadio = new TISS.TISS_4_03_00.ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio();

                //Cabeçalho
                solicitacaoRadioWS.cabecalhoAnexo.registroANS = solicitacaoRadio.RegistroANS;
                solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaAnexo = solicitacaoRadio.NumeroGuiaAnexo;
                solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaReferenciada = solicitacaoRadio.NumeroGuiaReferenciada;
                solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaOperadora = solicitacaoRadio.NumeroGuiaOperadora;
                solicitacaoRadioWS.cabecalhoAnexo.dataSolicitacao = solicitacaoRadio.DataSolicitacao;
                solicitacaoRadioWS.cabecalhoAnexo.senha = solicitacaoRadio.Senha;
                // The date is copied only when the nullable has a value, and the Specified flag
                // marks the optional date as present. Without the flag, the date field keeps its
                // default and counts as absent.
                if (solicitacaoRadio.DataAutorizacao.HasValue)
                {
                    solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacaoSpecified = true;
                    solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacao = solicitacaoRadio.DataAutorizacao.Value;
                }

                //DadosBeneficiario
                solicitacaoRadioWS.dadosBeneficiario.numeroCarteira = solicitacaoRadio.NumeroCarteira;
                // Util.ParseEnum is given the object being filled and a path naming the field,
                // along with the source value. If the conversion throws, the catch below turns it
                // into an ErroTiss and the method returns false.
                solicitacaoRadioWS.dadosBeneficiario.atendimentoRN = Util.ParseEnum<TISS.TISS_4_03_00.dm_simNao>(solicitacaoRadioWS, "dadosBeneficiario.atendimentoRN", solicitacaoRadio.AtendimentoRN);
                // tipoIdent is optional. When the source is null, it is not parsed and its
                // Specified flag stays false. Here the flag is set after the value, which has the
                // same effect because nothing reads it in between.
                if (solicitacaoRadio.TipoIdent != null)
                {
                    solicitacaoRadioWS.dadosBeneficiario.tipoIdent = Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoIdent>(solicitacaoRadioWS, "solicitacaoRadioWS.dadosBeneficiario.tipoIdent", solicitacaoRadio.TipoIdent);
                    solicitacaoRadioWS.dadosBeneficiario.tipoIdentSpecified = true;
                }
                solicitacaoRadioWS.dadosBeneficiario.identificadorBeneficiario = solicitacaoRadio.IdentificadorBeneficiario;

                //dadosComplementaresBeneficiario
                solicitacaoRadioWS.dadosComplementaresBeneficiario.idade = solicitacaoRadio.Idade.ToString();
                solicitacaoRadioWS.dadosComplementaresBeneficiario.sexo = Util.ParseEnum<TISS.TISS_4_03_00.dm_sexo>(solicitacaoRadioWS, "dadosComplementaresBeneficiario.sexo", solicitacaoRadio.Sexo);

                //medicoSolicitante
                solicitacaoRadioWS.medicoSolicitante.nomeProfissional = solicitacaoRadio.NomeProfissional;
                solicitacaoRadioWS.medicoSolicitante.telefoneProfissional = solicitacaoRadio.TelefoneProfissional;
                solicitacaoRadioWS.medicoSolicitante.emailProfissional = solicitacaoRadio.EmailProfissional;

                //diagnosticoOncologicoRadio
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio = new TISS.TISS_4_03_00.ct_diagnosticoOncologico();
                if (solicitacaoRadio.DataDiagnostico.HasValue)
                {
                    solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified = true;
                    solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico = solicitacaoRadio.DataDiagnostico.Value;
                }
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID = solicitacaoRadio.DiagnosticoCID;//CID10
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.estadiamento = Util.ParseEnum<TISS.TISS_4_03_00.dm_estadiamento>(solicitacaoRadioWS, "diagnosticoOncologicoRadio.diagRadio.estadiamento", solicitacaoRadio.Estadiamento);
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.finalidade = Util.ParseEnum<TISS.TISS_4_03_00.dm_finalidadeTratamento>(solicitacaoRadioWS, "diagnosticoOncologicoRadio.diagRadio.finalidade", solicitacaoRadio.Finalidade);
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.ecog = Util.ParseEnum<TISS.TISS_4_03_00.dm_ecog>(solicitacaoRadioWS, "diagnosticoOncologicoRadio.diagRadio.ecog", solicitacaoRadio.Ecog);
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico = solicitacaoRadio.DiagnosticoHispatologico;
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes = solicitacaoRadio.InfoRelevantes;
                // diagnosticoImagem is optional. A null source skips parsing and leaves
                // diagnosticoImagemSpecified false.
                if (solicitacaoRadio.DiagnosticoImagem != null)
                {
                    solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified = true;
                    solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagem = Util.ParseEnum<TISS.TISS_4_03_00.dm_diagnosticoImagem>(solicitacaoRadioWS, "diagnosticoOncologicoRadio.diagnosticoImagem", solicitacaoRadio.DiagnosticoImagem);
                }

                //tratamentosAnteriores
                if (solicitacaoRadio.Cirurgia != null || solicitacaoRadio.DataCirurgia != null || solicitacaoRadio.Quimioterapia != null || solicitacaoRadio.DataQuimioterapia != null)
                {
                    // Created only when at least one of the four source fields is non-null, so a
                    // source with none of them leaves tratamentosAnteriores null. For example, if
                    // only DataQuimioterapia is set, the block is created, cirurgia and
                    // quimioterapia receive null, and only dataQuimioterapia is flagged as
                    // specified.
                    solicitacaoRadioWS.tratamentosAnteriores = new TISS.TISS_4_03_00.ctm_anexoSolicitacaoRadioTratamentosAnteriores();
                    solicitacaoRadioWS.tratamentosAnteriores.cirurgia = solicitacaoRadio.Cirurgia;
                    if (solicitacaoRadio.DataCirurgia.HasValue)
                    {
                        solicitacaoRadioWS.tratamentosAnteriores.datacirurgiaSpecified = true;
                        solicitacaoRadioWS.tratamentosAnteriores.datacirurgia = solicitacaoRadio.DataCirurgia.Value;
                    }
                    solicitacaoRadioWS.tratamentosAnteriores.quimioterapia = solicitacaoRadio.Quimioterapia;
                    if (solicitacaoRadio.DataQuimioterapia.HasValue)
                    {
                        solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapiaSpecified = true;
                        solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapia = solicitacaoRadio.DataQuimioterapia.Value;
                    }
                }

                //Outros
                solicitacaoRadioWS.numeroCampos = solicitacaoRadio.NumeroCampos.ToString();
                solicitacaoRadioWS.doseCampo = solicitacaoRadio.DoseCampo.ToString();
                solicitacaoRadioWS.doseTotal = solicitacaoRadio.DoseTotal.ToString();
                solicitacaoRadioWS.nrDias = solicitacaoRadio.NrDias.ToString();
                solicitacaoRadioWS.dtPrevistaInicio = solicitacaoRadio.DtPrevistaInicio;
                solicitacaoRadioWS.observacao = solicitacaoRadio.Observacao;

                return true;
            }
            catch (Exception exception)
            {
                // Every exception thrown inside the try ends here, including a failed enum
                // conversion and a null source reference. The message names the radiotherapy
                // attachment, so the ErroTiss shows which conversion failed.
                erroTiss = new ErroTiss(exception, "AnexoSolicitacaoRadioterapia - Falha ao converter solicitação");

                return false;
            }
        }

        #endregion

        #region [ SolicitacaoOPME ]

        /// <summary>
        /// Builds the web-service OPME attachment from an AnexoSolicitacaoOPME. Its contract
        /// matches the radiotherapy overload: true with a null erroTiss on success, false with
        /// erroTiss set on failure, and the out object assigned in both cases.
        /// </summary>
        protected bool Converter(AnexoSolicitacaoOPME solicitacaoOpme, out TISS.TISS_4_03_00.ctm_anexoSolicitacaoOPME solicitacaoOpmeWS, out ErroTiss erroTiss)
        {
            erroTiss = null;

            solicitacaoOpmeWS = new TISS.TISS_4_03_00.ctm_anexoSolicitacaoOPME();

            try
            {
                solicitacaoOpmeWS.cabecalhoAnexo = new TISS.TISS_4_03_00.ct_anexoCabecalho();
                solicitacaoOpmeWS.dadosBeneficiario = new TISS.TISS_4_03_00.ct_beneficiarioDados();
                solicitacaoOpmeWS.profissionalSolicitante = new TISS.TISS_4_03_00.ctm_anexoSolicitante();
                // The list is created empty before the loop, so a request with no OPME items still
                // yields an empty, non-null list.
                solicitacaoOpmeWS.opmeSolicitadas = new List<TISS.TISS_4_03_00.ctm_anexoSolicitacaoOPMEOpmeSolicitada>();

                //Cabeçalho
                solicitacaoOpmeWS.cabecalhoAnexo.registroANS = solicitacaoOpme.RegistroANS;
                solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaAnexo = solicitacaoOpme.NumeroGuiaAnexo;
                solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaReferenciada = solicitacaoOpme.NumeroGuiaReferenciada;
                solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaOperadora = solicitacaoOpme.NumeroGuiaOperadora;
                solicitacaoOpmeWS.cabecalhoAnexo.dataSolicitacao = solicitacaoOpme.DataSolicitacao;
                solicitacaoOpmeWS.cabecalhoAnexo.senha = solicitacaoOpme.Senha;
                if (solicitacaoOpme.DataAutorizacao.HasValue)
                {
                    solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacaoSpecified = true;
                    solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacao = solicitacaoOpme.DataAutorizacao.Value;
                }

                //DadosBeneficiario
                solicitacaoOpmeWS.dadosBeneficiario.numeroCarteira = solicitacaoOpme.NumeroCarteira;
                solicitacaoOpmeWS.dadosBeneficiario.atendimentoRN = Util.ParseEnum<TISS.TISS_4_03_00.dm_simNao>(solicitacaoOpmeWS, "dadosBeneficiario.atendimentoRN", solicitacaoOpme.AtendimentoRN);
                if (solicitacaoOpme.TipoIdent != null)
                {
                    solicitacaoOpmeWS.dadosBeneficiario.tipoIdent = Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoIdent>(solicitacaoOpmeWS, "dadosBeneficiario.tipoIdent", solicitacaoOpme.TipoIdent);
                    solicitacaoOpmeWS.dadosBeneficiario.tipoIdentSpecified = true;
                }
                solicitacaoOpmeWS.dadosBeneficiario.identificadorBeneficiario = solicitacaoOpme.IdentificadorBeneficiario;

                //profissionalSolicitante
                solicitacaoOpmeWS.profissionalSolicitante.nomeProfissional = solicitacaoOpme.NomeProfissional;
                solicitacaoOpmeWS.profissionalSolicitante.telefoneProfissional = solicitacaoOpme.TelefoneProfissional;
                solicitacaoOpmeWS.profissionalSolicitante.emailProfissional = solicitacaoOpme.EmailProfissional;

                //SolicitacaoOPME
                solicitacaoOpmeWS.justificativaTecnica = solicitacaoOpme.JustificativaTecnica;
                solicitacaoOpmeWS.especificacaoMaterial = solicitacaoOpme.EspecificacaoMaterial;
                // Each requested item becomes one ctm_anexoSolicitacaoOPMEOpmeSolicitada, appended
                // in source order. A null OpmeSolicitadas throws at the foreach, and the catch
                // below turns that into a false return.
                foreach (var opmeSolicitada in solicitacaoOpme.OpmeSolicitadas)
                {
                    var solicitadaWS = new TISS.TISS_4_03_00.ctm_anexoSolicitacaoOPMEOpmeSolicitada();

                    solicitadaWS.identificacaoOPME = new TISS.TISS_4_03_00.ct_procedimentoDados();
                    // Here ParseEnum is given the item being built, not the whole attachment, so
                    // the path names the field relative to solicitadaWS.
                    solicitadaWS.identificacaoOPME.codigoTabela = Util.ParseEnum<TISS.TISS_4_03_00.dm_tabela>(solicitadaWS, "identificacaoOPME.codigoTabela", opmeSolicitada.CodigoTabela);
                    solicitadaWS.identificacaoOPME.codigoProcedimento = opmeSolicitada.CodigoProcedimento;
                    solicitadaWS.identificacaoOPME.descricaoProcedimento = opmeSolicitada.DescricaoProcedimento;
                    solicitadaWS.opcaoFabricante = Util.ParseEnum<TISS.TISS_4_03_00.dm_opcaoFabricante>(solicitadaWS, "opcaoFabricante", opmeSolicitada.OpcaoFabricante);
                    solicitadaWS.quantidadeSolicitada = opmeSolicitada.QuantidadeSolicitada.ToString();
                    // valorSolicitado is optional. When the source has no value, the field is left
                    // unset and valorSolicitadoSpecified stays false.
                    if (opmeSolicitada.ValorSolicitado.HasValue)
                    {
                        solicitadaWS.valorSolicitadoSpecified = true;
                        solicitadaWS.valorSolicitado = opmeSolicitada.ValorSolicitado.Value;
                    }
                    solicitadaWS.registroANVISA = opmeSolicitada.RegistroANVISA;
                    solicitadaWS.codigoRefFabricante = opmeSolicitada.CodigoRefFabricante;
                    solicitadaWS.autorizacaoFuncionamento = opmeSolicitada.AutorizacaoFuncionamento;

                    // An item is appended only after all of its fields have converted. If one of
                    // them throws, this item is left out, the loop stops and the method returns
                    // false.
                    solicitacaoOpmeWS.opmeSolicitadas.Add(solicitadaWS);
                }

                //observacao
                solicitacaoOpmeWS.Observacao = solicitacaoOpme.Observacao;

                return true;
            }
            catch (Exception exception)
            {
                // On failure, the partly filled solicitacaoOpmeWS is still handed out, and its
                // opmeSolicitadas may already hold the items converted before the failing one.
                erroTiss = new ErroTiss(exception, "AnexoSolicitacaoOPME - Falha ao converter solicitação");

                return false;
            }
        }

        #endregion

        #region [ SituacaoInicial ]

        /// <summary>
        /// Converts each AnexoSituacaoInicial into a cto_anexoSituacaoInicial and returns them as a
        /// List&lt;object&gt;, one element per input, in input order. An empty input list yields an
        /// empty result and true. A null input list throws at the foreach, so the method returns
        /// false.
        /// </summary>
        protected bool Converter(List<AnexoSituacaoInicial> listaSolicitacao, out List<object> listaAnexoInicial, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Assigned before the try, so on failure the caller still receives the attachments
            // converted before the failing one. Only the return value, not the list's count, shows
            // whether every input was converted.
            listaAnexoInicial = new List<object>();

            try
            {
                foreach (var objSol in listaSolicitacao)
                {
                    var anexoInicial = new TISS.TISS_4_03_00.cto_anexoSituacaoInicial();

                    // Here the header fields sit directly on the attachment object, not in a
                    // cabecalhoAnexo section as in the other outward overloads.
                    anexoInicial.registroANS = objSol.RegistroANS;
                    anexoInicial.numeroGuiaAnexo = objSol.NumeroGuiaAnexo;
                    anexoInicial.numeroGuiaReferenciada = objSol.NumeroGuiaReferenciada;
                    anexoInicial.numeroGuiaOperadora = objSol.NumeroGuiaOperadora;
                    anexoInicial.numeroCarteira = objSol.NumeroCarteira;

                    // ct_situacaoInicial and its situacaoClinica list are created before the tooth
                    // loop so that each tooth entry has a list to join. When there are no teeth,
                    // the list stays empty.
                    anexoInicial.ct_situacaoInicial = new TISS.TISS_4_03_00.cto_anexoSituacaoInicialCt_situacaoInicial();

                    anexoInicial.ct_situacaoInicial.situacaoClinica = new List<TISS.TISS_4_03_00.ct_situacaoClinicaDentes>();
                    // Adds one ct_situacaoClinicaDentes per source tooth, with the tooth element
                    // and its clinical condition each parsed into its enum. ParseEnum is given the
                    // tooth entry being built as its target. A null Dentes throws here and fails
                    // the whole conversion.
                    foreach (var dente in objSol.Dentes)
                    {
                        var situacaoClinicaDente = new TISS.TISS_4_03_00.ct_situacaoClinicaDentes();

                        situacaoClinicaDente.elementoDentario = Util.ParseEnum<TISS.TISS_4_03_00.dm_dente>(situacaoClinicaDente, "elementoDentario", dente.ElementoDentario);
                        situacaoClinicaDente.condicaoClinica = Util.ParseEnum<TISS.TISS_4_03_00.dm_condicaoClinica>(situacaoClinicaDente, "condicaoClinica", dente.CondicaoClinica);
                        anexoInicial.ct_situacaoInicial.situacaoClinica.Add(situacaoClinicaDente);
                    }

                    anexoInicial.ct_situacaoInicial.doencaPeriodontal = objSol.DoencaPeriodontal;
                    anexoInicial.ct_situacaoInicial.alteracaoTecidoMole = objSol.AlteracaoTecidoMole;
                    anexoInicial.ct_situacaoInicial.observacao = objSol.Observacao;

                    // An attachment is added only after all of its teeth have converted, so a
                    // failing tooth keeps the current attachment out of the list.
                    listaAnexoInicial.Add(anexoInicial);
                }

                return true;
            }
            catch (Exception exception)
            {
                // The message is the same for every element, so it does not say which attachment
                // in the list failed.
                erroTiss = new ErroTiss(exception, "AnexoSituacaoInicial - Falha ao converter solicitação");

                return false;
            }
        }

        #endregion

        #region [ SolicitacaoQuimio ]

        /// <summary>
        /// Works in the opposite direction: it reads a ctm_anexoSolicitacaoQuimio from the web
        /// service into an AnexoSolicitacaoQuimio. Success returns true with a null erroTiss.
        /// Failure returns false with erroTiss set and a partly filled domain object.
        /// </summary>
        protected bool Converter(TISS.TISS_4_03_00.ctm_anexoSolicitacaoQuimio solicitacaoQuimioWS, out AnexoSolicitacaoQuimio solicitacaoQuimio, out ErroTiss erroTiss)
        {
            erroTiss = null;

            solicitacaoQuimio = new AnexoSolicitacaoQuimio();

            try
            {
                //Cabeçalho
                solicitacaoQuimio.RegistroANS = solicitacaoQuimioWS.cabecalhoAnexo.registroANS;
                // cabecalhoAnexo, dadosBeneficiario, dadosComplementaresBeneficiario,
                // medicoSolicitante, diagnosticoOncologicoQuimioterapia with its diagQuimio, and
                // drogasSolicitadas are all read without null checks. If any of them is missing,
                // the read throws and the method returns false. Only tratamentosAnteriores is
                // checked.
                solicitacaoQuimio.NumeroGuiaAnexo = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoQuimio.NumeroGuiaReferenciada = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoQuimio.NumeroGuiaOperadora = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoQuimio.DataSolicitacao = solicitacaoQuimioWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoQuimio.Senha = solicitacaoQuimioWS.cabecalhoAnexo.senha;
                // The date is taken only when its Specified flag is set. Otherwise DataAutorizacao
                // keeps the value it has in a new AnexoSolicitacaoQuimio.
                if (solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                {
                    solicitacaoQuimio.DataAutorizacao = solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacao;
                }

                //DadosBeneficiario
                solicitacaoQuimio.NumeroCarteira = solicitacaoQuimioWS.dadosBeneficiario.numeroCarteira;
                // atendimentoRN is turned into text with the enum's ToString(), which gives the
                // member name. The other coded fields go through Util.ReplaceItem instead.
                solicitacaoQuimio.AtendimentoRN = solicitacaoQuimioWS.dadosBeneficiario.atendimentoRN.ToString();
                // tipoIdent is read only when flagged as specified, so an unflagged value is
                // ignored even if the field holds one.
                if (solicitacaoQuimioWS.dadosBeneficiario.tipoIdentSpecified)
                {
                    solicitacaoQuimio.TipoIdent = Util.ReplaceItem(solicitacaoQuimioWS.dadosBeneficiario.tipoIdent);
                }
                solicitacaoQuimio.IdentificadorBeneficiario = solicitacaoQuimioWS.dadosBeneficiario.identificadorBeneficiario;

                //DadosComplementaresBeneficiario
                solicitacaoQuimio.Peso = solicitacaoQuimioWS.dadosComplementaresBeneficiario.peso;
                solicitacaoQuimio.Altura = solicitacaoQuimioWS.dadosComplementaresBeneficiario.altura;
                solicitacaoQuimio.SuperficieCorporal = solicitacaoQuimioWS.dadosComplementaresBeneficiario.superficieCorporal;
                // The age text is parsed into a byte by Util.Parse, which is given the target
                // object and the property name, much as ParseEnum is on the way out. A byte only
                // holds values from 0 to 255.
                solicitacaoQuimio.Idade = Util.Parse<byte>(solicitacaoQuimio, "Idade", solicitacaoQuimioWS.dadosComplementaresBeneficiario.idade);
                solicitacaoQuimio.Sexo = Util.ReplaceItem(solicitacaoQuimioWS.dadosComplementaresBeneficiario.sexo);

                //MedicoSolicitante
                solicitacaoQuimio.NomeProfissional = solicitacaoQuimioWS.medicoSolicitante.nomeProfissional;
                solicitacaoQuimio.TelefoneProfissional = solicitacaoQuimioWS.medicoSolicitante.telefoneProfissional;
                solicitacaoQuimio.EmailProfissional = solicitacaoQuimioWS.medicoSolicitante.emailProfissional;

                //DiagnosticoOncologico
                if (solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified)
                {
                    solicitacaoQuimio.DataDiagnostico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico;
                }
                // The CID list is taken only when it is present and non-empty. A null or empty
                // list leaves DiagnosticoCID at its default.
                if (solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID != null && solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID.Count > 0)
                {
                    solicitacaoQuimio.DiagnosticoCID = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;
                }
                solicitacaoQuimio.Estadiamento = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento);
                solicitacaoQuimio.Finalidade = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade);
                solicitacaoQuimio.Ecog = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog);
                solicitacaoQuimio.DiagnosticoHispatologico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                solicitacaoQuimio.InfoRelevantes = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;
                solicitacaoQuimio.Tumor = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.tumor);
                solicitacaoQuimio.Nodulo = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.nodulo);
                solicitacaoQuimio.Metastase = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.metastase);
                solicitacaoQuimio.TipoQuimioterapia = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia);
                solicitacaoQuimio.PlanoTerapeutico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico;

                //DrogasSolicitadas
                solicitacaoQuimio.DrogasSolicitadas = new List<DrogaSolicitada>();
                // The domain list is created before the loop, so a request without drugs gives an
                // empty list. Each web-service drug becomes one DrogaSolicitada, in the same
                // order.
                foreach (var drogaWs in solicitacaoQuimioWS.drogasSolicitadas)
                {
                    var drogaObj = new DrogaSolicitada();

                    drogaObj.DataProvavel = drogaWs.dataProvavel;
                    drogaObj.CodigoTabela = Util.ReplaceItem(drogaWs.identificacao.codigoTabela);
                    drogaObj.CodigoProcedimento = drogaWs.identificacao.codigoProcedimento;
                    drogaObj.DescricaoProcedimento = drogaWs.identificacao.descricaoProcedimento;
                    drogaObj.QtDoses = drogaWs.qtDoses;
                    drogaObj.UnidadeMedida = Util.ReplaceItem(drogaWs.unidadeMedida);
                    drogaObj.ViaAdministracao = Util.ReplaceItem(drogaWs.viaAdministracao);
                    // The frequency text is parsed into an int. Util.Parse is given the drug being
                    // built as its target and "Frequencia" as the property name.
                    drogaObj.Frequencia = Util.Parse<int>(drogaObj, "Frequencia", drogaWs.frequencia);

                    solicitacaoQuimio.DrogasSolicitadas.Add(drogaObj);
                }

                //TratamentosAnteriores
                if (solicitacaoQuimioWS.tratamentosAnteriores != null)
                {
                    // tratamentosAnteriores is optional in the web-service object, and the null
                    // check before this block stops these reads from throwing. When it is absent,
                    // Cirurgia, DataCirurgia, AreaIrradiada and DataIrradiacao keep their
                    // defaults.
                    solicitacaoQuimio.Cirurgia = solicitacaoQuimioWS.tratamentosAnteriores.cirurgia;
                    if (solicitacaoQuimioWS.tratamentosAnteriores.datacirurgiaSpecified)
                    {
                        solicitacaoQuimio.DataCirurgia = solicitacaoQuimioWS.tratamentosAnteriores.datacirurgia;
                    }
                    // This block carries the irradiated area and its date. The outward
                    // radiotherapy block carries chemotherapy fields instead.
                    solicitacaoQuimio.AreaIrradiada = solicitacaoQuimioWS.tratamentosAnteriores.areaIrradiada;
                    if (solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacaoSpecified)
                    {
                        solicitacaoQuimio.DataIrradiacao = solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacao;
                    }
                }

                // The cycle counts are parsed from text into byte, the days of the current cycle
                // into int and the interval between cycles into short. Each call passes its
                // property name to Util.Parse.
                solicitacaoQuimio.NumeroCiclos = Util.Parse<byte>(solicitacaoQuimio, "NumeroCiclos", solicitacaoQuimioWS.numeroCiclos);
                solicitacaoQuimio.CicloAtual = Util.Parse<byte>(solicitacaoQuimio, "CicloAtual", solicitacaoQuimioWS.cicloAtual);
                solicitacaoQuimio.DiasCicloAtual = Util.Parse<int>(solicitacaoQuimio, "DiasCicloAtual", solicitacaoQuimioWS.diasCicloAtual);
                solicitacaoQuimio.IntervaloCiclos = Util.Parse<short>(solicitacaoQuimio, "IntervaloCiclos", solicitacaoQuimioWS.intervaloCiclos);
                solicitacaoQuimio.Observacao = solicitacaoQuimioWS.observacao;
                
                return true;
            }
            catch (Exception exception)
            {
                // On failure, the caller gets the domain object filled up to the failing step
                // together with this chemotherapy-specific message.
                erroTiss = new ErroTiss(exception, "AnexoSolicitacaoQuimioterapia - Falha ao converter solicitação");

                return false;
            }
        }

        #endregion
    }
}
