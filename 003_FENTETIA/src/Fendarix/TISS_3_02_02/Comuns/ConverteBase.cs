/*
 * Copies TISS 3.02.02 web-service attachment objects into this project's annex models. It handles
 * initial dental situation, chemotherapy, radiotherapy and OPME requests. Each Converter overload
 * creates its output before the try block, then copies fields in order: header, beneficiary,
 * professional, clinical data, and finally one or more child lists rebuilt item by item. Optional
 * dates and values are copied only when their paired Specified flag is true; otherwise the target
 * property keeps what the new object was constructed with. Any exception inside the copy is caught
 * and wrapped in an ErroTiss carrying an overload-specific message, and the method returns false.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public abstract partial class ConverteBase
    {
        /// <summary>
        /// Takes a list typed as Object whose elements are expected to be cto_anexoSituacaoInicial.
        /// Both out parameters are assigned before the try, so the caller gets a non-null list on
        /// every path. On failure the list keeps whatever was converted before the exception. For
        /// example, if the third element cannot be converted, the list comes back with two entries
        /// and the method returns false.
        /// </summary>
        protected bool Converter(List<Object> listaAnexoInicial, out List<AnexoSituacaoInicial> listaSolicitacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            listaSolicitacao = new List<AnexoSituacaoInicial>();
            try
            {
                // The explicit element type in foreach casts each Object. An element of another
                // type throws InvalidCastException, and a null list or null element throws
                // NullReferenceException once it is used. The catch below turns either into a
                // false return.
                foreach (TISS.TISS_3_02_02.cto_anexoSituacaoInicial asiWS in listaAnexoInicial)
                {
                    AnexoSituacaoInicial asi = new AnexoSituacaoInicial();
                    asi.RegistroANS = asiWS.registroANS;
                    asi.NumeroGuiaAnexo = asiWS.numeroGuiaAnexo;
                    asi.NumeroGuiaReferenciada = asiWS.numeroGuiaReferenciada;
                    asi.NumeroGuiaOperadora = asiWS.numeroGuiaOperadora;
                    asi.NomeBeneficiario = asiWS.nomeBeneficiario;
                    asi.NumeroCarteira = asiWS.numeroCarteira;
                    // A new Dentes list is made for every annex so teeth never carry over between
                    // annexes. An empty situacaoClinica yields an empty list, while a null
                    // ct_situacaoInicial or situacaoClinica throws and ends the whole conversion.
                    asi.Dentes = new List<Dente>();
                    foreach (TISS.TISS_3_02_02.ct_situacaoClinicaDentes dente in asiWS.ct_situacaoInicial.situacaoClinica)
                    {
                        Dente dente_ = new Dente();
                        dente_.ElementoDentario = Util.ReplaceItem(dente.elementoDentario);
                        // CondicaoClinica is stored as the string form of the source value, not
                        // the value itself.
                        dente_.CondicaoClinica = dente.condicaoClinica.ToString();
                        asi.Dentes.Add(dente_);
                    }
                    // These three fields come from the same ct_situacaoInicial object read for the
                    // teeth loop, so they are reached only if that object was non-null.
                    asi.DoencaPeriodontal = asiWS.ct_situacaoInicial.doencaPeriodontal;
                    asi.AlteracaoTecidoMole = asiWS.ct_situacaoInicial.alteracaoTecidoMole;
                    asi.Observacao = asiWS.ct_situacaoInicial.observacao;
                    listaSolicitacao.Add(asi);
                }
                return true;
            }
            catch (Exception ex)
            {
                // The message starts with the source type name, which identifies this overload
                // when the error is logged; listaSolicitacao is not cleared here.
                erroTiss = new ErroTiss(ex, "cto_anexoSituacaoInicial - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Chemotherapy request overload. Only tratamentosAnteriores and diagnosticoCID are checked
        /// for null. A null cabecalhoAnexo, dadosBeneficiario, dadosComplementaresBeneficiario,
        /// medicoSolicitante, diagnosis block or drug list throws NullReferenceException. That
        /// exception is caught and reported as a failed conversion, leaving solicitacaoQuimio
        /// partly filled.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_02.ctm_anexoSolicitacaoQuimio solicitacaoQuimioWS, out AnexoSolicitacaoQuimio solicitacaoQuimio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoQuimio = new AnexoSolicitacaoQuimio();
            try
            {
                solicitacaoQuimio.RegistroANS = solicitacaoQuimioWS.cabecalhoAnexo.registroANS;
                solicitacaoQuimio.NumeroGuiaAnexo = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoQuimio.NumeroGuiaReferenciada = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoQuimio.NumeroGuiaOperadora = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoQuimio.DataSolicitacao = solicitacaoQuimioWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoQuimio.Senha = solicitacaoQuimioWS.cabecalhoAnexo.senha;
                // The Specified flag says whether dataAutorizacao was present in the source. When
                // it is false, DataAutorizacao is not assigned at all.
                if (solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacaoSpecified) solicitacaoQuimio.DataAutorizacao = solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacao;

                solicitacaoQuimio.NumeroCarteira = solicitacaoQuimioWS.dadosBeneficiario.numeroCarteira;
                // AtendimentoRN is kept as the ToString text of the source value.
                solicitacaoQuimio.AtendimentoRN = solicitacaoQuimioWS.dadosBeneficiario.atendimentoRN.ToString();
                solicitacaoQuimio.NomeBeneficiario = solicitacaoQuimioWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoQuimio.NumeroCNS = solicitacaoQuimioWS.dadosBeneficiario.numeroCNS;
                solicitacaoQuimio.IdentificadorBeneficiario = solicitacaoQuimioWS.dadosBeneficiario.identificadorBeneficiario;

                solicitacaoQuimio.Peso = solicitacaoQuimioWS.dadosComplementaresBeneficiario.peso;
                solicitacaoQuimio.Altura = solicitacaoQuimioWS.dadosComplementaresBeneficiario.altura;
                solicitacaoQuimio.SuperficieCorporal = solicitacaoQuimioWS.dadosComplementaresBeneficiario.superficieCorporal;
                // Util.Parse is given the target object, the target property name and the raw
                // source value, with byte as the requested type. The same call shape is used for
                // every parsed number in this file.
                solicitacaoQuimio.Idade = Util.Parse<byte>(solicitacaoQuimio, "Idade", solicitacaoQuimioWS.dadosComplementaresBeneficiario.idade);
                solicitacaoQuimio.Sexo = Util.ReplaceItem(solicitacaoQuimioWS.dadosComplementaresBeneficiario.sexo);

                solicitacaoQuimio.NomeProfissional = solicitacaoQuimioWS.medicoSolicitante.nomeProfissional;
                solicitacaoQuimio.TelefoneProfissional = solicitacaoQuimioWS.medicoSolicitante.telefoneProfissional;
                solicitacaoQuimio.EmailProfissional = solicitacaoQuimioWS.medicoSolicitante.emailProfissional;

                if (solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified) solicitacaoQuimio.DataDiagnostico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico;
                // DiagnosticoCID is assigned only when the source list exists and holds at least
                // one entry. An empty or missing list leaves the destination property as
                // constructed.
                if (solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID != null && solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID.Count > 0)
                    solicitacaoQuimio.DiagnosticoCID = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;
                solicitacaoQuimio.Estadiamento = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento);
                solicitacaoQuimio.Finalidade = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade);
                solicitacaoQuimio.Ecog = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog);
                solicitacaoQuimio.DiagnosticoHispatologico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                solicitacaoQuimio.InfoRelevantes = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;
                solicitacaoQuimio.TipoQuimioterapia = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia);
                solicitacaoQuimio.PlanoTerapeutico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico;

                // A fresh list is created before the loop, so zero source drugs gives an empty,
                // non-null DrogasSolicitadas.
                solicitacaoQuimio.DrogasSolicitadas = new List<DrogaSolicitada>();
                
                foreach (TISS.TISS_3_02_02.ct_drogasSolicitadas droga in solicitacaoQuimioWS.drogasSolicitadas)
                {
                    DrogaSolicitada drogaSolicitada = new DrogaSolicitada();
                    drogaSolicitada.DataProvavel = droga.dataProvavel;
                    drogaSolicitada.CodigoTabela = Util.ReplaceItem(droga.identificacao.codigoTabela);
                    drogaSolicitada.CodigoProcedimento = droga.identificacao.codigoProcedimento;
                    drogaSolicitada.DescricaoProcedimento = droga.identificacao.descricaoProcedimento;
                    drogaSolicitada.QtDoses = droga.qtDoses;
                    drogaSolicitada.ViaAdministracao = Util.ReplaceItem(droga.viaAdministracao);
                    // Frequencia is parsed as int, passing the per-drug object rather than the
                    // request as the target.
                    drogaSolicitada.Frequencia = Util.Parse<int>(drogaSolicitada, "Frequencia", droga.frequencia);

                    solicitacaoQuimio.DrogasSolicitadas.Add(drogaSolicitada);
                }

                // The prior-treatment block is optional. When it is null, Cirurgia, DataCirurgia,
                // AreaIrradiada and DataIrradiacao are all left unassigned.
                if (solicitacaoQuimioWS.tratamentosAnteriores != null)
                {
                    solicitacaoQuimio.Cirurgia = solicitacaoQuimioWS.tratamentosAnteriores.cirurgia;
                    if (solicitacaoQuimioWS.tratamentosAnteriores.datacirurgiaSpecified) solicitacaoQuimio.DataCirurgia = solicitacaoQuimioWS.tratamentosAnteriores.datacirurgia;
                    solicitacaoQuimio.AreaIrradiada = solicitacaoQuimioWS.tratamentosAnteriores.areaIrradiada;
                    if (solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacaoSpecified) solicitacaoQuimio.DataIrradiacao = solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacao;
                }

                // The cycle fields use different target types: NumeroCiclos and CicloAtual are
                // parsed as byte, and IntervaloCiclos as Int16.
                solicitacaoQuimio.NumeroCiclos = Util.Parse<byte>(solicitacaoQuimio, "NumeroCiclos", solicitacaoQuimioWS.numeroCiclos);
                solicitacaoQuimio.CicloAtual = Util.Parse<byte>(solicitacaoQuimio, "CicloAtual", solicitacaoQuimioWS.cicloAtual);
                solicitacaoQuimio.IntervaloCiclos = Util.Parse<Int16>(solicitacaoQuimio, "IntervaloCiclos", solicitacaoQuimioWS.intervaloCiclos);
                solicitacaoQuimio.Observacao = solicitacaoQuimioWS.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AnexoSolicitacaoQuimioterapia - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Radiotherapy request overload with the same shape as the chemotherapy one. It has no
        /// weight, height or body surface fields. The diagnosis comes from
        /// diagnosticoOncologicoRadio, and prior treatments record chemotherapy instead of
        /// irradiated area. Complementary procedures replace the drug list. Null sub-objects other
        /// than tratamentosAnteriores and diagnosticoCID end in the catch block.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_02.ctm_anexoSolicitacaoRadio solicitacaoRadioWS, out AnexoSolicitacaoRadio solicitacaoRadio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoRadio = new AnexoSolicitacaoRadio();
            try
            {
                solicitacaoRadio.RegistroANS = solicitacaoRadioWS.cabecalhoAnexo.registroANS;
                solicitacaoRadio.NumeroGuiaAnexo = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoRadio.NumeroGuiaReferenciada = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoRadio.NumeroGuiaOperadora = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoRadio.DataSolicitacao = solicitacaoRadioWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoRadio.Senha = solicitacaoRadioWS.cabecalhoAnexo.senha;
                if (solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacaoSpecified) solicitacaoRadio.DataAutorizacao = solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacao;

                solicitacaoRadio.NumeroCarteira = solicitacaoRadioWS.dadosBeneficiario.numeroCarteira;
                solicitacaoRadio.AtendimentoRN = solicitacaoRadioWS.dadosBeneficiario.atendimentoRN.ToString();
                solicitacaoRadio.NomeBeneficiario = solicitacaoRadioWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoRadio.NumeroCNS = solicitacaoRadioWS.dadosBeneficiario.numeroCNS;
                solicitacaoRadio.IdentificadorBeneficiario = solicitacaoRadioWS.dadosBeneficiario.identificadorBeneficiario;

                // Only age and sex are read from the complementary beneficiary data here.
                solicitacaoRadio.Idade = Util.Parse<byte>(solicitacaoRadio, "Idade", solicitacaoRadioWS.dadosComplementaresBeneficiario.idade);
                solicitacaoRadio.Sexo = Util.ReplaceItem(solicitacaoRadioWS.dadosComplementaresBeneficiario.sexo);

                solicitacaoRadio.NomeProfissional = solicitacaoRadioWS.medicoSolicitante.nomeProfissional;
                solicitacaoRadio.TelefoneProfissional = solicitacaoRadioWS.medicoSolicitante.telefoneProfissional;
                solicitacaoRadio.EmailProfissional = solicitacaoRadioWS.medicoSolicitante.emailProfissional;

                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified) solicitacaoRadio.DataDiagnostico = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico;
                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID != null && solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID.Count > 0)
                    solicitacaoRadio.DiagnosticoCID = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;
                solicitacaoRadio.Estadiamento = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.estadiamento);
                solicitacaoRadio.Finalidade = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.finalidade);
                solicitacaoRadio.Ecog = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.ecog);
                solicitacaoRadio.DiagnosticoHispatologico = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                solicitacaoRadio.InfoRelevantes = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;

                // DiagnosticoImagem is converted only when the source marks it as present;
                // otherwise it is left as constructed.
                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                    solicitacaoRadio.DiagnosticoImagem = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagem);

                // When tratamentosAnteriores is null, the four prior-treatment fields, Cirurgia
                // and Quimioterapia with their dates, are left unassigned.
                if (solicitacaoRadioWS.tratamentosAnteriores != null)
                {
                    solicitacaoRadio.Cirurgia = solicitacaoRadioWS.tratamentosAnteriores.cirurgia;
                    if (solicitacaoRadioWS.tratamentosAnteriores.datacirurgiaSpecified) solicitacaoRadio.DataCirurgia = solicitacaoRadioWS.tratamentosAnteriores.datacirurgia;
                    solicitacaoRadio.Quimioterapia = solicitacaoRadioWS.tratamentosAnteriores.quimioterapia;
                    if (solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapiaSpecified) solicitacaoRadio.DataQuimioterapia = solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapia;
                }

                // A new list is created before the loop, so an empty procedimentosComplementares
                // yields an empty list; a null one throws and is caught.
                solicitacaoRadio.ProcedimentosComplementares = new List<ProcedimentoComplementar>();
                foreach (TISS.TISS_3_02_02.ct_procedimentosComplementares procComp in solicitacaoRadioWS.procedimentosComplementares)
                {
                    ProcedimentoComplementar procedimentoComplementar = new ProcedimentoComplementar();
                    procedimentoComplementar.DataProvavel = procComp.dataProvavel;
                    procedimentoComplementar.CodigoTabela = Util.ReplaceItem(procComp.identificacao.codigoTabela);
                    procedimentoComplementar.CodigoProcedimento = procComp.identificacao.codigoProcedimento;
                    procedimentoComplementar.DescricaoProcedimento = procComp.identificacao.descricaoProcedimento;
                    procedimentoComplementar.Quantidade = procComp.quantidade;

                    solicitacaoRadio.ProcedimentosComplementares.Add(procedimentoComplementar);
                }

                // Field count, dose per field, total dose and number of days are each parsed as
                // short.
                solicitacaoRadio.NumeroCampos = Util.Parse<short>(solicitacaoRadio, "NumeroCampos", solicitacaoRadioWS.numeroCampos);
                solicitacaoRadio.DoseCampo = Util.Parse<short>(solicitacaoRadio, "DoseCampo", solicitacaoRadioWS.doseCampo);
                solicitacaoRadio.DoseTotal = Util.Parse<short>(solicitacaoRadio, "DoseTotal", solicitacaoRadioWS.doseTotal);
                solicitacaoRadio.NrDias = Util.Parse<short>(solicitacaoRadio, "NrDias", solicitacaoRadioWS.nrDias);
                // DtPrevistaInicio has no Specified check and is copied as is.
                solicitacaoRadio.DtPrevistaInicio = solicitacaoRadioWS.dtPrevistaInicio;
                solicitacaoRadio.Observacao = solicitacaoRadioWS.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "ctm_anexoSolicitacaoRadio - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// OPME request overload. Professional data comes from profissionalSolicitante, and there
        /// is no complementary beneficiary or diagnosis block. Each requested item is rebuilt into
        /// OpmeSolicitadas.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_02.ctm_anexoSolicitacaoOPME solicitacaoOpmeWS, out AnexoSolicitacaoOPME solicitacaoOpme, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoOpme = new AnexoSolicitacaoOPME();
            try
            {
                solicitacaoOpme.RegistroANS = solicitacaoOpmeWS.cabecalhoAnexo.registroANS;
                solicitacaoOpme.NumeroGuiaAnexo = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoOpme.NumeroGuiaReferenciada = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoOpme.NumeroGuiaOperadora = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoOpme.DataSolicitacao = solicitacaoOpmeWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoOpme.Senha = solicitacaoOpmeWS.cabecalhoAnexo.senha;
                if (solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacaoSpecified) solicitacaoOpme.DataAutorizacao = solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacao;

                solicitacaoOpme.NumeroCarteira = solicitacaoOpmeWS.dadosBeneficiario.numeroCarteira;
                solicitacaoOpme.AtendimentoRN = solicitacaoOpmeWS.dadosBeneficiario.atendimentoRN.ToString();
                solicitacaoOpme.NomeBeneficiario = solicitacaoOpmeWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoOpme.NumeroCNS = solicitacaoOpmeWS.dadosBeneficiario.numeroCNS;
                solicitacaoOpme.IdentificadorBeneficiario = solicitacaoOpmeWS.dadosBeneficiario.identificadorBeneficiario;

                solicitacaoOpme.NomeProfissional = solicitacaoOpmeWS.profissionalSolicitante.nomeProfissional;
                solicitacaoOpme.TelefoneProfissional = solicitacaoOpmeWS.profissionalSolicitante.telefoneProfissional;
                solicitacaoOpme.EmailProfissional = solicitacaoOpmeWS.profissionalSolicitante.emailProfissional;

                solicitacaoOpme.JustificativaTecnica = solicitacaoOpmeWS.justificativaTecnica;
                solicitacaoOpme.EspecificacaoMaterial = solicitacaoOpmeWS.especificacaoMaterial;
                solicitacaoOpme.OpmeSolicitadas = new List<OpmeSolicitada>();
                // One OpmeSolicitada is built per source item. A null opmeSolicitadas or
                // identificacaoOPME throws and is reported through the catch block.
                foreach (TISS.TISS_3_02_02.ctm_anexoSolicitacaoOPMEOpmeSolicitada opmeSolicitadaWS in solicitacaoOpmeWS.opmeSolicitadas)
                {
                    OpmeSolicitada opmeSolicitada = new OpmeSolicitada();
                    opmeSolicitada.CodigoTabela = Util.ReplaceItem(opmeSolicitadaWS.identificacaoOPME.codigoTabela);
                    opmeSolicitada.CodigoProcedimento = opmeSolicitadaWS.identificacaoOPME.codigoProcedimento;
                    opmeSolicitada.DescricaoProcedimento = opmeSolicitadaWS.identificacaoOPME.descricaoProcedimento;
                    opmeSolicitada.OpcaoFabricante = Util.ReplaceItem(opmeSolicitadaWS.opcaoFabricante);
                    // QuantidadeSolicitada is parsed as short with the item object as the target.
                    opmeSolicitada.QuantidadeSolicitada = Util.Parse<short>(opmeSolicitada, "QuantidadeSolicitada", opmeSolicitadaWS.quantidadeSolicitada);
                    // ValorSolicitado is set only when the source flags it as present.
                    if (opmeSolicitadaWS.valorSolicitadoSpecified) opmeSolicitada.ValorSolicitado = opmeSolicitadaWS.valorSolicitado;
                    opmeSolicitada.RegistroANVISA = opmeSolicitadaWS.registroANVISA;
                    opmeSolicitada.CodigoRefFabricante = opmeSolicitadaWS.codigoRefFabricante;
                    opmeSolicitada.AutorizacaoFuncionamento = opmeSolicitadaWS.autorizacaoFuncionamento;

                    solicitacaoOpme.OpmeSolicitadas.Add(opmeSolicitada);
                }
                // The source member here is Observacao with a capital O, unlike the lowercase
                // observacao read by the other overloads.
                solicitacaoOpme.Observacao = solicitacaoOpmeWS.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "ctm_anexoSolicitacaoOPME - Falha ao converter solicitação");
                return false;
            }
        }
    }
}
