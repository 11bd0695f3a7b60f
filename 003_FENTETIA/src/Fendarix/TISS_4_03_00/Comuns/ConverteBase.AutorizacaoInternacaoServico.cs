/*
 * Converts authorization data in both directions between the domain classes
 * (AutorizacaoInternacao, AutorizacaoServico) and the generated TISS 4.03.00 web-service types.
 * Every overload follows the same contract: it returns true on success, hands back the built
 * object through an out parameter, and on failure returns false with an ErroTiss that wraps the
 * exception. Enum fields go through Infra.Util.ParseEnum on the way out and Infra.Util.ReplaceItem
 * on the way in. Optional value-type fields are paired with their generated Specified flags.
 * Chemotherapy and radiotherapy attachments are delegated to other Converter overloads, and a
 * failure there stops the outer conversion at once.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public abstract partial class ConverteBase
    {
        /// <summary>
        /// Builds a hospitalization authorization for the service by filling a separate
        /// ctm_autorizacaoServico with the shared service fields and then wrapping it. The
        /// admission-only fields are placed on the wrapper itself.
        /// </summary>
        protected bool Converter(AutorizacaoInternacao autorizacao, out FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoInternacao autorizacaoWS, out ErroTiss erroTiss)
        {
            // Both out parameters are assigned before the try, so they hold a value on every exit
            // path, including the catch. A caller must check the returned bool, because on false
            // autorizacaoWS is still a non-null object that may be only partly filled.
            erroTiss = null;
            autorizacaoWS = new FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoInternacao();

            try
            {
                // This inner object is attached to autorizacaoWS only at the very end of the try.
                // Until then the wrapper holds nothing but the admission fields written just
                // before that attachment.
                FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServico autorizacaoServico = new FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServico();

                //Dados da Autorização
                autorizacaoServico.dadosAutorizacao = new FENTETIA.TISS.TISS_4_03_00.ct_autorizacaoDados();
                autorizacaoServico.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoServico.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;
                // Optional enum: it is parsed only when the domain value is non-null, and the
                // matching Specified flag is then raised. Under the XmlSerializer convention the
                // generated classes follow, a false flag means the element is not written, so the
                // parsed value would be lost without it.
                if (autorizacao.AusenciaCodValidacao != null)
                {
                    autorizacaoServico.dadosAutorizacao.ausenciaCodValidacao = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_ausenciaCodValidacao>(autorizacaoServico, "dadosAutorizacao.ausenciaCodValidacao", autorizacao.AusenciaCodValidacao);
                    autorizacaoServico.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
                }
                autorizacaoServico.dadosAutorizacao.codValidacao = autorizacao.CodValidacao;
                // Nullable date: when HasValue, the flag is set and the value is copied. When
                // null, both stay at their defaults and the element is left out of the XML.
                if (autorizacao.DataAutorizacao != null)
                {
                    autorizacaoServico.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoServico.dadosAutorizacao.dataAutorizacao = autorizacao.DataAutorizacao.Value;
                }
                autorizacaoServico.dadosAutorizacao.senha = autorizacao.Senha;
                if (autorizacao.DataValidadeSenha != null)
                {
                    autorizacaoServico.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoServico.dadosAutorizacao.dataValidadeSenha = autorizacao.DataValidadeSenha.Value;
                }
                // The stage is parsed unconditionally, so a null or unrecognised value here goes
                // to ParseEnum as-is. The owner object and the dotted path name identify the field
                // being parsed.
                autorizacaoServico.tipoEtapaAutorizacao = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_etapasAutorizacao>(autorizacaoServico, "tipoEtapaAutorizacao", autorizacao.TipoEtapaAutorizacao);

                //Dados do Beneficiario
                autorizacaoServico.dadosBeneficiario = new FENTETIA.TISS.TISS_4_03_00.ct_beneficiarioDados();
                autorizacaoServico.dadosBeneficiario.numeroCarteira = autorizacao.NumeroCarteira;
                // The newborn-care flag is also converted without a null check, unlike tipoIdent
                // just below.
                autorizacaoServico.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_simNao>(autorizacaoServico, "dadosBeneficiario.atendimentoRN", autorizacao.AtendimentoRN);
                if (autorizacao.TipoIdent != null)
                {
                    autorizacaoServico.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tipoIdent>(autorizacaoServico, "dadosBeneficiario.tipoIdent", autorizacao.TipoIdent);
                    autorizacaoServico.dadosBeneficiario.tipoIdentSpecified = true;
                }
                autorizacaoServico.dadosBeneficiario.identificadorBeneficiario = autorizacao.IdentificadorBeneficiario;
                // Both beneficiary names sit on the service object itself, not inside
                // dadosBeneficiario.
                autorizacaoServico.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoServico.nomeSocialBeneficiario = autorizacao.NomeSocialBeneficiario;

                //Dados do contratado
                if (autorizacao.DadosContratado != null)
                {
                    // The contractor block is created only when DadosContratado is non-null.
                    // Otherwise prestadorAutorizado stays null, and CnesContratado is not carried
                    // over either, even if it has a value.
                    autorizacaoServico.prestadorAutorizado = new FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServicoPrestadorAutorizado();
                    autorizacaoServico.prestadorAutorizado.dadosContratado = new FENTETIA.TISS.TISS_4_03_00.ct_contratadoDados();
                    // dadosContratado holds a single Item string, and ItemElementName selects
                    // which XML element name it is written under. For example, TipoDadosContratado
                    // = Cpf makes Item appear as cpfContratado. Any other TipoDadosContratado
                    // value matches no case and leaves ItemElementName at its default.
                    switch (autorizacao.TipoDadosContratado)
                    {
                        case DadosExecutante.CodigoPrestador: autorizacaoServico.prestadorAutorizado.dadosContratado.ItemElementName = FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            autorizacaoServico.prestadorAutorizado.dadosContratado.ItemElementName = FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            autorizacaoServico.prestadorAutorizado.dadosContratado.ItemElementName = FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    // The identifier text is copied verbatim whatever its kind. Nothing here
                    // checks that it is shaped like a CPF, a CNPJ or an operator code.
                    autorizacaoServico.prestadorAutorizado.dadosContratado.Item = autorizacao.DadosContratado;
                    autorizacaoServico.prestadorAutorizado.cnesContratado = autorizacao.CnesContratado;
                }

                // Required status: it is always parsed, as with tipoEtapaAutorizacao.
                autorizacaoServico.statusSolicitacao = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_statusSolicitacao>(autorizacaoServico, "statusSolicitacao", autorizacao.StatusSolicitacao);

                // A null list leaves motivosNegativa null, while an empty list produces an empty
                // WS list. Each code string is parsed in order, with the domain object passed as
                // owner, so an exception from any code ends the whole conversion in the catch.
                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoServico.motivosNegativa = new List<FENTETIA.TISS.TISS_4_03_00.dm_tipoGlosa>();
                    foreach (string motivo in autorizacao.MotivosNegativa)
                    {
                        autorizacaoServico.motivosNegativa.Add(Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tipoGlosa>(autorizacao, "MotivosNegativa", motivo));
                    }
                }

                //Serviços autorizados
                if (autorizacao.ServicosAutorizados != null)
                {
                    // Items are mapped one-to-one and in source order into fresh
                    // ct_procedimentoAutorizado objects.
                    autorizacaoServico.servicosAutorizados = new List<FENTETIA.TISS.TISS_4_03_00.ct_procedimentoAutorizado>();
                    foreach (ServicoAutorizado servicosAutorizado in autorizacao.ServicosAutorizados)
                    {
                        FENTETIA.TISS.TISS_4_03_00.ct_procedimentoAutorizado servicoAutorizado = new FENTETIA.TISS.TISS_4_03_00.ct_procedimentoAutorizado();
                        // Numeric fields become text for the WS type. For example, SequencialItem
                        // 3 becomes "3" and QuantidadeAutorizada 10 becomes "10".
                        servicoAutorizado.sequencialItem = servicosAutorizado.SequencialItem.ToString();
                        servicoAutorizado.procedimento = new FENTETIA.TISS.TISS_4_03_00.ct_procedimentoDados();
                        servicoAutorizado.procedimento.codigoTabela = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tabela>(servicoAutorizado, "procedimento.codigoTabela", servicosAutorizado.CodigoTabela);
                        servicoAutorizado.procedimento.codigoProcedimento = servicosAutorizado.CodigoProcedimento;
                        servicoAutorizado.procedimento.descricaoProcedimento = servicosAutorizado.DescricaoProcedimento;
                        servicoAutorizado.quantidadeSolicitada = servicosAutorizado.QuantidadeSolicitada.ToString();
                        servicoAutorizado.quantidadeAutorizada = servicosAutorizado.QuantidadeAutorizada.ToString();
                        // Amounts are nullable in the domain. Each one is copied only when
                        // present, with its Specified flag set so the element is emitted.
                        if (servicosAutorizado.ValorSolicitado != null)
                        {
                            servicoAutorizado.valorSolicitadoSpecified = true;
                            servicoAutorizado.valorSolicitado = servicosAutorizado.ValorSolicitado.Value;
                        }
                        if (servicosAutorizado.ValorAutorizado != null)
                        {
                            servicoAutorizado.valorAutorizadoSpecified = true;
                            servicoAutorizado.valorAutorizado = servicosAutorizado.ValorAutorizado.Value;
                        }
                        // The flag is raised before parsing. If the parse throws, the catch
                        // discards the result anyway, so this order does not affect what the
                        // caller sees.
                        if (servicosAutorizado.OpcaoFabricante != null)
                        {
                            servicoAutorizado.opcaoFabricanteSpecified = true;
                            servicoAutorizado.opcaoFabricante = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_opcaoFabricante>(servicoAutorizado, "opcaoFabricante", servicosAutorizado.OpcaoFabricante);
                        }
                        servicoAutorizado.registroANVISA = servicosAutorizado.RegistroANVISA;
                        servicoAutorizado.codigoRefFabricante = servicosAutorizado.CodigoRefFabricante;
                        servicoAutorizado.autorizacaoFuncionamento = servicosAutorizado.AutorizacaoFuncionamento;

                        // Per-item denial reasons carry both code and description as
                        // ct_motivoGlosa, whereas the header-level list above carries only codes.
                        if (servicosAutorizado.MotivosNegativa != null)
                        {
                            servicoAutorizado.motivosNegativa = new List<FENTETIA.TISS.TISS_4_03_00.ct_motivoGlosa>();
                            foreach (MotivoGlosa motivo in servicosAutorizado.MotivosNegativa)
                            {
                                FENTETIA.TISS.TISS_4_03_00.ct_motivoGlosa motivoWs = new FENTETIA.TISS.TISS_4_03_00.ct_motivoGlosa();
                                motivoWs.codigoGlosa = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tipoGlosa>(motivoWs, "codigoGlosa", motivo.CodigoGlosa);
                                motivoWs.descricaoGlosa = motivo.DescricaoGlosa;
                                servicoAutorizado.motivosNegativa.Add(motivoWs);
                            }
                        }
                        autorizacaoServico.servicosAutorizados.Add(servicoAutorizado);
                    }
                }

                autorizacaoServico.observacao = autorizacao.Observacao;

                // Chemotherapy data goes through its own Converter overload. If that call fails it
                // has already filled erroTiss, and this method returns false straight away. At
                // that point autorizacaoDosServicos and the admission fields are still unset on
                // autorizacaoWS.
                if (autorizacao.AutorizacaoQuimio != null)
                {
                    FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoQuimio quimioWS;
                    if (!Converter(autorizacao.AutorizacaoQuimio, out quimioWS, out erroTiss))
                    {
                        return false;
                    }
                    autorizacaoServico.autorizacaoQuimio = quimioWS;
                }

                // The radiotherapy attachment is handled the same way. Because it is checked after
                // chemotherapy, a chemotherapy failure keeps this conversion from ever running.
                if (autorizacao.AutorizacaoRadio != null)
                {
                    FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoRadio radioWs;
                    if (!Converter(autorizacao.AutorizacaoRadio, out radioWs, out erroTiss))
                    {
                        return false;
                    }
                    autorizacaoServico.autorizacaoRadio = radioWs;
                }

                // Admission-specific fields are written on the wrapper, not on the inner service
                // object.
                if (autorizacao.DataProvavelAdmissao != null)
                {
                    autorizacaoWS.dataProvavelAdmissaoSpecified = true;
                    autorizacaoWS.dataProvavelAdmissao = autorizacao.DataProvavelAdmissao.Value;
                }
                // This count is a string element with no Specified flag, so null simply leaves it
                // null and unwritten. For example, QtdDiariasAutorizadas 7 becomes "7".
                if (autorizacao.QtdDiariasAutorizadas != null)
                {
                    autorizacaoWS.qtdDiariasAutorizadas = autorizacao.QtdDiariasAutorizadas.ToString();
                }
                if (autorizacao.TipoAcomodacaoAutorizada != null)
                {
                    autorizacaoWS.tipoAcomodacaoAutorizadaSpecified = true;
                    autorizacaoWS.tipoAcomodacaoAutorizada = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tipoAcomodacao>(autorizacaoWS, "tipoAcomodacaoAutorizada", autorizacao.TipoAcomodacaoAutorizada);
                }

                // The service block is attached only after all nested conversions have succeeded.
                // Any earlier failure returns a wrapper without it.
                autorizacaoWS.autorizacaoDosServicos = autorizacaoServico;

                return true;
            }
            catch (Exception ex)
            {
                // Any exception thrown in the try is wrapped with a fixed message, and false is
                // returned. autorizacaoWS keeps whatever was already assigned to it.
                erroTiss = new ErroTiss(ex, "AutorizacaoInternacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a service authorization from the WS type back into the domain AutorizacaoServico.
        /// It covers the same fields that the overload below writes, with ReplaceItem turning enums
        /// back into domain values.
        /// </summary>
        protected bool Converter(FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServico autorizacaoWS, out AutorizacaoServico autorizacao, out ErroTiss erroTiss)
        {
            // As in the other overloads, both outs are assigned before the try. On false the
            // caller gets a partly filled AutorizacaoServico.
            erroTiss = null;
            autorizacao = new AutorizacaoServico();

            try
            {
                // dadosAutorizacao and, further down, dadosBeneficiario are dereferenced without
                // null checks. If either is absent, the NullReferenceException is caught and
                // turned into an ErroTiss.
                autorizacao.NumeroGuiaPrestador = autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora;
                // Optional values are copied only when their Specified flag is true. A false flag
                // leaves the domain property unset, even though the enum field itself always holds
                // some value.
                if (autorizacaoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                {
                    autorizacao.AusenciaCodValidacao = Infra.Util.ReplaceItem(autorizacaoWS.dadosAutorizacao.ausenciaCodValidacao);
                }
                autorizacao.CodValidacao = autorizacaoWS.dadosAutorizacao.codValidacao;
                if (autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    autorizacao.DataAutorizacao = autorizacaoWS.dadosAutorizacao.dataAutorizacao;
                }
                autorizacao.Senha = autorizacaoWS.dadosAutorizacao.senha;
                if (autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    autorizacao.DataValidadeSenha = autorizacaoWS.dadosAutorizacao.dataValidadeSenha;
                }
                // The stage has no Specified flag and is always converted, as is statusSolicitacao
                // below.
                autorizacao.TipoEtapaAutorizacao = Infra.Util.ReplaceItem(autorizacaoWS.tipoEtapaAutorizacao);

                autorizacao.NumeroCarteira = autorizacaoWS.dadosBeneficiario.numeroCarteira;
                // Newborn care is converted with ToString, which yields the enum member name,
                // while the other enums here go through ReplaceItem.
                autorizacao.AtendimentoRN = autorizacaoWS.dadosBeneficiario.atendimentoRN.ToString();
                autorizacao.NomeBeneficiario = autorizacaoWS.nomeBeneficiario;
                autorizacao.NomeSocialBeneficiario = autorizacaoWS.nomeSocialBeneficiario;
                if (autorizacaoWS.dadosBeneficiario.tipoIdentSpecified)
                {
                    autorizacao.TipoIdent = Infra.Util.ReplaceItem(autorizacaoWS.dadosBeneficiario.tipoIdent);
                }
                autorizacao.IdentificadorBeneficiario = autorizacaoWS.dadosBeneficiario.identificadorBeneficiario;

                // When prestadorAutorizado is present, its dadosContratado is read without a
                // check, so a null there ends in the catch. An ItemElementName outside the three
                // cases leaves TipoDadoContratado at its default, but Item is still copied.
                if (autorizacaoWS.prestadorAutorizado != null)
                {
                    switch (autorizacaoWS.prestadorAutorizado.dadosContratado.ItemElementName)
                    {
                        case FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado: autorizacao.TipoDadoContratado = DadosExecutante.Cnpj;
                            break;
                        case FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora: autorizacao.TipoDadoContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado: autorizacao.TipoDadoContratado = DadosExecutante.Cpf;
                            break;
                    }
                    autorizacao.DadoContratado = autorizacaoWS.prestadorAutorizado.dadosContratado.Item;
                    autorizacao.CnesContratado = autorizacaoWS.prestadorAutorizado.cnesContratado;
                }
                autorizacao.StatusSolicitacao = Infra.Util.ReplaceItem(autorizacaoWS.statusSolicitacao);

                // Null and empty stay distinct: a null WS list leaves MotivosNegativa unset, while
                // an empty one produces an empty domain list.
                if (autorizacaoWS.motivosNegativa != null)
                {
                    autorizacao.MotivosNegativa = new List<string>();
                    foreach (FENTETIA.TISS.TISS_4_03_00.dm_tipoGlosa motivo in autorizacaoWS.motivosNegativa)
                    {
                        autorizacao.MotivosNegativa.Add(Infra.Util.ReplaceItem(motivo));
                    }
                }

                if (autorizacaoWS.servicosAutorizados != null)
                {
                    autorizacao.ServicosAutorizados = new List<ServicoAutorizado>();

                    foreach (FENTETIA.TISS.TISS_4_03_00.ct_procedimentoAutorizado servicoAutorizadoWs in autorizacaoWS.servicosAutorizados)
                    {
                        ServicoAutorizado servicoAutorizado = new ServicoAutorizado();
                        // Convert.ToInt16 on a string returns 0 for null. It throws
                        // FormatException for non-numeric text and OverflowException for values
                        // beyond the short range, for example "40000", and any of these exceptions
                        // ends the conversion in the catch.
                        servicoAutorizado.SequencialItem = Convert.ToInt16(servicoAutorizadoWs.sequencialItem);
                        servicoAutorizado.CodigoTabela = Infra.Util.ReplaceItem(servicoAutorizadoWs.procedimento.codigoTabela);
                        servicoAutorizado.CodigoProcedimento = servicoAutorizadoWs.procedimento.codigoProcedimento;
                        servicoAutorizado.DescricaoProcedimento = servicoAutorizadoWs.procedimento.descricaoProcedimento;
                        // Quantities use the Infra.Util.Parse helper for short, which is given the
                        // target object and property name, instead of Convert.ToInt16.
                        servicoAutorizado.QuantidadeSolicitada = FENTETIA.Fendarix.TISS_4_03_00.Infra.Util.Parse<short>(servicoAutorizado, "QuantidadeSolicitada", servicoAutorizadoWs.quantidadeSolicitada);
                        servicoAutorizado.QuantidadeAutorizada = FENTETIA.Fendarix.TISS_4_03_00.Infra.Util.Parse<short>(servicoAutorizado, "QuantidadeAutorizada", servicoAutorizadoWs.quantidadeAutorizada);
                        if (servicoAutorizadoWs.valorSolicitadoSpecified)
                        {
                            servicoAutorizado.ValorSolicitado = servicoAutorizadoWs.valorSolicitado;
                        }
                        if (servicoAutorizadoWs.valorAutorizadoSpecified)
                        {
                            servicoAutorizado.ValorAutorizado = servicoAutorizadoWs.valorAutorizado;
                        }
                        if (servicoAutorizadoWs.opcaoFabricanteSpecified)
                        {
                            servicoAutorizado.OpcaoFabricante = Infra.Util.ReplaceItem(servicoAutorizadoWs.opcaoFabricante);
                        }
                        servicoAutorizado.RegistroANVISA = servicoAutorizadoWs.registroANVISA;
                        servicoAutorizado.CodigoRefFabricante = servicoAutorizadoWs.codigoRefFabricante;
                        servicoAutorizado.AutorizacaoFuncionamento = servicoAutorizadoWs.autorizacaoFuncionamento;

                        if (servicoAutorizadoWs.motivosNegativa != null)
                        {
                            servicoAutorizado.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (FENTETIA.TISS.TISS_4_03_00.ct_motivoGlosa motivoWs in servicoAutorizadoWs.motivosNegativa)
                            {
                                MotivoGlosa motivo = new MotivoGlosa();
                                motivo.CodigoGlosa = Infra.Util.ReplaceItem(motivoWs.codigoGlosa);
                                motivo.DescricaoGlosa = motivoWs.descricaoGlosa;
                                servicoAutorizado.MotivosNegativa.Add(motivo);
                            }
                        }
                        autorizacao.ServicosAutorizados.Add(servicoAutorizado);
                    }
                }

                autorizacao.Observacao = autorizacaoWS.observacao;

                // The AnexoQuimio created here is replaced by the out value of the nested call. On
                // failure the method returns with every earlier field already filled in on
                // autorizacao.
                if (autorizacaoWS.autorizacaoQuimio != null)
                {
                    FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoQuimio quimioWes = autorizacaoWS.autorizacaoQuimio;
                    AnexoQuimio quimio = new AnexoQuimio();
                    if (!Converter(quimioWes, out quimio, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoQuimio = quimio;
                }

                // Radiotherapy is read after chemotherapy, so a chemotherapy failure means this
                // block never runs.
                if (autorizacaoWS.autorizacaoRadio != null)
                {
                    FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoRadio radioWs = autorizacaoWS.autorizacaoRadio;
                    AnexoRadio radio = new AnexoRadio();
                    if (!Converter(radioWs, out radio, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoRadio = radio;
                }

                return true;
            }
            catch (Exception ex)
            {
                // The message text is the same one the AutorizacaoServico-to-WS overload uses, so
                // the message alone does not show which direction failed.
                erroTiss = new ErroTiss(ex, "AutorizacaoServico - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Writes a domain AutorizacaoServico into a ctm_autorizacaoServico. It follows the same
        /// field rules as the service part of the hospitalization overload, but it fills the out
        /// object directly and reads the contractor through DadoContratado and TipoDadoContratado.
        /// </summary>
        protected bool Converter(AutorizacaoServico autorizacao, out FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServico autorizacaoWS, out ErroTiss erroTiss)
        {
            // The out result is created up front, so a false return still hands back a partly
            // built WS object.
            erroTiss = null;
            autorizacaoWS = new FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServico();

            try
            {
                //Dados da autorização
                autorizacaoWS.dadosAutorizacao = new FENTETIA.TISS.TISS_4_03_00.ct_autorizacaoDados();
                autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;
                if (autorizacao.AusenciaCodValidacao != null)
                {
                    autorizacaoWS.dadosAutorizacao.ausenciaCodValidacao = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_ausenciaCodValidacao>(autorizacaoWS, "dadosAutorizacao.ausenciaCodValidacao", autorizacao.AusenciaCodValidacao);
                    autorizacaoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
                }
                autorizacaoWS.dadosAutorizacao.codValidacao = autorizacao.CodValidacao;
                if (autorizacao.DataAutorizacao != null)
                {
                    autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataAutorizacao = autorizacao.DataAutorizacao.Value;
                }
                autorizacaoWS.dadosAutorizacao.senha = autorizacao.Senha;
                if (autorizacao.DataValidadeSenha != null)
                {
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenha = autorizacao.DataValidadeSenha.Value;
                }
                // Here the WS object itself is passed to ParseEnum as owner, together with a path
                // relative to it.
                autorizacaoWS.tipoEtapaAutorizacao = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_etapasAutorizacao>(autorizacaoWS, "tipoEtapaAutorizacao", autorizacao.TipoEtapaAutorizacao);

                //Dados do beneficiario
                autorizacaoWS.dadosBeneficiario = new FENTETIA.TISS.TISS_4_03_00.ct_beneficiarioDados();
                autorizacaoWS.dadosBeneficiario.numeroCarteira = autorizacao.NumeroCarteira;
                // The newborn-care flag is required and is parsed without a null check, in the
                // same way as the stage and status fields.
                autorizacaoWS.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_simNao>(autorizacaoWS, "dadosBeneficiario.atendimentoRN", autorizacao.AtendimentoRN);
                autorizacaoWS.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoWS.nomeSocialBeneficiario = autorizacao.NomeSocialBeneficiario;
                if (autorizacao.TipoIdent != null)
                {
                    autorizacaoWS.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tipoIdent>(autorizacaoWS, "dadosBeneficiario.tipoIdent", autorizacao.TipoIdent);
                    autorizacaoWS.dadosBeneficiario.tipoIdentSpecified = true;
                }
                autorizacaoWS.dadosBeneficiario.identificadorBeneficiario = autorizacao.IdentificadorBeneficiario;

                //Dados do contratado
                if (autorizacao.DadoContratado != null)
                {
                    // A non-null DadoContratado is the only trigger for this block. CnesContratado
                    // is written only inside it.
                    autorizacaoWS.prestadorAutorizado = new FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServicoPrestadorAutorizado();
                    autorizacaoWS.prestadorAutorizado.dadosContratado = new FENTETIA.TISS.TISS_4_03_00.ct_contratadoDados();
                    // The same three-way mapping as the hospitalization overload: unmatched values
                    // leave ItemElementName at its default while Item is still set.
                    switch (autorizacao.TipoDadoContratado)
                    {
                        case DadosExecutante.CodigoPrestador: autorizacaoWS.prestadorAutorizado.dadosContratado.ItemElementName = FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            autorizacaoWS.prestadorAutorizado.dadosContratado.ItemElementName = FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            autorizacaoWS.prestadorAutorizado.dadosContratado.ItemElementName = FENTETIA.TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    autorizacaoWS.prestadorAutorizado.dadosContratado.Item = autorizacao.DadoContratado;
                    autorizacaoWS.prestadorAutorizado.cnesContratado = autorizacao.CnesContratado;
                }

                // Status is parsed unconditionally, so whatever StatusSolicitacao holds is passed
                // straight to ParseEnum.
                autorizacaoWS.statusSolicitacao = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_statusSolicitacao>(autorizacaoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);

                // Header-level denial codes are parsed one by one in list order, with the domain
                // object as the owner.
                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoWS.motivosNegativa = new List<FENTETIA.TISS.TISS_4_03_00.dm_tipoGlosa>();
                    foreach (string motivo in autorizacao.MotivosNegativa)
                    {
                        autorizacaoWS.motivosNegativa.Add(Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tipoGlosa>(autorizacao, "MotivosNegativa", motivo));
                    }
                }

                // Each service item produces one ct_procedimentoAutorizado with the same sequence,
                // code table, amounts and manufacturer data, appended in source order.
                if (autorizacao.ServicosAutorizados != null)
                {
                    autorizacaoWS.servicosAutorizados = new List<FENTETIA.TISS.TISS_4_03_00.ct_procedimentoAutorizado>();
                    foreach (ServicoAutorizado servicosAutorizado in autorizacao.ServicosAutorizados)
                    {
                        FENTETIA.TISS.TISS_4_03_00.ct_procedimentoAutorizado servicoAutorizado = new FENTETIA.TISS.TISS_4_03_00.ct_procedimentoAutorizado();
                        // Short to string, for example SequencialItem 12 becomes "12". The reverse
                        // overload reads it back with Convert.ToInt16.
                        servicoAutorizado.sequencialItem = servicosAutorizado.SequencialItem.ToString();
                        servicoAutorizado.procedimento = new FENTETIA.TISS.TISS_4_03_00.ct_procedimentoDados();
                        servicoAutorizado.procedimento.codigoTabela = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tabela>(servicoAutorizado, "procedimento.codigoTabela", servicosAutorizado.CodigoTabela);
                        servicoAutorizado.procedimento.codigoProcedimento = servicosAutorizado.CodigoProcedimento;
                        servicoAutorizado.procedimento.descricaoProcedimento = servicosAutorizado.DescricaoProcedimento;
                        servicoAutorizado.quantidadeSolicitada = servicosAutorizado.QuantidadeSolicitada.ToString();
                        servicoAutorizado.quantidadeAutorizada = servicosAutorizado.QuantidadeAutorizada.ToString();
                        if (servicosAutorizado.ValorSolicitado != null)
                        {
                            servicoAutorizado.valorSolicitadoSpecified = true;
                            servicoAutorizado.valorSolicitado = servicosAutorizado.ValorSolicitado.Value;
                        }
                        if (servicosAutorizado.ValorAutorizado != null)
                        {
                            servicoAutorizado.valorAutorizadoSpecified = true;
                            servicoAutorizado.valorAutorizado = servicosAutorizado.ValorAutorizado.Value;
                        }
                        // The manufacturer option is optional, so its flag and parsed value are
                        // set together only when a domain value exists.
                        if (servicosAutorizado.OpcaoFabricante != null)
                        {
                            servicoAutorizado.opcaoFabricanteSpecified = true;
                            servicoAutorizado.opcaoFabricante = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_opcaoFabricante>(servicoAutorizado, "opcaoFabricante", servicosAutorizado.OpcaoFabricante);
                        }
                        servicoAutorizado.registroANVISA = servicosAutorizado.RegistroANVISA;
                        servicoAutorizado.codigoRefFabricante = servicosAutorizado.CodigoRefFabricante;
                        servicoAutorizado.autorizacaoFuncionamento = servicosAutorizado.AutorizacaoFuncionamento;
                        // Item-level denial reasons become ct_motivoGlosa objects whose code is
                        // parsed with the glosa object as owner and whose description is copied
                        // as-is.
                        if (servicosAutorizado.MotivosNegativa != null)
                        {
                            servicoAutorizado.motivosNegativa = new List<FENTETIA.TISS.TISS_4_03_00.ct_motivoGlosa>();
                            foreach (MotivoGlosa motivo in servicosAutorizado.MotivosNegativa)
                            {
                                FENTETIA.TISS.TISS_4_03_00.ct_motivoGlosa motivoWs = new FENTETIA.TISS.TISS_4_03_00.ct_motivoGlosa();
                                motivoWs.codigoGlosa = Infra.Util.ParseEnum<FENTETIA.TISS.TISS_4_03_00.dm_tipoGlosa>(motivoWs, "codigoGlosa", motivo.CodigoGlosa);
                                motivoWs.descricaoGlosa = motivo.DescricaoGlosa;
                                servicoAutorizado.motivosNegativa.Add(motivoWs);
                            }
                        }
                        autorizacaoWS.servicosAutorizados.Add(servicoAutorizado);
                    }
                }

                autorizacaoWS.observacao = autorizacao.Observacao;

                // Nested chemotherapy conversion: its failure propagates the inner erroTiss
                // unchanged and stops before radiotherapy.
                if (autorizacao.AutorizacaoQuimio != null)
                {
                    FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoQuimio quimioWS;
                    if (!Converter(autorizacao.AutorizacaoQuimio, out quimioWS, out erroTiss))
                    {
                        return false;
                    }
                    autorizacaoWS.autorizacaoQuimio = quimioWS;
                }

                if (autorizacao.AutorizacaoRadio != null)
                {
                    FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoRadio radioWs;
                    if (!Converter(autorizacao.AutorizacaoRadio, out radioWs, out erroTiss))
                    {
                        return false;
                    }
                    autorizacaoWS.autorizacaoRadio = radioWs;
                }

                // Reached only if every nested conversion succeeded and no exception was thrown.
                return true;
            }
            catch (Exception ex)
            {
                // The catch covers every parse and nested conversion above. Any exception from
                // them lands here, and the method returns false.
                erroTiss = new ErroTiss(ex, "AutorizacaoServico - Falha ao converter resposta");
                return false;
            }
        }
    }
}
