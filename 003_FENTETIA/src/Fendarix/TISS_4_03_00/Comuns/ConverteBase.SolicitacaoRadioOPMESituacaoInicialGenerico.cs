/*
 * Maps web-service TISS attachment objects (radiotherapy request, OPME request, initial dental
 * situation) onto the matching internal models, and offers a reflection-based entry point that
 * picks the right overload from the runtime type of its input. Each typed Converter follows the
 * same contract: clear the error, create the output, copy fields inside one try block, and turn
 * any exception into an ErroTiss while returning false. ConverterGenerico finds the overload in
 * metodosClasse, invokes it, and reads the out arguments back from the argument array. Optional
 * values are copied only when their Specified flag or null check passes, so absent data leaves the
 * target's defaults in place.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using Util = FENTETIA.Fendarix.TISS_4_03_00.Infra.Util;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    using TISS = FENTETIA.TISS.TISS_4_03_00;

    /// <summary>
    /// Trás funcionalidades comuns de conversão.
    /// </summary>
    public abstract partial class ConverteBase
    {
        /// <summary>
        /// Realiza a conversão da classe ctm_anexoSolicitacaoRadio em AnexoSolicitacaoRadio.
        /// </summary>
        /// <param name="solicitacaoRadioWS"> Entrada:ctm_anexoSolicitacaoRadio WebService </param>
        /// <param name="solicitacaoRadio"> Saída: AnexoSolicitacaoRadio </param>
        /// <param name="erroTiss"> Saída: ErroTiss </param>
        /// <returns> True: Caso de sucesso, False: Caso de falha </returns>
        protected bool Converter(TISS.ctm_anexoSolicitacaoRadio solicitacaoRadioWS, out AnexoSolicitacaoRadio solicitacaoRadio, out ErroTiss erroTiss)
        {
            // Both out parameters are assigned before the try, so they are defined on every path.
            // On failure the caller still receives this partially filled object, not null.
            erroTiss = null;
            solicitacaoRadio = new AnexoSolicitacaoRadio();

            try
            {
                // Required sub-objects (cabecalhoAnexo, dadosBeneficiario,
                // dadosComplementaresBeneficiario, medicoSolicitante, diagnosticoOncologicoRadio
                // and its diagRadio) are dereferenced without a check. A null in any of them
                // throws, and the conversion ends in the catch with false.
                solicitacaoRadio.RegistroANS = solicitacaoRadioWS.cabecalhoAnexo.registroANS;
                solicitacaoRadio.NumeroGuiaAnexo = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoRadio.NumeroGuiaReferenciada = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoRadio.NumeroGuiaOperadora = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoRadio.DataSolicitacao = solicitacaoRadioWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoRadio.Senha = solicitacaoRadioWS.cabecalhoAnexo.senha;
                // A value-type field paired with a Specified flag is copied only when the flag is
                // true. When the flag is false, the target property keeps its default value.
                if (solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                    solicitacaoRadio.DataAutorizacao = solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacao;

                solicitacaoRadio.NumeroCarteira = solicitacaoRadioWS.dadosBeneficiario.numeroCarteira;
                // atendimentoRN is stored as the text produced by its ToString, not in its
                // original type.
                solicitacaoRadio.AtendimentoRN = solicitacaoRadioWS.dadosBeneficiario.atendimentoRN.ToString();
                if (solicitacaoRadioWS.dadosBeneficiario.tipoIdentSpecified)
                    solicitacaoRadio.TipoIdent = Util.ReplaceItem(solicitacaoRadioWS.dadosBeneficiario.tipoIdent);

                solicitacaoRadio.IdentificadorBeneficiario = solicitacaoRadioWS.dadosBeneficiario.identificadorBeneficiario;

                // Util.Parse receives the target object and the property name along with the raw
                // value. Its result is typed byte here and short for the dose and count fields
                // below.
                solicitacaoRadio.Idade = Util.Parse<byte>(solicitacaoRadio, "Idade", solicitacaoRadioWS.dadosComplementaresBeneficiario.idade);
                solicitacaoRadio.Sexo = Util.ReplaceItem(solicitacaoRadioWS.dadosComplementaresBeneficiario.sexo);

                solicitacaoRadio.NomeProfissional = solicitacaoRadioWS.medicoSolicitante.nomeProfissional;
                solicitacaoRadio.TelefoneProfissional = solicitacaoRadioWS.medicoSolicitante.telefoneProfissional;
                solicitacaoRadio.EmailProfissional = solicitacaoRadioWS.medicoSolicitante.emailProfissional;

                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified)
                    solicitacaoRadio.DataDiagnostico = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico;

                // The CID list is assigned only when it exists and holds at least one entry. A
                // null or empty list leaves DiagnosticoCID unassigned.
                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID != null && solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID.Count > 0)
                    solicitacaoRadio.DiagnosticoCID = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;

                solicitacaoRadio.Estadiamento = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.estadiamento);
                solicitacaoRadio.Finalidade = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.finalidade);
                solicitacaoRadio.Ecog = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.ecog);
                solicitacaoRadio.DiagnosticoHispatologico = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                solicitacaoRadio.InfoRelevantes = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;

                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                    solicitacaoRadio.DiagnosticoImagem = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagem);

                // tratamentosAnteriores is the only block here that is checked for null. When it
                // is absent, Cirurgia, Quimioterapia and their dates are all left unset.
                if (solicitacaoRadioWS.tratamentosAnteriores != null)
                {
                    solicitacaoRadio.Cirurgia = solicitacaoRadioWS.tratamentosAnteriores.cirurgia;
                    if (solicitacaoRadioWS.tratamentosAnteriores.datacirurgiaSpecified)
                        solicitacaoRadio.DataCirurgia = solicitacaoRadioWS.tratamentosAnteriores.datacirurgia;

                    solicitacaoRadio.Quimioterapia = solicitacaoRadioWS.tratamentosAnteriores.quimioterapia;
                    if (solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapiaSpecified)
                        solicitacaoRadio.DataQuimioterapia = solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapia;
                }

                // If any of these four Util.Parse<short> calls throws, the remaining assignments
                // are skipped and the catch returns false with the partially filled object.
                solicitacaoRadio.NumeroCampos = Util.Parse<short>(solicitacaoRadio, "NumeroCampos", solicitacaoRadioWS.numeroCampos);
                solicitacaoRadio.DoseCampo = Util.Parse<short>(solicitacaoRadio, "DoseCampo", solicitacaoRadioWS.doseCampo);
                solicitacaoRadio.DoseTotal = Util.Parse<short>(solicitacaoRadio, "DoseTotal", solicitacaoRadioWS.doseTotal);
                solicitacaoRadio.NrDias = Util.Parse<short>(solicitacaoRadio, "NrDias", solicitacaoRadioWS.nrDias);
                solicitacaoRadio.DtPrevistaInicio = solicitacaoRadioWS.dtPrevistaInicio;
                solicitacaoRadio.Observacao = solicitacaoRadioWS.observacao;

                return true;
            }
            catch (Exception ex)
            {
                // The exception is wrapped with a message naming the source type. Because erroTiss
                // is the only failure report, the caller must check the bool before trusting the
                // output.
                erroTiss = new ErroTiss(ex, "ctm_anexoSolicitacaoRadio - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Realiza a conversão da classe ctm_anexoSolicitacaoOPME em AnexoSolicitacaoOPME.
        /// </summary>
        /// <param name="solicitacaoOpmeWS"> Entrada:ctm_anexoSolicitacaoOPME WebService </param>
        /// <param name="solicitacaoOpme"> Saída: AnexoSolicitacaoOPME </param>
        /// <param name="erroTiss"> Saída: ErroTiss </param>
        /// <returns> True: Caso de sucesso, False: Caso de falha </returns>
        protected bool Converter(TISS.ctm_anexoSolicitacaoOPME solicitacaoOpmeWS, out AnexoSolicitacaoOPME solicitacaoOpme, out ErroTiss erroTiss)
        {
            // This overload uses the same contract as the radiotherapy one: outputs are set before
            // the try, and the partial object is kept on failure.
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
                if (solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                    solicitacaoOpme.DataAutorizacao = solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacao;

                solicitacaoOpme.NumeroCarteira = solicitacaoOpmeWS.dadosBeneficiario.numeroCarteira;
                solicitacaoOpme.AtendimentoRN = solicitacaoOpmeWS.dadosBeneficiario.atendimentoRN.ToString();
                if (solicitacaoOpmeWS.dadosBeneficiario.tipoIdentSpecified)
                    solicitacaoOpme.TipoIdent = Util.ReplaceItem(solicitacaoOpmeWS.dadosBeneficiario.tipoIdent);

                solicitacaoOpme.IdentificadorBeneficiario = solicitacaoOpmeWS.dadosBeneficiario.identificadorBeneficiario;

                solicitacaoOpme.NomeProfissional = solicitacaoOpmeWS.profissionalSolicitante.nomeProfissional;
                solicitacaoOpme.TelefoneProfissional = solicitacaoOpmeWS.profissionalSolicitante.telefoneProfissional;
                solicitacaoOpme.EmailProfissional = solicitacaoOpmeWS.profissionalSolicitante.emailProfissional;

                solicitacaoOpme.JustificativaTecnica = solicitacaoOpmeWS.justificativaTecnica;
                solicitacaoOpme.EspecificacaoMaterial = solicitacaoOpmeWS.especificacaoMaterial;

                // The list is created before the loop, so an empty opmeSolicitadas collection
                // yields an empty, non-null OpmeSolicitadas. A null collection throws in foreach
                // and the method returns false.
                solicitacaoOpme.OpmeSolicitadas = new List<OpmeSolicitada>();
                foreach (var opmeSolicitada in solicitacaoOpmeWS.opmeSolicitadas)
                {
                    // Items are converted and appended in input order, with one OpmeSolicitada per
                    // input entry.
                    OpmeSolicitada opme = new OpmeSolicitada();

                    opme.CodigoTabela = Util.ReplaceItem(opmeSolicitada.identificacaoOPME.codigoTabela);
                    opme.CodigoProcedimento = opmeSolicitada.identificacaoOPME.codigoProcedimento;
                    opme.DescricaoProcedimento = opmeSolicitada.identificacaoOPME.descricaoProcedimento;
                    opme.OpcaoFabricante = Util.ReplaceItem(opmeSolicitada.opcaoFabricante);
                    opme.QuantidadeSolicitada = Util.Parse<short>(opme, "QuantidadeSolicitada", opmeSolicitada.quantidadeSolicitada); ;
                    // valorSolicitado is optional. Without its Specified flag, ValorSolicitado
                    // keeps its default.
                    if (opmeSolicitada.valorSolicitadoSpecified)
                        opme.ValorSolicitado = opmeSolicitada.valorSolicitado;
                    opme.RegistroANVISA = opmeSolicitada.registroANVISA;
                    opme.CodigoRefFabricante = opmeSolicitada.codigoRefFabricante;
                    opme.AutorizacaoFuncionamento = opmeSolicitada.autorizacaoFuncionamento;

                    solicitacaoOpme.OpmeSolicitadas.Add(opme);
                }

                solicitacaoOpme.Observacao = solicitacaoOpmeWS.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "ctm_anexoSolicitacaoOPME - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Realiza a conversão da classe cto_anexoSituacaoInicial em AnexoSituacaoInicial.
        /// </summary>
        /// <param name="anexoTiss"> Entrada:cto_anexoSituacaoInicial WebService </param>
        /// <param name="anexoFendarix"> Saída: AnexoSituacaoInicial </param>
        /// <param name="erroTiss"> Saída: ErroTiss </param>
        /// <returns> True: Caso de sucesso, False: Caso de falha </returns>
        protected bool Converter(TISS.cto_anexoSituacaoInicial anexoTiss, out AnexoSituacaoInicial anexoFendarix, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // The outputs follow the same pattern: the error is cleared and a fresh output is
            // created before the try, so a failure still returns a non-null, partially filled
            // object.
            anexoFendarix = new AnexoSituacaoInicial();

            try
            {
                anexoFendarix.RegistroANS = anexoTiss.registroANS;
                anexoFendarix.NumeroGuiaAnexo = anexoTiss.numeroGuiaAnexo;
                anexoFendarix.NumeroGuiaReferenciada = anexoTiss.numeroGuiaReferenciada;
                anexoFendarix.NumeroGuiaOperadora = anexoTiss.numeroGuiaOperadora;
                anexoFendarix.NumeroCarteira = anexoTiss.numeroCarteira;

                // Each situacaoClinica entry becomes one Dente in input order, with both codes
                // passed through Util.ReplaceItem. ct_situacaoInicial is required, because a null
                // there throws and the method returns false.
                anexoFendarix.Dentes = new List<Dente>();
                foreach (var dente in anexoTiss.ct_situacaoInicial.situacaoClinica)
                {
                    Dente dentes = new Dente();

                    dentes.CondicaoClinica = Util.ReplaceItem(dente.condicaoClinica);
                    dentes.ElementoDentario = Util.ReplaceItem(dente.elementoDentario);

                    anexoFendarix.Dentes.Add(dentes);
                }

                anexoFendarix.DoencaPeriodontal = anexoTiss.ct_situacaoInicial.doencaPeriodontal;
                anexoFendarix.AlteracaoTecidoMole = anexoTiss.ct_situacaoInicial.alteracaoTecidoMole;
                anexoFendarix.Observacao = anexoTiss.ct_situacaoInicial.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "cto_anexoSituacaoInicial - Falha ao converter anexo");
                return false;
            }
        }

        /// <summary>
        /// Dispatches to the typed Converter overload that matches the runtime type of original and
        /// returns its result as object. Callers therefore need no compile-time knowledge of the
        /// TISS type.
        /// </summary>
        protected bool ConverterGenerico(object original, out object convertido, out ErroTiss erroTiss)
        {
            erroTiss = null;
            convertido = null;


            try
            {
                // Single requires exactly one method named Converter whose first parameter type
                // equals the type of original exactly. No match, two matches, a subclass instance
                // or a null original all throw here and end in the catch. For example, a
                // cto_anexoSituacaoInicial input selects the overload taking that type, provided
                // metodosClasse lists it.
                var metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == original.GetType());
                // MethodInfo.Invoke writes the two out arguments back into these slots after the
                // call, which is how the result and the error are read below. The order must match
                // the Converter signature: input, output, error.
                var parametros = new object[] { original, null, erroTiss };

                // The cast assumes the matched method returns bool. An exception escaping the
                // invoked method arrives wrapped in TargetInvocationException and is handled by
                // the catch below.
                var resultado = (bool)metodo.Invoke(this, parametros);
                if (!resultado)
                {
                    // On false, the error comes from the overload's own out argument and keeps its
                    // specific message. The partial output in parametros[1] is discarded, and
                    // convertido stays null.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
                else
                {
                    // Only on success is the converted object taken from the output slot, typed as
                    // object.
                    convertido = parametros[1];
                    return true;
                }
            }
            catch (Exception ex)
            {
                // This generic message covers failures of the lookup, the invocation or the cast.
                // It does not cover errors that a typed overload reported itself.
                erroTiss = new ErroTiss(ex, "Falha ao converter objeto");
                return false;
            }
        }
    }
}
