/*
 * Converts two domain objects into TISS 4.03.00 contract types: a dental service authorization and
 * a chemotherapy request annex. Each Converter overload creates its output object before the try
 * block and copies scalar fields across. It turns coded values into contract enums through
 * Utils.ParseEnum and sets a field's matching Specified flag only when an optional value is
 * present. Any exception raised while mapping is wrapped in an ErroTiss and the method returns
 * false, leaving a partly filled output object assigned, so callers must check the boolean before
 * using the output.
 */
using System;
using System.Collections.Generic;

using wsContrato = FENTETIA.TISS.TISS_4_03_00;
using Utils = FENTETIA.Fendarix.TISS_4_03_00.Infra.Util;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public abstract partial class ConverteBase
    {
        /// <summary>
        /// Maps an AutorizacaoServicoOdonto into cto_autorizacaoServico, filling the authorization
        /// block, the beneficiary fields, an optional authorized provider, per-procedure results
        /// and the overall denial reasons; returns true with erroTiss null on success.
        /// </summary>
        protected bool Converter(AutorizacaoServicoOdonto autorizacao, out wsContrato.cto_autorizacaoServico autorizacaoWS, out ErroTiss erroTiss)
        {
            // Both out parameters are assigned before the try, so the caller always receives a
            // non-null autorizacaoWS, even when conversion fails halfway.
            erroTiss = null;
            autorizacaoWS = new wsContrato.cto_autorizacaoServico();
            try
            {
                autorizacaoWS.dadosAutorizacao = new wsContrato.ct_autorizacaoDados();

				autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;

				autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;

				// Optional enum: when AusenciaCodValidacao is null the field and its Specified
				// flag keep their defaults. Under the XmlSerializer convention, a false Specified
				// flag leaves the value-type element out of the serialized output.
				if (autorizacao.AusenciaCodValidacao != null)
				{
					autorizacaoWS.dadosAutorizacao.ausenciaCodValidacao = Utils.ParseEnum<wsContrato.dm_ausenciaCodValidacao>(autorizacaoWS, "dadosAutorizacao.ausenciaCodValidacao", autorizacao.AusenciaCodValidacao);
					autorizacaoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
				}
				autorizacaoWS.dadosAutorizacao.codValidacao = autorizacao.CodValidacao;

				// The date is copied only when the nullable has a value; the Specified flag is
				// what makes the non-nullable DateTime field count as present.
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

				if (autorizacao.TipoIdent != null)
				{
					autorizacaoWS.tipoIdent = Utils.ParseEnum<wsContrato.dm_tipoIdent>(autorizacaoWS, "tipoIdent", autorizacao.TipoIdent);
					autorizacaoWS.tipoIdentSpecified = true;
				}
				autorizacaoWS.identificadorBeneficiario = autorizacao.IdentificadorBeneficiario;

				// Unlike TipoIdent and AusenciaCodValidacao, the status is parsed with no null
				// check, so whatever StatusSolicitacao holds is passed straight to ParseEnum.
				autorizacaoWS.statusSolicitacao = Utils.ParseEnum<wsContrato.dm_statusSolicitacao>(autorizacaoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);

				// The provider block is built only when an identifier exists; otherwise
				// prestadorAutorizado stays unset.
				if (autorizacao.PrestadorAutorizado != null)
				{
					autorizacaoWS.prestadorAutorizado = new wsContrato.ct_contratadoDados();
					// Selects which choice element the identifier is written as. If
					// TipoPrestadorAutorizado matches none of the three cases, ItemElementName
					// keeps the default value of ItemChoiceType1.
					switch (autorizacao.TipoPrestadorAutorizado)
					{
						case DadosExecutante.CodigoPrestador:
							autorizacaoWS.prestadorAutorizado.ItemElementName = wsContrato.ItemChoiceType1.codigoPrestadorNaOperadora;
							break;
						case DadosExecutante.Cpf:
							autorizacaoWS.prestadorAutorizado.ItemElementName = wsContrato.ItemChoiceType1.cpfContratado;
							break;
						case DadosExecutante.Cnpj:
							autorizacaoWS.prestadorAutorizado.ItemElementName = wsContrato.ItemChoiceType1.cnpjContratado;
							break;
					}
					// Item holds the identifier string whatever its kind; only ItemElementName
					// tells whether it is a provider code, CPF or CNPJ.
					autorizacaoWS.prestadorAutorizado.Item = autorizacao.PrestadorAutorizado;
				}

				// A null procedure list leaves procedimentosAutorizados unset, while an empty list
				// produces an empty output list.
				if (autorizacao.ProcedimentosAutorizados != null)
				{
					autorizacaoWS.procedimentosAutorizados = new List<wsContrato.cto_autorizacaoServicoProcedimentosAutorizados>();
					foreach (var procedimentoAutorizado in autorizacao.ProcedimentosAutorizados)
					{
						var procedimentoAutorizadoWS = new wsContrato.cto_autorizacaoServicoProcedimentosAutorizados();

						// The contract carries the sequence number as text, so a value of 3
						// becomes "3".
						procedimentoAutorizadoWS.sequencialItem = procedimentoAutorizado.SequencialItem.ToString();

						procedimentoAutorizadoWS.procSolic = new wsContrato.ct_procedimentoDados();
						// The context object and path passed to ParseEnum are relative to the
						// procedure item being built, not to the whole authorization.
						procedimentoAutorizadoWS.procSolic.codigoTabela = Utils.ParseEnum<wsContrato.dm_tabela>(procedimentoAutorizadoWS, "procSolic.codigoTabela", procedimentoAutorizado.CodigoTabela);

						procedimentoAutorizadoWS.procSolic.codigoProcedimento = procedimentoAutorizado.CodigoProcedimento;

						procedimentoAutorizadoWS.procSolic.descricaoProcedimento = procedimentoAutorizado.DescricaoProcedimento;

						if (procedimentoAutorizado.DenteRegiao != null)
						{
							procedimentoAutorizadoWS.denteRegiao = new wsContrato.cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao();
							// Item holds either enum type: TpDente parses the value as a dm_dente,
							// and any other TipoDenteRegiao value parses it as a dm_regiao. The
							// runtime type of Item therefore records which kind was sent.
							switch (procedimentoAutorizado.TipoDenteRegiao)
							{
								case ProcedimentoAutorizadoOdonto.TpDente:
									procedimentoAutorizadoWS.denteRegiao.Item = Utils.ParseEnum<wsContrato.dm_dente>(procedimentoAutorizadoWS, "denteRegiao.Item", procedimentoAutorizado.DenteRegiao);
									break;
								default:
									procedimentoAutorizadoWS.denteRegiao.Item = Utils.ParseEnum<wsContrato.dm_regiao>(procedimentoAutorizadoWS, "denteRegiao.Item", procedimentoAutorizado.DenteRegiao);
									break;
							}
						}

						procedimentoAutorizadoWS.denteFace = procedimentoAutorizado.DenteFace;

						// The quantity is sent as text, unlike qtdUS and valorProc, which are
						// assigned as values.
						procedimentoAutorizadoWS.qtdProc = procedimentoAutorizado.QtdProc.ToString();

						// qtdUS and valorFranquia are optional numbers, each emitted only when its
						// Specified flag is set from a nullable that has a value.
						if (procedimentoAutorizado.QtdUS.HasValue)
						{
							procedimentoAutorizadoWS.qtdUSSpecified = true;
							procedimentoAutorizadoWS.qtdUS = procedimentoAutorizado.QtdUS.Value;
						}
						procedimentoAutorizadoWS.valorProc = procedimentoAutorizado.ValorProc;

						if (procedimentoAutorizado.ValorFranquia.HasValue)
						{
							procedimentoAutorizadoWS.valorFranquiaSpecified = true;
							procedimentoAutorizadoWS.valorFranquia = procedimentoAutorizado.ValorFranquia.Value;
						}
						// The authorized yes/no flag is parsed on every procedure, with no null
						// check.
						procedimentoAutorizadoWS.aut = Utils.ParseEnum<wsContrato.dm_simNao>(procedimentoAutorizadoWS, "aut", procedimentoAutorizado.Aut);

						// Per-procedure denial reasons: each code is parsed in order into
						// dm_tipoGlosa. This call passes the source item and the property name
						// "MotivosNegativa" to ParseEnum as its context.
						if (procedimentoAutorizado.MotivosNegativa != null)
						{
							procedimentoAutorizadoWS.motivosNegativa = new List<wsContrato.dm_tipoGlosa>();
							foreach (var motivoNegativa in procedimentoAutorizado.MotivosNegativa)
							{
								procedimentoAutorizadoWS.motivosNegativa.Add(Utils.ParseEnum<wsContrato.dm_tipoGlosa>(procedimentoAutorizado, "MotivosNegativa", motivoNegativa));
							}
						}
						autorizacaoWS.procedimentosAutorizados.Add(procedimentoAutorizadoWS);
					}
				}

				// Denial reasons for the whole authorization are handled the same way as the
				// per-procedure ones, with a null source leaving the list unset.
				if (autorizacao.MotivosNegativa != null)
				{
					autorizacaoWS.motivosNegativa = new List<wsContrato.dm_tipoGlosa>();
					foreach (var motivoNegativa in autorizacao.MotivosNegativa)
					{
						autorizacaoWS.motivosNegativa.Add(Utils.ParseEnum<wsContrato.dm_tipoGlosa>(autorizacao, "MotivosNegativa", motivoNegativa));
					}
				}

				return true;
            }
            catch (Exception e)
            {
				// Whatever step failed, the exception is wrapped with a fixed message, and the
				// method reports failure through the return value and does not throw.
				erroTiss = new ErroTiss(e, "AutorizacaoServicoOdonto - Falha ao converter resposta");
				return false;
            }
        }

        /// <summary>
        /// Maps an AnexoSolicitacaoQuimio into ctm_anexoSolicitacaoQuimio, covering the annex
        /// header, beneficiary and complementary data, requesting physician, oncology diagnosis,
        /// requested drugs, optional earlier treatments and cycle data; it follows the same success
        /// and failure rules as the authorization overload.
        /// </summary>
        protected bool Converter(AnexoSolicitacaoQuimio solicitacaoQuimio, out wsContrato.ctm_anexoSolicitacaoQuimio solicitacaoQuimioWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoQuimioWS = new wsContrato.ctm_anexoSolicitacaoQuimio();
            try
            {
                // All five nested blocks are created up front with no condition, so they are
                // always present in the output even when their source fields are empty.
                solicitacaoQuimioWS.cabecalhoAnexo = new wsContrato.ct_anexoCabecalho();

				solicitacaoQuimioWS.dadosBeneficiario = new wsContrato.ct_beneficiarioDados();

				solicitacaoQuimioWS.dadosComplementaresBeneficiario = new wsContrato.ct_dadosComplementaresBeneficiario();

				solicitacaoQuimioWS.medicoSolicitante = new wsContrato.ctm_anexoSolicitante();

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia = new wsContrato.ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia();

				solicitacaoQuimioWS.drogasSolicitadas = new List<wsContrato.ct_drogasSolicitadas>();

				solicitacaoQuimioWS.cabecalhoAnexo.registroANS = solicitacaoQuimio.RegistroANS;

				solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaAnexo = solicitacaoQuimio.NumeroGuiaAnexo;

				solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaReferenciada = solicitacaoQuimio.NumeroGuiaReferenciada;

				solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaOperadora = solicitacaoQuimio.NumeroGuiaOperadora;

				solicitacaoQuimioWS.cabecalhoAnexo.dataSolicitacao = solicitacaoQuimio.DataSolicitacao;

				solicitacaoQuimioWS.cabecalhoAnexo.senha = solicitacaoQuimio.Senha;

				// The authorization date is optional; the request date above is copied with no
				// Specified flag and no null check.
				if (solicitacaoQuimio.DataAutorizacao.HasValue)
				{
					solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacaoSpecified = true;
					solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacao = solicitacaoQuimio.DataAutorizacao.Value;
				}
				solicitacaoQuimioWS.dadosBeneficiario.numeroCarteira = solicitacaoQuimio.NumeroCarteira;

				// The newborn-care flag is required, so it is parsed with no null check.
				solicitacaoQuimioWS.dadosBeneficiario.atendimentoRN = Utils.ParseEnum<wsContrato.dm_simNao>(solicitacaoQuimioWS, "dadosBeneficiario.atendimentoRN", solicitacaoQuimio.AtendimentoRN);

				if (solicitacaoQuimio.TipoIdent != null)
				{
					solicitacaoQuimioWS.dadosBeneficiario.tipoIdent = Utils.ParseEnum<wsContrato.dm_tipoIdent>(solicitacaoQuimioWS, "dadosBeneficiario.tipoIdent", solicitacaoQuimio.TipoIdent);
					solicitacaoQuimioWS.dadosBeneficiario.tipoIdentSpecified = true;
				}
				solicitacaoQuimioWS.dadosBeneficiario.identificadorBeneficiario = solicitacaoQuimio.IdentificadorBeneficiario;

				solicitacaoQuimioWS.dadosComplementaresBeneficiario.peso = solicitacaoQuimio.Peso;

				solicitacaoQuimioWS.dadosComplementaresBeneficiario.altura = solicitacaoQuimio.Altura;

				solicitacaoQuimioWS.dadosComplementaresBeneficiario.superficieCorporal = solicitacaoQuimio.SuperficieCorporal;

				// Age is sent as text, for example 57 becomes "57".
				solicitacaoQuimioWS.dadosComplementaresBeneficiario.idade = solicitacaoQuimio.Idade.ToString();

				solicitacaoQuimioWS.dadosComplementaresBeneficiario.sexo = Utils.ParseEnum<wsContrato.dm_sexo>(solicitacaoQuimioWS, "dadosComplementaresBeneficiario.sexo", solicitacaoQuimio.Sexo);

				solicitacaoQuimioWS.medicoSolicitante.nomeProfissional = solicitacaoQuimio.NomeProfissional;

				solicitacaoQuimioWS.medicoSolicitante.telefoneProfissional = solicitacaoQuimio.TelefoneProfissional;

				solicitacaoQuimioWS.medicoSolicitante.emailProfissional = solicitacaoQuimio.EmailProfissional;

				// diagQuimio is always created, so the diagnosis sub-block exists even when only
				// some of its fields are filled.
				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio = new wsContrato.ct_diagnosticoOncologico();

				if (solicitacaoQuimio.DataDiagnostico.HasValue)
				{
					solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified = true;
					solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico = solicitacaoQuimio.DataDiagnostico.Value;
				}
				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID = solicitacaoQuimio.DiagnosticoCID;

				// Staging, treatment purpose and ECOG are parsed with no null check.
				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento = Utils.ParseEnum<wsContrato.dm_estadiamento>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento", solicitacaoQuimio.Estadiamento);

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade = Utils.ParseEnum<wsContrato.dm_finalidadeTratamento>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade", solicitacaoQuimio.Finalidade);

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog = Utils.ParseEnum<wsContrato.dm_ecog>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.ecog", solicitacaoQuimio.Ecog);

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico = solicitacaoQuimio.DiagnosticoHispatologico;

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes = solicitacaoQuimio.InfoRelevantes;

				// Tumor, nodule and metastasis classifications are each parsed into their own
				// contract enum, with no null check.
				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.tumor = Utils.ParseEnum<wsContrato.dm_tumor>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.tumor", solicitacaoQuimio.Tumor);

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.nodulo = Utils.ParseEnum<wsContrato.dm_nodulo>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.nodulo", solicitacaoQuimio.Nodulo);

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.metastase = Utils.ParseEnum<wsContrato.dm_metastase>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.metastase", solicitacaoQuimio.Metastase);

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia = Utils.ParseEnum<wsContrato.dm_tipoQuimioterapia>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.tipoQuimioterapia", solicitacaoQuimio.TipoQuimioterapia);

				solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico = solicitacaoQuimio.PlanoTerapeutico;

				solicitacaoQuimioWS.drogasSolicitadas = new List<wsContrato.ct_drogasSolicitadas>();
				// DrogasSolicitadas is iterated with no null check; a null collection throws
				// inside the try, so the method returns false with an ErroTiss.
				foreach (var drogaSolicitada in solicitacaoQuimio.DrogasSolicitadas)
				{
					var drogaSolicitadaWS = new wsContrato.ct_drogasSolicitadas();
					drogaSolicitadaWS.dataProvavel = drogaSolicitada.DataProvavel;

					drogaSolicitadaWS.identificacao = new wsContrato.ct_procedimentoDados();
					// As in the procedure mapping, the table code is parsed into dm_tabela, with
					// the new drug item as the ParseEnum context.
					drogaSolicitadaWS.identificacao.codigoTabela = Utils.ParseEnum<wsContrato.dm_tabela>(drogaSolicitadaWS, "identificacao.codigoTabela", drogaSolicitada.CodigoTabela);

					drogaSolicitadaWS.identificacao.codigoProcedimento = drogaSolicitada.CodigoProcedimento;

					drogaSolicitadaWS.identificacao.descricaoProcedimento = drogaSolicitada.DescricaoProcedimento;

					drogaSolicitadaWS.qtDoses = drogaSolicitada.QtDoses;

					drogaSolicitadaWS.unidadeMedida = Utils.ParseEnum<wsContrato.dm_unidadeMedida>(drogaSolicitadaWS, "unidadeMedida", drogaSolicitada.UnidadeMedida);

					drogaSolicitadaWS.viaAdministracao = Utils.ParseEnum<wsContrato.dm_viaAdministracao>(drogaSolicitadaWS, "viaAdministracao", drogaSolicitada.ViaAdministracao);

					// Frequency, like the cycle counts below, is sent as text.
					drogaSolicitadaWS.frequencia = drogaSolicitada.Frequencia.ToString();

					solicitacaoQuimioWS.drogasSolicitadas.Add(drogaSolicitadaWS);
				}

				// The earlier-treatments block is created only when at least one of its four
				// source values is present. For example, if only DataIrradiacao is set, the block
				// exists, cirurgia and areaIrradiada are null, and only dataIrradiacaoSpecified is
				// true.
				if (solicitacaoQuimio.Cirurgia != null
					|| solicitacaoQuimio.DataCirurgia.HasValue
					|| solicitacaoQuimio.AreaIrradiada != null
					|| solicitacaoQuimio.DataIrradiacao.HasValue)
				{
					solicitacaoQuimioWS.tratamentosAnteriores = new wsContrato.ctm_anexoSolicitacaoQuimioTratamentosAnteriores();
					solicitacaoQuimioWS.tratamentosAnteriores.cirurgia = solicitacaoQuimio.Cirurgia;

					if (solicitacaoQuimio.DataCirurgia.HasValue)
					{
						solicitacaoQuimioWS.tratamentosAnteriores.datacirurgiaSpecified = true;
						solicitacaoQuimioWS.tratamentosAnteriores.datacirurgia = solicitacaoQuimio.DataCirurgia.Value;
					}
					solicitacaoQuimioWS.tratamentosAnteriores.areaIrradiada = solicitacaoQuimio.AreaIrradiada;

					if (solicitacaoQuimio.DataIrradiacao.HasValue)
					{
						solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacaoSpecified = true;
						solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacao = solicitacaoQuimio.DataIrradiacao.Value;
					}
				}
				// Cycle count, current cycle, days in the current cycle and interval between
				// cycles are each sent as the text of their values.
				solicitacaoQuimioWS.numeroCiclos = solicitacaoQuimio.NumeroCiclos.ToString();

				solicitacaoQuimioWS.cicloAtual = solicitacaoQuimio.CicloAtual.ToString();

				solicitacaoQuimioWS.diasCicloAtual = solicitacaoQuimio.DiasCicloAtual.ToString();

				solicitacaoQuimioWS.intervaloCiclos = solicitacaoQuimio.IntervaloCiclos.ToString();

				solicitacaoQuimioWS.observacao = solicitacaoQuimio.Observacao;

				return true;
            }
            catch (Exception e)
            {
				// Same failure path as the authorization overload, with a message naming the
				// chemotherapy annex request.
				erroTiss = new ErroTiss(e, "AnexoSolicitacaoQuimioterapia - Falha ao converter solicitação");
				return false;
            }
        }
	}
}
