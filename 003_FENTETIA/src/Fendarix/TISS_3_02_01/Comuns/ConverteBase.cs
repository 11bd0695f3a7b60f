/*
 * Turns TISS 3.02.01 web-service objects for the initial-situation, chemotherapy, radiotherapy and
 * OPME annexes into the program's own annex models. Each Converter overload builds its output
 * object first, then fills it field by field from nested header, beneficiary, professional and
 * diagnosis groups, copies optional dates and values only when their Specified flag is set, and
 * converts repeated items in loops. No state is shared between calls. Any exception during mapping
 * is caught and reported through an ErroTiss with false returned, so callers must check the bool
 * before using the result.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_01.Infra;
using FENTETIA.TISS;
using FENTETIA.TISS.TISS_3_02_01;
using ct_procedimentosComplementares = FENTETIA.TISS.TISS_3_02_01.ct_procedimentosComplementares;
using ctm_anexoSolicitacaoOPMEOpmeSolicitada = FENTETIA.TISS.TISS_3_02_01.ctm_anexoSolicitacaoOPMEOpmeSolicitada;
using ct_drogasSolicitadas = FENTETIA.TISS.TISS_3_02_01.ct_drogasSolicitadas;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Holds no fields, so a derived class can call any overload in any order; the compiler picks
    /// the overload from the static type of the first argument, and the first overload accepts only
    /// a List&lt;object&gt;, not a typed list.
    /// </summary>
    public abstract class ConverteBase
    {
        /// <summary>
        /// Maps each element of the list to one AnexoSituacaoInicial. An empty list gives true and
        /// an empty result; a null list, a null element or an element of another type throws inside
        /// the try, so the call returns false while listaSolicitacao keeps the items converted
        /// before the failure.
        /// </summary>
        protected bool Converter(List<object> listaAnexoInicial, out List<AnexoSituacaoInicial> listaSolicitacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Created before the try so the out parameter is assigned on every path, including the
            // failing one.
            listaSolicitacao = new List<AnexoSituacaoInicial>();
            try
            {
                foreach (cto_anexoSituacaoInicial anexoWS in listaAnexoInicial)
                {
                    // A fresh model per annex; unlike the other overloads, the header and
                    // beneficiary fields are read straight off the annex rather than from nested
                    // groups.
                    var solicitacao = new AnexoSituacaoInicial();
                    solicitacao.RegistroANS = anexoWS.registroANS;
                    solicitacao.NumeroGuiaAnexo = anexoWS.numeroGuiaAnexo;
                    solicitacao.NumeroGuiaReferenciada = anexoWS.numeroGuiaReferenciada;
                    solicitacao.NumeroGuiaOperadora = anexoWS.numeroGuiaOperadora;
                    solicitacao.NomeBeneficiario = anexoWS.nomeBeneficiario;
                    solicitacao.NumeroCarteira = anexoWS.numeroCarteira;

                    //SituacaoInicial
                    solicitacao.Dentes = new List<Dente>();
                    // ct_situacaoInicial and its situacaoClinica list are read without a null
                    // check, so an annex lacking either fails the whole conversion; an empty list
                    // leaves Dentes empty.
                    foreach(ct_situacaoClinicaDentes dadoDentesWS in anexoWS.ct_situacaoInicial.situacaoClinica)
                    {
                        var dado = new Dente();
                        dado.ElementoDentario = dadoDentesWS.elementoDentario.ReplaceItem();
                        dado.CondicaoClinica = dadoDentesWS.condicaoClinica.ToString();
                        solicitacao.Dentes.Add(dado);
                    }
                    // The periodontal, soft-tissue and observation fields come from the same
                    // ct_situacaoInicial group that supplied the teeth.
                    solicitacao.DoencaPeriodontal = anexoWS.ct_situacaoInicial.doencaPeriodontal;
                    solicitacao.AlteracaoTecidoMole = anexoWS.ct_situacaoInicial.alteracaoTecidoMole;
                    solicitacao.Observacao = anexoWS.ct_situacaoInicial.observacao;

                    // Added only after all its fields are set, so a failing annex is never
                    // half-present in the result.
                    listaSolicitacao.Add(solicitacao);
                }

                // Reached only when every annex converted; erroTiss then stays null.
                return true;
            }
            catch (Exception err)
            {
                // The message starts with the source type name, telling apart which overload
                // failed; the original exception is passed along with it.
                erroTiss = new ErroTiss(err, "cto_anexoSituacaoInicial - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Maps one chemotherapy annex. The groups cabecalhoAnexo, dadosBeneficiario,
        /// dadosComplementaresBeneficiario, medicoSolicitante, diagnosticoOncologicoQuimioterapia
        /// and drogasSolicitadas are dereferenced directly, so any null one ends in false; only
        /// tratamentosAnteriores is checked for null.
        /// </summary>
        protected bool Converter(ctm_anexoSolicitacaoQuimio solicitacaoQuimioWS, out AnexoSolicitacaoQuimio solicitacaoQuimio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Built before the try: on failure the caller still receives this object, filled up to
            // the field that threw.
            solicitacaoQuimio = new AnexoSolicitacaoQuimio();
            try
            {

                //CabecalhoAnexo
                solicitacaoQuimio.RegistroANS = solicitacaoQuimioWS.cabecalhoAnexo.registroANS;
                solicitacaoQuimio.NumeroGuiaAnexo = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoQuimio.NumeroGuiaReferenciada = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoQuimio.NumeroGuiaOperadora = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoQuimio.DataSolicitacao = solicitacaoQuimioWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoQuimio.Senha = solicitacaoQuimioWS.cabecalhoAnexo.senha;
                // dataAutorizacao is optional; when its Specified flag is false DataAutorizacao
                // keeps the model's initial value instead of whatever dataAutorizacao holds.
                if (solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                    solicitacaoQuimio.DataAutorizacao = solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacao;

                //dadosBeneficiario
                solicitacaoQuimio.NumeroCarteira = solicitacaoQuimioWS.dadosBeneficiario.numeroCarteira;
                solicitacaoQuimio.AtendimentoRN = solicitacaoQuimioWS.dadosBeneficiario.atendimentoRN.ToString();
                solicitacaoQuimio.NomeBeneficiario = solicitacaoQuimioWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoQuimio.NumeroCNS = solicitacaoQuimioWS.dadosBeneficiario.numeroCNS;
                solicitacaoQuimio.IdentificadorBeneficiario = solicitacaoQuimioWS.dadosBeneficiario.identificadorBeneficiario;

                //dadosComplementaresBeneficiario
                solicitacaoQuimio.Peso = solicitacaoQuimioWS.dadosComplementaresBeneficiario.peso;
                solicitacaoQuimio.Altura = solicitacaoQuimioWS.dadosComplementaresBeneficiario.altura;
                solicitacaoQuimio.SuperficieCorporal = solicitacaoQuimioWS.dadosComplementaresBeneficiario.superficieCorporal;
                // The target object and the property name go to Util.Parse together with the raw
                // value; the byte type argument matches Idade.
                solicitacaoQuimio.Idade = Util.Parse<byte>(solicitacaoQuimio, "Idade", solicitacaoQuimioWS.dadosComplementaresBeneficiario.idade);
                solicitacaoQuimio.Sexo = solicitacaoQuimioWS.dadosComplementaresBeneficiario.sexo.ReplaceItem();

                //MedicoSolicitante
                solicitacaoQuimio.NomeProfissional = solicitacaoQuimioWS.medicoSolicitante.nomeProfissional;
                solicitacaoQuimio.TelefoneProfissional = solicitacaoQuimioWS.medicoSolicitante.telefoneProfissional;
                solicitacaoQuimio.EmailProfissional = solicitacaoQuimioWS.medicoSolicitante.emailProfissional;

                //DiagnosticoOncologicoQuimioterapia
                if (solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified)
                    solicitacaoQuimio.DataDiagnostico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico;

                // DiagnosticoCID is taken only when the list exists and has at least one entry;
                // otherwise the property stays as the model initialized it.
                if (solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID != null && solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID.Count > 0)
                    solicitacaoQuimio.DiagnosticoCID = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;

                // Estadiamento, Finalidade and Ecog pass through ReplaceItem, while
                // DiagnosticoHispatologico and InfoRelevantes below are assigned as they are.
                solicitacaoQuimio.Estadiamento = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento.ReplaceItem();
                solicitacaoQuimio.Finalidade = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade.ReplaceItem();
                solicitacaoQuimio.Ecog = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog.ReplaceItem();

                solicitacaoQuimio.DiagnosticoHispatologico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                solicitacaoQuimio.InfoRelevantes = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;
                solicitacaoQuimio.TipoQuimioterapia = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia.ReplaceItem();
                solicitacaoQuimio.PlanoTerapeutico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico;

                // The list is always created, and drogasSolicitadas itself has no null check, so a
                // request without it fails rather than yielding an empty list.
                solicitacaoQuimio.DrogasSolicitadas = new List<DrogaSolicitada>();
                foreach (ct_drogasSolicitadas drogaWS in solicitacaoQuimioWS.drogasSolicitadas)
                {
                    var droga = new DrogaSolicitada();
                    droga.DataProvavel = drogaWS.dataProvavel;
                    droga.CodigoTabela = drogaWS.identificacao.codigoTabela.ReplaceItem();
                    droga.CodigoProcedimento = drogaWS.identificacao.codigoProcedimento;
                    droga.DescricaoProcedimento = drogaWS.identificacao.descricaoProcedimento;
                    droga.QtDoses = drogaWS.qtDoses;
                    droga.ViaAdministracao = drogaWS.viaAdministracao.ReplaceItem();
                    // Frequencia is parsed as int, a wider type than the byte and Int16 targets
                    // used for the other counts.
                    droga.Frequencia = Util.Parse<int>(droga, "Frequencia", drogaWS.frequencia);
                    solicitacaoQuimio.DrogasSolicitadas.Add(droga);
                }

                // Prior treatments are optional: when the group is absent, Cirurgia, DataCirurgia,
                // AreaIrradiada and DataIrradiacao are not touched.
                if (solicitacaoQuimioWS.tratamentosAnteriores != null)
                {
                    solicitacaoQuimio.Cirurgia = solicitacaoQuimioWS.tratamentosAnteriores.cirurgia;
                    if (solicitacaoQuimioWS.tratamentosAnteriores.datacirurgiaSpecified)
                        solicitacaoQuimio.DataCirurgia = solicitacaoQuimioWS.tratamentosAnteriores.datacirurgia;

                    solicitacaoQuimio.AreaIrradiada = solicitacaoQuimioWS.tratamentosAnteriores.areaIrradiada;
                    if (solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacaoSpecified)
                        solicitacaoQuimio.DataIrradiacao = solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacao;
                }

                // Cycle count and current cycle are parsed as byte and the interval as Int16, each
                // with its property name.
                solicitacaoQuimio.NumeroCiclos = Util.Parse<byte>(solicitacaoQuimio, "NumeroCiclos", solicitacaoQuimioWS.numeroCiclos);
                solicitacaoQuimio.CicloAtual = Util.Parse<byte>(solicitacaoQuimio, "CicloAtual", solicitacaoQuimioWS.cicloAtual);
                solicitacaoQuimio.IntervaloCiclos = Util.Parse<Int16>(solicitacaoQuimio, "IntervaloCiclos", solicitacaoQuimioWS.intervaloCiclos);
                solicitacaoQuimio.Observacao = solicitacaoQuimioWS.observacao;

                return true;
            }
            catch (Exception err)
            {
                erroTiss = new ErroTiss(err, "AnexoSolicitacaoQuimioterapia - Falha ao converter solicitação");
                // Returning false tells the caller to read erroTiss; solicitacaoQuimio is still
                // non-null but may be incomplete.
                return false;
            }
        }

        /// <summary>
        /// Maps one radiotherapy annex along the same header, beneficiary and diagnosis path as the
        /// chemotherapy overload, but with no weight, height or body surface, an optional image
        /// diagnosis, prior chemotherapy instead of irradiation, and complementary procedures
        /// instead of drugs.
        /// </summary>
        protected bool Converter(ctm_anexoSolicitacaoRadio solicitacaoRadioWS, out AnexoSolicitacaoRadio solicitacaoRadio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoRadio = new AnexoSolicitacaoRadio();
            try
            {
                //CabecalhoAnexo
                solicitacaoRadio.RegistroANS = solicitacaoRadioWS.cabecalhoAnexo.registroANS;
                solicitacaoRadio.NumeroGuiaAnexo = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoRadio.NumeroGuiaReferenciada = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoRadio.NumeroGuiaOperadora = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoRadio.DataSolicitacao = solicitacaoRadioWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoRadio.Senha = solicitacaoRadioWS.cabecalhoAnexo.senha;
                if (solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                    solicitacaoRadio.DataAutorizacao = solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacao;

                //dadosBeneficiario
                solicitacaoRadio.NumeroCarteira = solicitacaoRadioWS.dadosBeneficiario.numeroCarteira;
                solicitacaoRadio.AtendimentoRN = solicitacaoRadioWS.dadosBeneficiario.atendimentoRN.ToString();
                solicitacaoRadio.NomeBeneficiario = solicitacaoRadioWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoRadio.NumeroCNS = solicitacaoRadioWS.dadosBeneficiario.numeroCNS;
                solicitacaoRadio.IdentificadorBeneficiario = solicitacaoRadioWS.dadosBeneficiario.identificadorBeneficiario;

                //dadosComplementaresBeneficiario
                solicitacaoRadio.Idade = Util.Parse<byte>(solicitacaoRadio, "Idade", solicitacaoRadioWS.dadosComplementaresBeneficiario.idade);
                solicitacaoRadio.Sexo = solicitacaoRadioWS.dadosComplementaresBeneficiario.sexo.ReplaceItem();

                //MedicoSolicitante
                solicitacaoRadio.NomeProfissional = solicitacaoRadioWS.medicoSolicitante.nomeProfissional;
                solicitacaoRadio.TelefoneProfissional = solicitacaoRadioWS.medicoSolicitante.telefoneProfissional;
                solicitacaoRadio.EmailProfissional = solicitacaoRadioWS.medicoSolicitante.emailProfissional;

                //diagnosticoOncologicoRadio
                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified)
                    solicitacaoRadio.DataDiagnostico = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico;

                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID != null && solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID.Count > 0)
                    solicitacaoRadio.DiagnosticoCID = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;

                solicitacaoRadio.Estadiamento = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.estadiamento.ReplaceItem();
                solicitacaoRadio.Finalidade = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.finalidade.ReplaceItem();
                solicitacaoRadio.Ecog = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.ecog.ReplaceItem();

                solicitacaoRadio.DiagnosticoHispatologico = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                solicitacaoRadio.InfoRelevantes = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;

                // DiagnosticoImagem is set only when diagnosticoImagemSpecified is true, so
                // ReplaceItem is never called on an absent value.
                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                    solicitacaoRadio.DiagnosticoImagem = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagem.ReplaceItem();

                // As in the chemotherapy overload, prior treatments are the only group checked for
                // null; here they carry surgery and chemotherapy with their optional dates.
                if (solicitacaoRadioWS.tratamentosAnteriores != null)
                {
                    solicitacaoRadio.Cirurgia = solicitacaoRadioWS.tratamentosAnteriores.cirurgia;
                    if (solicitacaoRadioWS.tratamentosAnteriores.datacirurgiaSpecified)
                        solicitacaoRadio.DataCirurgia = solicitacaoRadioWS.tratamentosAnteriores.datacirurgia;

                    solicitacaoRadio.Quimioterapia = solicitacaoRadioWS.tratamentosAnteriores.quimioterapia;
                    if (solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapiaSpecified)
                        solicitacaoRadio.DataQuimioterapia = solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapia;
                }

                solicitacaoRadio.ProcedimentosComplementares = new List<ProcedimentoComplementar>();
                // procedimentosComplementares is iterated without a null check; each item's
                // identificacao must also be present, since codigoTabela is read through it.
                foreach (ct_procedimentosComplementares procedimentoWS in solicitacaoRadioWS.procedimentosComplementares)
                {
                    var procedimento = new ProcedimentoComplementar();
                    // DataProvavel is assigned directly for each procedure, as for drugs in the
                    // chemotherapy overload.
                    procedimento.DataProvavel = procedimentoWS.dataProvavel;
                    procedimento.CodigoTabela = procedimentoWS.identificacao.codigoTabela.ReplaceItem();
                    procedimento.CodigoProcedimento = procedimentoWS.identificacao.codigoProcedimento;
                    procedimento.DescricaoProcedimento = procedimentoWS.identificacao.descricaoProcedimento;
                    procedimento.Quantidade = procedimentoWS.quantidade;
                    solicitacaoRadio.ProcedimentosComplementares.Add(procedimento);
                }

                // Field count, dose per field, total dose and number of days are all parsed as
                // Int16.
                solicitacaoRadio.NumeroCampos = Util.Parse<Int16>(solicitacaoRadio, "NumeroCampos", solicitacaoRadioWS.numeroCampos);
                solicitacaoRadio.DoseCampo = Util.Parse<Int16>(solicitacaoRadio, "DoseCampo", solicitacaoRadioWS.doseCampo);
                solicitacaoRadio.DoseTotal = Util.Parse<Int16>(solicitacaoRadio, "DoseTotal", solicitacaoRadioWS.doseTotal);
                solicitacaoRadio.NrDias = Util.Parse<Int16>(solicitacaoRadio, "NrDias", solicitacaoRadioWS.nrDias);

                // DtPrevistaInicio is assigned unconditionally, unlike the other dates in this
                // method, which depend on a Specified flag.
                solicitacaoRadio.DtPrevistaInicio = solicitacaoRadioWS.dtPrevistaInicio;
                solicitacaoRadio.Observacao = solicitacaoRadioWS.observacao;

                return true;
            }
            catch (Exception err)
            {
                erroTiss = new ErroTiss(err, "ctm_anexoSolicitacaoRadio - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Maps one OPME annex: header and beneficiary as in the other overloads, the requester
        /// from profissionalSolicitante, the technical justification and material specification,
        /// then one OpmeSolicitada per requested item.
        /// </summary>
        protected bool Converter(ctm_anexoSolicitacaoOPME solicitacaoOpmeWS, out AnexoSolicitacaoOPME solicitacaoOpme, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // As in the other overloads, created before the try so a failure still hands back a
            // non-null, partly filled object.
            solicitacaoOpme = new AnexoSolicitacaoOPME();
            try
            {
                //CabecalhoAnexo
                solicitacaoOpme.RegistroANS = solicitacaoOpmeWS.cabecalhoAnexo.registroANS;
                solicitacaoOpme.NumeroGuiaAnexo = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoOpme.NumeroGuiaReferenciada = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoOpme.NumeroGuiaOperadora = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoOpme.DataSolicitacao = solicitacaoOpmeWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoOpme.Senha = solicitacaoOpmeWS.cabecalhoAnexo.senha;
                if (solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                    solicitacaoOpme.DataAutorizacao = solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacao;

                //dadosBeneficiario
                solicitacaoOpme.NumeroCarteira = solicitacaoOpmeWS.dadosBeneficiario.numeroCarteira;
                solicitacaoOpme.AtendimentoRN = solicitacaoOpmeWS.dadosBeneficiario.atendimentoRN.ToString();
                solicitacaoOpme.NomeBeneficiario = solicitacaoOpmeWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoOpme.NumeroCNS = solicitacaoOpmeWS.dadosBeneficiario.numeroCNS;
                solicitacaoOpme.IdentificadorBeneficiario = solicitacaoOpmeWS.dadosBeneficiario.identificadorBeneficiario;

                //ProfissionalSolicitante
                solicitacaoOpme.NomeProfissional = solicitacaoOpmeWS.profissionalSolicitante.nomeProfissional;
                solicitacaoOpme.TelefoneProfissional = solicitacaoOpmeWS.profissionalSolicitante.telefoneProfissional;
                solicitacaoOpme.EmailProfissional = solicitacaoOpmeWS.profissionalSolicitante.emailProfissional;

                solicitacaoOpme.JustificativaTecnica = solicitacaoOpmeWS.justificativaTecnica;
                solicitacaoOpme.EspecificacaoMaterial = solicitacaoOpmeWS.especificacaoMaterial;

                solicitacaoOpme.OpmeSolicitadas = new List<OpmeSolicitada>();
                // Each item is read through the aliased ctm_anexoSolicitacaoOPMEOpmeSolicitada
                // type; opmeSolicitadas and each identificacaoOPME must be non-null or the method
                // returns false.
                foreach (ctm_anexoSolicitacaoOPMEOpmeSolicitada opmeWS in solicitacaoOpmeWS.opmeSolicitadas)
                {
                    var opme = new OpmeSolicitada();
                    opme.CodigoTabela = opmeWS.identificacaoOPME.codigoTabela.ReplaceItem();
                    opme.CodigoProcedimento = opmeWS.identificacaoOPME.codigoProcedimento;
                    opme.DescricaoProcedimento = opmeWS.identificacaoOPME.descricaoProcedimento;
                    opme.OpcaoFabricante = opmeWS.opcaoFabricante.ReplaceItem();
                    // Quantity is parsed as Int16 with the OpmeSolicitada itself as target.
                    opme.QuantidadeSolicitada = Util.Parse<Int16>(opme, "QuantidadeSolicitada", opmeWS.quantidadeSolicitada);
                    // ValorSolicitado is assigned only when valorSolicitadoSpecified is true;
                    // otherwise it keeps the model's initial value.
                    if (opmeWS.valorSolicitadoSpecified)
                        opme.ValorSolicitado = opmeWS.valorSolicitado;
                    opme.RegistroANVISA = opmeWS.registroANVISA;
                    opme.CodigoRefFabricante = opmeWS.codigoRefFabricante;
                    opme.AutorizacaoFuncionamento = opmeWS.autorizacaoFuncionamento;
                    solicitacaoOpme.OpmeSolicitadas.Add(opme);
                }

                // The source property is Observacao with a capital O on this web-service type,
                // unlike the lowercase observacao of the other annexes.
                solicitacaoOpme.Observacao = solicitacaoOpmeWS.Observacao;

                return true;
            }
            catch (Exception err)
            {
                erroTiss = new ErroTiss(err, "ctm_anexoSolicitacaoOPME - Falha ao converter solicitação");
                return false;
            }
        }
    }
}
