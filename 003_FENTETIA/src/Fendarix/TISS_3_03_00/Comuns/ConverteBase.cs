/*
 * Translates TISS 3.03.00 authorization replies between the generated XML web-service classes and
 * the library's own model objects. AutorizacaoProrrogacao is converted in both directions, and
 * AutorizacaoServicoOdonto only from the web-service side. Every Converter overload here follows
 * the same contract: it sets the out error to null and creates a fresh target before any work,
 * copies field by field inside a try, and on any exception returns false with an ErroTiss wrapping
 * it, so callers test the bool instead of catching. Optional value elements travel through the
 * serializer's Specified flags, which the prorrogacao model mirrors with nullable properties.
 * Enums become text through Util.ReplaceItem on the way in and are parsed back with Util.ParseEnum
 * on the way out, while annex sections are handed to other Converter overloads of this partial
 * class.
 */
namespace FENTETIA.Fendarix.TISS_3_03_00.Comuns
{
    using System;
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_3_03_00.Infra;
    using System.Xml.Serialization;

    public abstract partial class ConverteBase
    {
        
        /// <summary>
        /// Reads a prorrogacao reply into the model. It returns true with autorizacao filled, or
        /// false with erroTiss set. Because autorizacao is created before the try, a false result
        /// can still hand back the fields copied before the failure.
        /// </summary>
        protected bool Converter(TISS.TISS_3_03_00.ctm_autorizacaoProrrogacao autorizacaoWS, out AutorizacaoProrrogacao autorizacao, out ErroTiss erroTiss)
        {
            // Both out parameters are assigned before the try, so they are set on every return
            // path, the catch included.
            erroTiss = null;
            autorizacao = new AutorizacaoProrrogacao();

            try
            {
                // autorizacaoDosServicos, dadosAutorizacao and dadosBeneficiario are dereferenced
                // without checks; if any of them is null, the NullReferenceException lands in the
                // catch and the call returns false.
                var dadosAutWS = autorizacaoWS.autorizacaoDosServicos;
                autorizacao.NumeroGuiaPrestador = dadosAutWS.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = dadosAutWS.dadosAutorizacao.numeroGuiaOperadora;
                // Optional dates are copied only when the serializer's Specified flag is set;
                // otherwise the model value stays unset, and the reverse overload tests it with !=
                // null to decide whether to emit the element again.
                if (dadosAutWS.dadosAutorizacao.dataAutorizacaoSpecified)
                    autorizacao.DataAutorizacao = dadosAutWS.dadosAutorizacao.dataAutorizacao;
                autorizacao.Senha = dadosAutWS.dadosAutorizacao.senha;
                if (dadosAutWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                    autorizacao.DataValidadeSenha = dadosAutWS.dadosAutorizacao.dataValidadeSenha;
                autorizacao.NumeroCarteira = dadosAutWS.dadosBeneficiario.numeroCarteira;
                // The enum is stored as its member-name text, and the reverse overload parses that
                // text back with ParseEnum<dm_simNao>, so both directions rely on the same names.
                autorizacao.AtendimentoRN = dadosAutWS.dadosBeneficiario.atendimentoRN.ToString();
                autorizacao.NomeBeneficiario = dadosAutWS.dadosBeneficiario.nomeBeneficiario;
				autorizacao.NumeroCNS = dadosAutWS.dadosBeneficiario.numeroCNS;
                autorizacao.IdentificacaoBeneficiario = dadosAutWS.dadosBeneficiario.identificadorBeneficiario;

                // prestadorAutorizado is optional; when it is absent, the Contratado fields and
                // TipoDadoContratado stay unassigned.
                if (dadosAutWS.prestadorAutorizado != null)
                {
                    // ItemElementName records which identifier element the serializer found in the
                    // choice, and Item, copied below, holds its value whichever element it was. A
                    // value outside the three cases matches no branch and leaves
                    // TipoDadoContratado at its default.
                    switch (dadosAutWS.prestadorAutorizado.dadosContratado.ItemElementName)
                    {
                        case TISS.TISS_3_03_00.ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoDadoContratado = DadosExecutante.Cnpj;
                            break;
                        case TISS.TISS_3_03_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoDadoContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case TISS.TISS_3_03_00.ItemChoiceType1.cpfContratado:
                            autorizacao.TipoDadoContratado = DadosExecutante.Cpf;
                            break;
                    }

                    autorizacao.DadoContratado = dadosAutWS.prestadorAutorizado.dadosContratado.Item;
                    autorizacao.NomeContratado = dadosAutWS.prestadorAutorizado.dadosContratado.nomeContratado;
                    autorizacao.CnesContratado = dadosAutWS.prestadorAutorizado.cnesContratado;
                }

                // The status enum is boxed and passed to Util.ReplaceItem, and its result is what
                // the model keeps; the reverse overload reads it back with
                // ParseEnum<dm_statusSolicitacao>.
                autorizacao.StatusSolicitacao = Util.ReplaceItem((object)dadosAutWS.statusSolicitacao);

                // The list is built only when the reply carries motivosNegativa: a null source
                // leaves MotivosNegativa unassigned, while an empty source gives an empty list.
                // Each glosa code goes through ReplaceItem like the other enums.
                if (dadosAutWS.motivosNegativa != null)
                {
                    autorizacao.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (var itemMotivoGlosa in dadosAutWS.motivosNegativa)
                    {
                        var motivoGlosa = new MotivoGlosa();
                        motivoGlosa.CodigoGlosa = Util.ReplaceItem((object)itemMotivoGlosa.codigoGlosa);
                        motivoGlosa.DescricaoGlosa = itemMotivoGlosa.descricaoGlosa;

                        autorizacao.MotivosNegativa.Add(motivoGlosa);
                    }
                }

                // Each authorized service becomes a ServicoAutorizado. procedimento is
                // dereferenced without a check, so a service lacking it fails the whole call
                // through the catch.
                if (dadosAutWS.servicosAutorizados != null)
                {
                    autorizacao.ServicosAutorizado = new List<ServicoAutorizado>();
                    foreach (var servicoAut in dadosAutWS.servicosAutorizados)
                    {
                        ServicoAutorizado item = new ServicoAutorizado();
                        item.CodigoTabela = Util.ReplaceItem((object)servicoAut.procedimento.codigoTabela);
                        item.CodigoProcedimento = servicoAut.procedimento.codigoProcedimento;
                        item.DescricaoProcedimento = servicoAut.procedimento.descricaoProcedimento;
                        // Quantities arrive as text and are parsed to short by Util.Parse, which
                        // receives the target item and property name along with the text; the
                        // reverse overload writes them back with ToString.
                        item.QuantidadeSolicitada = Util.Parse<short>(item, "QuantidadeSolicitada", servicoAut.quantidadeSolicitada);
                        item.QuantidadeAutorizada = Util.Parse<short>(item, "QuantidadeAutorizada", servicoAut.quantidadeAutorizada);
                        // The two values and opcaoFabricante follow the Specified pattern: a
                        // cleared flag leaves the model value unassigned, and the reverse overload
                        // relies on that when deciding whether to set the flag again.
                        if (servicoAut.valorSolicitadoSpecified)
                            item.ValorSolicitado = servicoAut.valorSolicitado;
                        if (servicoAut.valorAutorizadoSpecified)
                            item.ValorAutorizado = servicoAut.valorAutorizado;
                        if (servicoAut.opcaoFabricanteSpecified)
                            item.OpcaoFabricante = Util.ReplaceItem((object)servicoAut.opcaoFabricante);
                        item.RegistroANVISA = servicoAut.registroANVISA;
                        item.CodigoRefFabricante = servicoAut.codigoRefFabricante;
                        item.AutorizacaoFuncionamento = servicoAut.autorizacaoFuncionamento;

                        // Per-service glosa reasons are kept apart from the reply-level ones
                        // converted above, with the same null and empty rules.
                        if (servicoAut.motivosNegativa != null)
                        {
                            item.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (var itemMotivoGlosa in servicoAut.motivosNegativa)
                            {
                                var motivoGlosa = new MotivoGlosa();
                                motivoGlosa.CodigoGlosa = Util.ReplaceItem((object)itemMotivoGlosa.codigoGlosa);
                                motivoGlosa.DescricaoGlosa = itemMotivoGlosa.descricaoGlosa;

                                item.MotivosNegativa.Add(motivoGlosa);
                            }
                        }

                        autorizacao.ServicosAutorizado.Add(item);
                    }
                }

                autorizacao.Observacao = dadosAutWS.observacao;

                // Annex sections are converted by the AnexoQuimio and AnexoRadio overloads of
                // Converter. Their erroTiss is written straight into this method's out parameter,
                // so on failure the caller receives the annex's error and the fields after that
                // point are never copied.
                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio != null)
                {
                    var autorizacaoQuimio = autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio;
                    AnexoQuimio itemQuimio = new AnexoQuimio();

                    if (!Converter(autorizacaoQuimio, out itemQuimio, out erroTiss))
                    {
                        return false;
                    }

                    autorizacao.AutorizacaoQuimio = itemQuimio;
                }

                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio != null)
                {
                    var autorizacaoRadio = autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio;
                    AnexoRadio itemRadio = new AnexoRadio();

                    // Same early exit as the AnexoQuimio block: a failed AnexoRadio conversion
                    // returns false with its error and skips diarias, acomodacao and
                    // justificativa.
                    if (!Converter(autorizacaoRadio, out itemRadio, out erroTiss))
                    {
                        return false;
                    }

                    autorizacao.AutorizacaoRadio = itemRadio;
                }

                // diariasAutorizadas sits on the outer reply, not under autorizacaoDosServicos,
                // and is text parsed to byte only when present; acomodacaoAutorizada is copied
                // only when its Specified flag is set.
                if (autorizacaoWS.diariasAutorizadas != null)
                    autorizacao.DiariasAutorizadas = Util.Parse<byte>(autorizacao, "DiariasAutorizadas", autorizacaoWS.diariasAutorizadas);
                if (autorizacaoWS.acomodacaoAutorizadaSpecified)
                    autorizacao.AcomodacaoAutorizada = Util.ReplaceItem((object)autorizacaoWS.acomodacaoAutorizada);

                autorizacao.JustificativaOperadora = autorizacaoWS.justificativaOperadora;

                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the copying or from the Util helpers ends here. The ErroTiss
                // wraps it with a message naming AutorizacaoProrrogacao, and autorizacao is
                // returned as far as it got.
                erroTiss = new ErroTiss(ex, "AutorizacaoProrrogacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Builds the web-service object from an AutorizacaoProrrogacao model, the inverse of the
        /// overload above. The inner autorizacaoDosServicos is assembled in a local and attached
        /// only near the end, so an error raised before that point leaves autorizacaoWS without it.
        /// </summary>
        protected bool Converter(AutorizacaoProrrogacao autorizacao, out TISS.TISS_3_03_00.ctm_autorizacaoProrrogacao autorizacaoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoWS = new TISS.TISS_3_03_00.ctm_autorizacaoProrrogacao();

            try
            {
                var autorizacaoDosServicos = new TISS.TISS_3_03_00.ctm_autorizacaoServico();
                autorizacaoDosServicos.dadosAutorizacao = new TISS.TISS_3_03_00.ct_autorizacaoDados();
                autorizacaoDosServicos.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoDosServicos.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;
                // A nullable model date maps to its value plus Specified = true. XmlSerializer
                // omits an element whose Specified flag is false, so a null date produces no
                // dataAutorizacao element.
                if (autorizacao.DataAutorizacao != null)
                {
                    autorizacaoDosServicos.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoDosServicos.dadosAutorizacao.dataAutorizacao = autorizacao.DataAutorizacao.Value;
                }

                autorizacaoDosServicos.dadosAutorizacao.senha = autorizacao.Senha;
                if (autorizacao.DataValidadeSenha != null)
                {
                    autorizacaoDosServicos.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoDosServicos.dadosAutorizacao.dataValidadeSenha = autorizacao.DataValidadeSenha.Value;
                }
                autorizacaoDosServicos.dadosBeneficiario = new TISS.TISS_3_03_00.ct_beneficiarioDados();
                autorizacaoDosServicos.dadosBeneficiario.numeroCarteira = autorizacao.NumeroCarteira;
                // The model's text is parsed back into dm_simNao; it is the same text the reading
                // overload produced with ToString.
                autorizacaoDosServicos.dadosBeneficiario.atendimentoRN = Util.ParseEnum<TISS.TISS_3_03_00.dm_simNao>(autorizacaoDosServicos, "dadosBeneficiario.atendimentoRN", autorizacao.AtendimentoRN);
                autorizacaoDosServicos.dadosBeneficiario.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoDosServicos.dadosBeneficiario.numeroCNS = autorizacao.NumeroCNS;
                autorizacaoDosServicos.dadosBeneficiario.identificadorBeneficiario = autorizacao.IdentificacaoBeneficiario;

                // The prestadorAutorizado block is written only when DadoContratado is set.
                // TipoDadoContratado picks the choice element name, and a type outside the three
                // cases leaves ItemElementName at its default while Item still receives the value.
                if (autorizacao.DadoContratado != null)
                {
                    autorizacaoDosServicos.prestadorAutorizado = new TISS.TISS_3_03_00.ctm_autorizacaoServicoPrestadorAutorizado();
                    autorizacaoDosServicos.prestadorAutorizado.dadosContratado = new TISS.TISS_3_03_00.ct_contratadoDados();
                    switch (autorizacao.TipoDadoContratado)
                    {
                        case DadosExecutante.Cnpj:
                            autorizacaoDosServicos.prestadorAutorizado.dadosContratado.ItemElementName = TISS.TISS_3_03_00.ItemChoiceType1.cnpjContratado;
                            break;
                        case DadosExecutante.CodigoPrestador:
                            autorizacaoDosServicos.prestadorAutorizado.dadosContratado.ItemElementName = TISS.TISS_3_03_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            autorizacaoDosServicos.prestadorAutorizado.dadosContratado.ItemElementName = TISS.TISS_3_03_00.ItemChoiceType1.cpfContratado;
                            break;
                    }

                    autorizacaoDosServicos.prestadorAutorizado.dadosContratado.Item = autorizacao.DadoContratado;
                    autorizacaoDosServicos.prestadorAutorizado.dadosContratado.nomeContratado = autorizacao.NomeContratado;
                    autorizacaoDosServicos.prestadorAutorizado.cnesContratado = autorizacao.CnesContratado;
                }

                // StatusSolicitacao is parsed unconditionally, unlike the optional enums below,
                // which are parsed only when non-null.
                autorizacaoDosServicos.statusSolicitacao = Util.ParseEnum<TISS.TISS_3_03_00.dm_statusSolicitacao>(autorizacaoDosServicos, "statusSolicitacao", autorizacao.StatusSolicitacao);

                // Glosa lists mirror the reading overload: a null list omits the element, an empty
                // one gives an empty list, and each code is parsed into dm_tipoGlosa.
                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoDosServicos.motivosNegativa = new List<TISS.TISS_3_03_00.ct_motivoGlosa>();
                    foreach (var itemMotivoGlosa in autorizacao.MotivosNegativa)
                    {
                        var motivoGlosa = new TISS.TISS_3_03_00.ct_motivoGlosa();
                        motivoGlosa.codigoGlosa = Util.ParseEnum<TISS.TISS_3_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", itemMotivoGlosa.CodigoGlosa);
                        motivoGlosa.descricaoGlosa = itemMotivoGlosa.DescricaoGlosa;

                        autorizacaoDosServicos.motivosNegativa.Add(motivoGlosa);
                    }
                }

                if (autorizacao.ServicosAutorizado != null)
                {
                    autorizacaoDosServicos.servicosAutorizados = new List<TISS.TISS_3_03_00.ct_procedimentoAutorizado>();
                    foreach (var servicoAut in autorizacao.ServicosAutorizado)
                    {
                        // procedimento is created for every service before its fields are filled,
                        // matching the reading side, which dereferences it without a check.
                        TISS.TISS_3_03_00.ct_procedimentoAutorizado item = new TISS.TISS_3_03_00.ct_procedimentoAutorizado();
                        item.procedimento = new TISS.TISS_3_03_00.ct_procedimentoDados();

                        item.procedimento.codigoTabela = Util.ParseEnum<TISS.TISS_3_03_00.dm_tabela>(item, "procedimento.codigoTabela", servicoAut.CodigoTabela);
                        item.procedimento.codigoProcedimento = servicoAut.CodigoProcedimento;
                        item.procedimento.descricaoProcedimento = servicoAut.DescricaoProcedimento;
                        // Quantities go back to text with ToString, the inverse of the
                        // Util.Parse<short> calls in the reading overload.
                        item.quantidadeSolicitada = servicoAut.QuantidadeSolicitada.ToString();
                        item.quantidadeAutorizada = servicoAut.QuantidadeAutorizada.ToString();
                        if (servicoAut.ValorSolicitado != null)
                        {
                            item.valorSolicitadoSpecified = true;
                            item.valorSolicitado = servicoAut.ValorSolicitado.Value;
                        }
                        if (servicoAut.ValorAutorizado != null)
                        {
                            item.valorAutorizadoSpecified = true;
                            item.valorAutorizado = servicoAut.ValorAutorizado.Value;
                        }
                        // OpcaoFabricante is parsed and flagged only when present, so a null model
                        // value leaves the element out.
                        if (servicoAut.OpcaoFabricante != null)
                        {
                            item.opcaoFabricanteSpecified = true;
                            item.opcaoFabricante = Util.ParseEnum<TISS.TISS_3_03_00.dm_opcaoFabricante>(item, "opcaoFabricante", servicoAut.OpcaoFabricante);
                        }
                        item.registroANVISA = servicoAut.RegistroANVISA;
                        item.codigoRefFabricante = servicoAut.CodigoRefFabricante;
                        item.autorizacaoFuncionamento = servicoAut.AutorizacaoFuncionamento;

                        if (servicoAut.MotivosNegativa != null)
                        {
                            item.motivosNegativa = new List<TISS.TISS_3_03_00.ct_motivoGlosa>();
                            foreach (var itemMotivoGlosa in servicoAut.MotivosNegativa)
                            {
                                var motivoGlosa = new TISS.TISS_3_03_00.ct_motivoGlosa();
                                motivoGlosa.codigoGlosa = Util.ParseEnum<TISS.TISS_3_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", itemMotivoGlosa.CodigoGlosa);
                                motivoGlosa.descricaoGlosa = itemMotivoGlosa.DescricaoGlosa;

                                item.motivosNegativa.Add(motivoGlosa);
                            }
                        }

                        autorizacaoDosServicos.servicosAutorizados.Add(item);
                    }
                }

                autorizacaoDosServicos.observacao = autorizacao.Observacao;

                // Annexes go through their own Converter overloads. A failure returns false at
                // once with the annex's erroTiss, before autorizacaoDosServicos is attached.
                if (autorizacao.AutorizacaoQuimio != null)
                {
                    TISS.TISS_3_03_00.ctm_autorizacaoQuimio dadosAutorizacaoQuimio;
                    if (!Converter(autorizacao.AutorizacaoQuimio, out dadosAutorizacaoQuimio, out erroTiss))
                    {
                        return false;
                    }

                    autorizacaoDosServicos.autorizacaoQuimio = dadosAutorizacaoQuimio;
                }

                if (autorizacao.AutorizacaoRadio != null)
                {
                    TISS.TISS_3_03_00.ctm_autorizacaoRadio dadosAutorizacaoRadio;
                    if (!Converter(autorizacao.AutorizacaoRadio, out dadosAutorizacaoRadio, out erroTiss))
                    {
                        return false;
                    }

                    autorizacaoDosServicos.autorizacaoRadio = dadosAutorizacaoRadio;
                }

                // The inner object is attached only after every inner part, annexes included,
                // converted without error.
                autorizacaoWS.autorizacaoDosServicos = autorizacaoDosServicos;
                // DiariasAutorizadas is written as text, matching the byte parse on the reading
                // side; AcomodacaoAutorizada follows the nullable-to-Specified pattern.
                if (autorizacao.DiariasAutorizadas != null)
                    autorizacaoWS.diariasAutorizadas = autorizacao.DiariasAutorizadas.ToString();
                if (autorizacao.AcomodacaoAutorizada != null)
                {
                    autorizacaoWS.acomodacaoAutorizadaSpecified = true;
                    autorizacaoWS.acomodacaoAutorizada = Util.ParseEnum<TISS.TISS_3_03_00.dm_tipoAcomodacao>(autorizacaoWS, "acomodacaoAutorizada", autorizacao.AcomodacaoAutorizada);
                }
                autorizacaoWS.justificativaOperadora = autorizacao.JustificativaOperadora;

                return true;
            }
            catch (Exception ex)
            {
                // Same catch contract as the reading overload. The message text is identical in
                // both directions, so it does not tell them apart.
                erroTiss = new ErroTiss(ex, "AutorizacaoProrrogacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads the odonto service-authorization reply into AutorizacaoServicoOdonto. Beneficiary
        /// fields sit directly on autorizacaoWS rather than under a dadosBeneficiario element.
        /// There are no nested Converter calls, so the catch is the only path that returns false.
        /// </summary>
        protected bool Converter(TISS.TISS_3_03_00.cto_autorizacaoServico autorizacaoWS, out AutorizacaoServicoOdonto autorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacao = new AutorizacaoServicoOdonto();

            try
            {
                // dadosAutorizacao is dereferenced without a check; a reply lacking it fails
                // through the catch.
                autorizacao.NumeroGuiaPrestador = autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora;
                if (autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                    autorizacao.DataAutorizacao = autorizacaoWS.dadosAutorizacao.dataAutorizacao;
                autorizacao.Senha = autorizacaoWS.dadosAutorizacao.senha;
                if (autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                    autorizacao.DataValidadeSenha = autorizacaoWS.dadosAutorizacao.dataValidadeSenha;
                autorizacao.NumeroCarteira = autorizacaoWS.numeroCarteira;
                autorizacao.NomeBeneficiario = autorizacaoWS.nomeBeneficiario;
                autorizacao.NumeroCNS = autorizacaoWS.numeroCNS;
                autorizacao.IdentificadorBeneficiario = autorizacaoWS.identificadorBeneficiario;
                autorizacao.StatusSolicitacao = Util.ReplaceItem((object)autorizacaoWS.statusSolicitacao);

                // Here the choice element sits directly on prestadorAutorizado, not on a
                // dadosContratado child. The three cases map as in the prorrogacao reader, and no
                // other value sets TipoPrestadorAutorizado.
                if (autorizacaoWS.prestadorAutorizado != null)
                {
                    switch (autorizacaoWS.prestadorAutorizado.ItemElementName)
                    {
                        case TISS.TISS_3_03_00.ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.Cnpj;
                            break;
                        case TISS.TISS_3_03_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.CodigoPrestador;
                            break;
                        case TISS.TISS_3_03_00.ItemChoiceType1.cpfContratado:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.Cpf;
                            break;
                    }

                    autorizacao.PrestadorAutorizado = autorizacaoWS.prestadorAutorizado.Item;
                    autorizacao.NomeContratado = autorizacaoWS.prestadorAutorizado.nomeContratado;
                }

                // procSolic is dereferenced for each procedure without a check, so one procedure
                // lacking it fails the whole reply.
                if (autorizacaoWS.procedimentosAutorizados != null)
                {
                    autorizacao.ProcedimentosAutorizados = new List<ProcedimentoAutorizadoOdonto>();
                    foreach (var procedimentoWS in autorizacaoWS.procedimentosAutorizados)
                    {
                        var procedimento = new ProcedimentoAutorizadoOdonto();
                        procedimento.CodigoTabela = Util.ReplaceItem((object)procedimentoWS.procSolic.codigoTabela);
                        procedimento.CodigoProcedimento = procedimentoWS.procSolic.codigoProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoWS.procSolic.descricaoProcedimento;

                        // denteRegiao is a choice between a tooth code enum and a region value.
                        // The runtime type of Item decides which kind the model records. A missing
                        // element or a null Item leaves the tooth fields empty.
                        if (procedimentoWS.denteRegiao != null && procedimentoWS.denteRegiao.Item != null && procedimentoWS.denteRegiao.Item.GetType() == typeof(TISS.TISS_3_03_00.dm_dente))
                        {
                            procedimento.TipoDenteRegiao = DenteRegiao.CodDente;
                            // Item is already boxed, so it is handed to ReplaceItem without the
                            // (object) cast the other enums use.
                            procedimento.DenteRegiao = Util.ReplaceItem(procedimentoWS.denteRegiao.Item);
                        }
                        else if (procedimentoWS.denteRegiao != null && procedimentoWS.denteRegiao.Item != null)
                        {
                            procedimento.TipoDenteRegiao = DenteRegiao.CodRegiao;
                            // Any other non-null runtime type is stored through its own ToString
                            // rather than ReplaceItem, so the region text is whatever that type
                            // prints.
                            procedimento.DenteRegiao = procedimentoWS.denteRegiao.Item.ToString();
                        }

                        procedimento.DenteFace = procedimentoWS.denteFace;
                        // qtdProc arrives as text and is parsed to byte. valorProc below is copied
                        // without a Specified check, while qtdUS and valorFranquia are guarded by
                        // their flags.
                        procedimento.QtdProc = Util.Parse<byte>(procedimento, "QtdProc", procedimentoWS.qtdProc);
                        if (procedimentoWS.qtdUSSpecified)
                            procedimento.QtdUS = procedimentoWS.qtdUS;
                        procedimento.ValorProc = procedimentoWS.valorProc;
                        if (procedimentoWS.valorFranquiaSpecified)
                            procedimento.ValorFranquia = procedimentoWS.valorFranquia;
                        // aut is stored as its enum member name via ToString, not through
                        // ReplaceItem as the glosa and table codes are.
                        procedimento.Aut = procedimentoWS.aut.ToString();

                        // Each procedure keeps its own glosa list, built only when present and
                        // separate from the reply-level list converted after the loop.
                        if (procedimentoWS.motivosNegativa != null)
                        {
                            procedimento.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (var itemMotivoGlosa in procedimentoWS.motivosNegativa)
                            {
                                var motivoGlosa = new MotivoGlosa();
                                motivoGlosa.CodigoGlosa = Util.ReplaceItem((object)itemMotivoGlosa.codigoGlosa);
                                motivoGlosa.DescricaoGlosa = itemMotivoGlosa.descricaoGlosa;

                                procedimento.MotivosNegativa.Add(motivoGlosa);
                            }
                        }

                        autorizacao.ProcedimentosAutorizados.Add(procedimento);
                    }
                }

                // Reply-level glosa reasons: a null source leaves MotivosNegativa unassigned, and
                // an empty one yields an empty list.
                if (autorizacaoWS.motivosNegativa != null)
                {
                    autorizacao.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (var itemMotivoGlosa in autorizacaoWS.motivosNegativa)
                    {
                        var motivoGlosa = new MotivoGlosa();
                        motivoGlosa.CodigoGlosa = Util.ReplaceItem((object)itemMotivoGlosa.codigoGlosa);
                        motivoGlosa.DescricaoGlosa = itemMotivoGlosa.descricaoGlosa;

                        autorizacao.MotivosNegativa.Add(motivoGlosa);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including one from Util.Parse or a missing nested element,
                // becomes false with an ErroTiss naming AutorizacaoServicoOdonto; autorizacao
                // keeps whatever was copied before the failure.
                erroTiss = new ErroTiss(ex, "AutorizacaoServicoOdonto - Falha ao converter resposta");
                return false;
            }
        }
    }
}
