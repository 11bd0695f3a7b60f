/*
 * Converts TISS 4.03.00 web-service authorization messages to and from the program's own models,
 * as part of the partial ConverteBase class. Two overloads handle extension authorizations in both
 * directions, and a third reads dental service authorizations from the web-service type into
 * AutorizacaoServicoOdonto. Each overload returns true on success and false on failure, always
 * assigns a fresh result object, and turns any exception into an ErroTiss. Optional value-typed
 * XML elements travel through their *Specified flags, which pair with nullable model properties.
 * Chemotherapy and radiotherapy annexes are converted by the Converter overloads for those annex
 * types, and their error is passed on.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    using System;
    using Infra;
    using System.Collections.Generic;

    public abstract partial class ConverteBase
    {
        #region Converter

        #region Apoio


        /// <summary>
        /// Reads the web-service extension authorization into an AutorizacaoProrrogacao. The out
        /// result is created before the try, so on failure the caller still gets a partly filled
        /// object and must check the return value before using it. Any exception, including a
        /// missing required node, is caught below and reported through erroTiss.
        /// </summary>
        protected bool Converter(FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoProrrogacao autorizacaoWS, out AutorizacaoProrrogacao autorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacao = new AutorizacaoProrrogacao();

            try
            {
                // The nested service block is dereferenced without a null check. If it is absent,
                // the NullReferenceException goes to the catch and the method returns false.
                var autorizacaoServico = autorizacaoWS.autorizacaoDosServicos;
                
                #region Dados da Guia e do Beneficiário
                autorizacao.NumeroGuiaPrestador = autorizacaoServico.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoServico.dadosAutorizacao.numeroGuiaOperadora;
 
                // The *Specified flag is the only sign that this optional enum element was present
                // in the XML. Copying the field without it would write the enum's default value as
                // if it had been sent.
                if (autorizacaoServico.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                    autorizacao.AusenciaCodValidacao = Infra.Util.ReplaceItem(autorizacaoServico.dadosAutorizacao.ausenciaCodValidacao);
                
                autorizacao.CodValidacao = autorizacaoServico.dadosAutorizacao.codValidacao;
                
                // Same pattern for dates: if the flag is not checked, an absent date would arrive
                // as DateTime.MinValue rather than staying unset.
                if (autorizacaoServico.dadosAutorizacao.dataAutorizacaoSpecified)
                    autorizacao.DataAutorizacao = autorizacaoServico.dadosAutorizacao.dataAutorizacao;

                autorizacao.Senha = autorizacaoServico.dadosAutorizacao.senha;

                if (autorizacaoServico.dadosAutorizacao.dataValidadeSenhaSpecified)
                    autorizacao.DataValidadeSenha = autorizacaoServico.dadosAutorizacao.dataValidadeSenha;

                autorizacao.NumeroCarteira = autorizacaoServico.dadosBeneficiario.numeroCarteira;
                // The enum is stored as its member name through ToString. The reverse overload
                // parses that same string back with ParseEnum, so the two directions round-trip.
                autorizacao.AtendimentoRN = autorizacaoServico.dadosBeneficiario.atendimentoRN.ToString();
                autorizacao.NomeBeneficiario = autorizacaoServico.nomeBeneficiario;
                
                if (autorizacaoServico.dadosBeneficiario.tipoIdentSpecified)
                    autorizacao.TipoIdent = Infra.Util.ReplaceItem(autorizacaoServico.dadosBeneficiario.tipoIdent);

                autorizacao.IdentificacaoBeneficiario = autorizacaoServico.dadosBeneficiario.identificadorBeneficiario;
                autorizacao.NomeBeneficiario = autorizacaoServico.nomeBeneficiario;
                autorizacao.NomeSocialBeneficiario = autorizacaoServico.nomeSocialBeneficiario;
                #endregion

                #region Contratado
                // The contracted-provider block is optional. When it is absent,
                // TipoDadoContratado, DadoContratado and CnesContratado keep their defaults.
                if (autorizacaoServico.prestadorAutorizado != null)
                {
                    // The XML choice element carries one identifier, and ItemElementName says
                    // which kind it is. Each kind maps to a DadosExecutante value. An element name
                    // outside these three cases leaves TipoDadoContratado at its default.
                    switch (autorizacaoServico.prestadorAutorizado.dadosContratado.ItemElementName)
                    {
                        case TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoDadoContratado = DadosExecutante.Cnpj;
                            break;
                        case TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoDadoContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado:
                            autorizacao.TipoDadoContratado = DadosExecutante.Cpf;
                            break;
                    }

                    // Item holds the identifier value itself, whichever kind the switch above
                    // selected.
                    autorizacao.DadoContratado = autorizacaoServico.prestadorAutorizado.dadosContratado.Item;
                    autorizacao.CnesContratado = autorizacaoServico.prestadorAutorizado.cnesContratado;
                }
                #endregion

                #region Dados da Autorizacao
                // The request status is copied without a Specified check, so it is treated as
                // always present.
                autorizacao.StatusSolicitacao = Infra.Util.ReplaceItem(autorizacaoServico.statusSolicitacao);

                // A null list on the wire stays null in the model rather than becoming an empty
                // list. The reverse overload uses that null to omit the element.
                if (autorizacaoServico.motivosNegativa != null)
                {
                    autorizacao.MotivosNegativa = new List<string>();

                    foreach (var motivo in autorizacaoServico.motivosNegativa)
                    {
                        autorizacao.MotivosNegativa.Add(Infra.Util.ReplaceItem(motivo));
                    }
                }

                if (autorizacaoServico.servicosAutorizados != null)
                {
                    autorizacao.ServicosAutorizado = new List<ServicoAutorizado>();

                    foreach (var servico in autorizacaoServico.servicosAutorizados)
                    {
                        ////Dados do Procedimento e Codificação
                        var novoServico = new ServicoAutorizado();
                        // sequencialItem arrives as a string. Convert.ToInt16 turns "3" into 3 and
                        // a null string into 0. A non-numeric value or one above 32767 throws, and
                        // the catch then fails the whole conversion.
                        novoServico.SequencialItem = Convert.ToInt16(servico.sequencialItem);
                        novoServico.CodigoTabela = Infra.Util.ReplaceItem(servico.procedimento.codigoTabela);
                        novoServico.CodigoProcedimento = servico.procedimento.codigoProcedimento;
                        novoServico.DescricaoProcedimento = servico.procedimento.descricaoProcedimento;
                        // The quantities are also strings. Infra.Util.Parse receives the target
                        // object and property name along with the raw value.
                        novoServico.QuantidadeSolicitada = Infra.Util.Parse<Int16>(novoServico, "QuantidadeSolicitada", servico.quantidadeSolicitada);
                        novoServico.QuantidadeAutorizada = Infra.Util.Parse<Int16>(novoServico, "QuantidadeAutorizada", servico.quantidadeAutorizada);

                        // Money values are optional decimals and are copied only when their flag
                        // marks them present.
                        if (servico.valorSolicitadoSpecified)
                            novoServico.ValorSolicitado = servico.valorSolicitado;

                        if (servico.valorAutorizadoSpecified)
                            novoServico.ValorAutorizado = servico.valorAutorizado;

                        if (servico.opcaoFabricanteSpecified)
                            novoServico.OpcaoFabricante = Infra.Util.ReplaceItem(servico.opcaoFabricante);

                        novoServico.RegistroANVISA = servico.registroANVISA;
                        novoServico.CodigoRefFabricante = servico.codigoRefFabricante;
                        novoServico.AutorizacaoFuncionamento = servico.autorizacaoFuncionamento;

                        // Each item's denial reasons become MotivoGlosa entries that pair the
                        // converted code with its free-text description.
                        if (servico.motivosNegativa != null)
                        {
                            novoServico.MotivosNegativa = new List<MotivoGlosa>();

                            foreach (var motivoNegado in servico.motivosNegativa)
                            {
                                var novoMotivoGlosa = new MotivoGlosa();
                                novoMotivoGlosa.CodigoGlosa = Infra.Util.ReplaceItem(motivoNegado.codigoGlosa);
                                novoMotivoGlosa.DescricaoGlosa = motivoNegado.descricaoGlosa;
                                novoServico.MotivosNegativa.Add(novoMotivoGlosa);
                            }
                        }

                        autorizacao.ServicosAutorizado.Add(novoServico);
                    }
                }

                autorizacao.Observacao = autorizacaoServico.observacao;
                #endregion Dados da Autorizacao

                #region Autorização Quimio
                // The chemotherapy annex is optional. Its conversion runs only when the node
                // exists.
                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio != null)
                {
                    var quimioWS = autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio;
                    AnexoQuimio quimio = new AnexoQuimio();

                    // The local instance created above is replaced by the out parameter. On
                    // failure, erroTiss already holds the nested error and the method stops here,
                    // before the radiotherapy annex and the extension-only fields are filled.
                    if (!this.Converter(quimioWS, out quimio, out erroTiss))
                        return false;

                    autorizacao.AutorizacaoQuimio = quimio;
                }
                #endregion

                #region Autorização Radio

                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio != null)
                {
                    var radioWS = autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio;
                    AnexoRadio radio = new AnexoRadio();

                    // Works the same way as the chemotherapy branch: a failed radiotherapy
                    // conversion returns its own error and skips the remaining fields.
                    if (!this.Converter(radioWS, out radio, out erroTiss))
                        return false;

                    autorizacao.AutorizacaoRadio = radio;
                }

                #endregion

                #region Dados Exclusivos da autorizacaoProrrogacao
                
                // These fields belong to the extension wrapper itself, not to the nested service
                // block read above.
                autorizacao.NomeContratado = autorizacaoWS.nomeContratado;

                // The authorized daily count is a string on the wire and is parsed to Int16 only
                // when present, so DiariasAutorizadas stays unset otherwise.
                if(autorizacaoWS.diariasAutorizadas!= null)
                autorizacao.DiariasAutorizadas= Infra.Util.Parse<Int16>(autorizacao, "DiariasAutorizadas", autorizacaoWS.diariasAutorizadas);

                // The accommodation type is optional and is guarded by its Specified flag like the
                // other enums.
                if (autorizacaoWS.acomodacaoAutorizadaSpecified)
                    autorizacao.AcomodacaoAutorizada = Infra.Util.ReplaceItem(autorizacaoWS.acomodacaoAutorizada);

                autorizacao.JustificativaOperadora = autorizacaoWS.justificativaOperadora;
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Wraps the caught exception with a fixed message that names this conversion.
                erroTiss = new ErroTiss(ex, "AutorizacaoProrrogacao - Falha ao converter resposta");
                return false;
            }
            }

        /// <summary>
        /// Builds the web-service extension authorization from the model, mirroring the overload
        /// above. The nested service block is assembled separately and attached only after both
        /// annex conversions succeed. A failure returns false with an autorizacaoWS that has no
        /// service block.
        /// </summary>
        protected bool Converter(AutorizacaoProrrogacao autorizacao, out FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoProrrogacao autorizacaoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoWS = new FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoProrrogacao();

            try
            {
                #region ctm_autorizacaoServico
                // Built as a local and attached to autorizacaoWS only near the end of the method.
                var autorizacaoServicoWS = new FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServico();
                #endregion
                #region dadosAutorizacao
                autorizacaoServicoWS.dadosAutorizacao = new FENTETIA.TISS.TISS_4_03_00.ct_autorizacaoDados();
                autorizacaoServicoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoServicoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;

                // Nullable model values decide whether the matching Specified flag is set to true.
                // Without the flag, the serializer would leave out the element even though its
                // value was filled.
                if (autorizacao.AusenciaCodValidacao != null)
                {
                    autorizacaoServicoWS.dadosAutorizacao.ausenciaCodValidacao = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_ausenciaCodValidacao>(autorizacaoServicoWS, "dadosAutorizacao.ausenciaCodValidacao", autorizacao.AusenciaCodValidacao);
                    autorizacaoServicoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
                }

                autorizacaoServicoWS.dadosAutorizacao.codValidacao = autorizacao.CodValidacao;

                // The nullable date is cast to DateTime only inside the null check, so the cast
                // cannot fail here.
                if (autorizacao.DataAutorizacao != null)
                {
                    autorizacaoServicoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoServicoWS.dadosAutorizacao.dataAutorizacao = (DateTime)autorizacao.DataAutorizacao;
                }

                autorizacaoServicoWS.dadosAutorizacao.senha = autorizacao.Senha;

                if (autorizacao.DataValidadeSenha != null)
                {
                    autorizacaoServicoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoServicoWS.dadosAutorizacao.dataValidadeSenha = (DateTime)autorizacao.DataValidadeSenha;
                }
                #endregion
                #region dadosBeneficiario
                autorizacaoServicoWS.dadosBeneficiario = new TISS.TISS_4_03_00.ct_beneficiarioDados();
                autorizacaoServicoWS.dadosBeneficiario.numeroCarteira = autorizacao.NumeroCarteira;
                // atendimentoRN is required on the wire and parsed from the stored enum name with
                // no null guard.
                autorizacaoServicoWS.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_simNao>(autorizacaoServicoWS, "dadosBeneficiario.atendimentoRN", autorizacao.AtendimentoRN);

                if (autorizacao.TipoIdent != null)
                {
                    autorizacaoServicoWS.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoIdent>(autorizacaoServicoWS, "dadosBeneficiario.tipoIdent", autorizacao.TipoIdent);
                    autorizacaoServicoWS.dadosBeneficiario.tipoIdentSpecified = true;
                }
             
                autorizacaoServicoWS.dadosBeneficiario.identificadorBeneficiario = autorizacao.IdentificacaoBeneficiario;
                autorizacaoServicoWS.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoServicoWS.nomeSocialBeneficiario = autorizacao.NomeSocialBeneficiario;
                #endregion
                #region prestadorAutorizado
                //Prestador Autorizado
                if (autorizacao.DadoContratado != null)
                {
                    // The provider block is created only when an identifier value exists, so a
                    // model without DadoContratado sends no prestadorAutorizado element.
                    autorizacaoServicoWS.prestadorAutorizado = new FENTETIA.TISS.TISS_4_03_00.ctm_autorizacaoServicoPrestadorAutorizado();
                    autorizacaoServicoWS.prestadorAutorizado.dadosContratado = new FENTETIA.TISS.TISS_4_03_00.ct_contratadoDados();
    
                    // This is the reverse of the read-side switch, and tells the serializer which
                    // choice element name to emit for Item. A TipoDadoContratado outside these
                    // three cases leaves ItemElementName at its default.
                    switch (autorizacao.TipoDadoContratado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            autorizacaoServicoWS.prestadorAutorizado.dadosContratado.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            autorizacaoServicoWS.prestadorAutorizado.dadosContratado.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            autorizacaoServicoWS.prestadorAutorizado.dadosContratado.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado;
                            break;
                    }

                    autorizacaoServicoWS.prestadorAutorizado.dadosContratado.Item = autorizacao.DadoContratado;
                    autorizacaoServicoWS.prestadorAutorizado.cnesContratado = autorizacao.CnesContratado;
                }
                #endregion
                #region Dados da Autorizacao
                // The status is always converted. A null or unknown string reaches ParseEnum with
                // no guard here.
                autorizacaoServicoWS.statusSolicitacao = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_statusSolicitacao>(autorizacaoServicoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);

                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoServicoWS.motivosNegativa = new List<TISS.TISS_4_03_00.dm_tipoGlosa>();

                    foreach (var motivo in autorizacao.MotivosNegativa)
                    {
                        // Each stored denial-reason string is parsed back into dm_tipoGlosa.
                        // Unlike the other calls, this one passes the model object as context.
                        autorizacaoServicoWS.motivosNegativa.Add(Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(autorizacao, "MotivosNegativa", motivo));
                    }
                }


                if (autorizacao.ServicosAutorizado != null)
                {
                    autorizacaoServicoWS.servicosAutorizados = new List<TISS.TISS_4_03_00.ct_procedimentoAutorizado>();

                    foreach (var servico in autorizacao.ServicosAutorizado)
                    {
                        ////Dados do Procedimento e Codificação
                        var novoServico = new FENTETIA.TISS.TISS_4_03_00.ct_procedimentoAutorizado();
                        // The Int16 sequence number goes back to its string form, so 3 becomes
                        // "3".
                        novoServico.sequencialItem = servico.SequencialItem.ToString();
                        novoServico.procedimento = new TISS.TISS_4_03_00.ct_procedimentoDados();
                        novoServico.procedimento.codigoTabela = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tabela>(novoServico, "procedimento.codigoTabela", servico.CodigoTabela);
                        novoServico.procedimento.codigoProcedimento = servico.CodigoProcedimento;
                        novoServico.procedimento.descricaoProcedimento = servico.DescricaoProcedimento;
                        novoServico.quantidadeSolicitada = servico.QuantidadeSolicitada.ToString();
                        novoServico.quantidadeAutorizada = servico.QuantidadeAutorizada.ToString();

                        // Each optional amount sets its Specified flag only when the model value
                        // is not null, which keeps absent amounts out of the XML.
                        if (servico.ValorSolicitado != null)
                        {
                            novoServico.valorSolicitadoSpecified = true;
                            novoServico.valorSolicitado = (decimal)servico.ValorSolicitado;
                        }

                        if (servico.ValorAutorizado != null)
                        {
                            novoServico.valorAutorizadoSpecified = true;
                            novoServico.valorAutorizado = (decimal)servico.ValorAutorizado;
                        }

                        // The manufacturer option is parsed from its stored name only when
                        // present, with its flag set to match.
                        if (servico.OpcaoFabricante != null)
                        {
                            novoServico.opcaoFabricanteSpecified = true;
                            novoServico.opcaoFabricante = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_opcaoFabricante>(novoServico, "opcaoFabricante", servico.OpcaoFabricante);
                        }

                        novoServico.registroANVISA = servico.RegistroANVISA;
                        novoServico.codigoRefFabricante = servico.CodigoRefFabricante;
                        novoServico.autorizacaoFuncionamento = servico.AutorizacaoFuncionamento;

                        if (servico.MotivosNegativa != null)
                        {
                            novoServico.motivosNegativa = new List<TISS.TISS_4_03_00.ct_motivoGlosa>();

                            // Rebuilds each MotivoGlosa as a ct_motivoGlosa, parsing the code
                            // string back into dm_tipoGlosa and copying the description as text.
                            foreach (var motivoNegado in servico.MotivosNegativa)
                            {
                                var novoMotivoGlosa = new TISS.TISS_4_03_00.ct_motivoGlosa();
                                novoMotivoGlosa.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(novoMotivoGlosa, "codigoGlosa", motivoNegado.CodigoGlosa);
                                novoMotivoGlosa.descricaoGlosa = motivoNegado.DescricaoGlosa;
                                novoServico.motivosNegativa.Add(novoMotivoGlosa);
                            }
                        }

                        autorizacaoServicoWS.servicosAutorizados.Add(novoServico);
                    }
                }

                autorizacaoServicoWS.observacao = autorizacao.Observacao;
                #endregion Dados da Autorizacao

                #region Autorização Quimio

                if (autorizacao.AutorizacaoQuimio != null)
                {
                    TISS.TISS_4_03_00.ctm_autorizacaoQuimio quimio;
                    // Errors from the annex conversion pass straight through erroTiss, and the
                    // method returns before the service block is attached.
                    if (!Converter(autorizacao.AutorizacaoQuimio, out quimio, out erroTiss))
                        return false;
                    autorizacaoServicoWS.autorizacaoQuimio = quimio;
                }
                #endregion

                #region Autorização Radio

                if (autorizacao.AutorizacaoRadio != null)
                {
                    TISS.TISS_4_03_00.ctm_autorizacaoRadio radio;
                    if (!Converter(autorizacao.AutorizacaoRadio, out radio, out erroTiss))
                        return false;
                    autorizacaoServicoWS.autorizacaoRadio = radio;
                }
                #endregion

                // The service block is attached only at this point, after both annex conversions
                // have succeeded.
                autorizacaoWS.autorizacaoDosServicos = autorizacaoServicoWS;

                #region  Dados Exclusivos da autorizacaoProrrogacao

                autorizacaoWS.nomeContratado = autorizacao.NomeContratado;

                // The authorized daily count is written as a string only when present, so an unset
                // value produces no element.
                if (autorizacao.DiariasAutorizadas != null)
                autorizacaoWS.diariasAutorizadas = autorizacao.DiariasAutorizadas.ToString();
                
                // The accommodation enum is emitted only when a value exists, with
                // acomodacaoAutorizadaSpecified set so the serializer includes it.
                if (autorizacao.AcomodacaoAutorizada != null)
                {
                    autorizacaoWS.acomodacaoAutorizadaSpecified = true;
                    autorizacaoWS.acomodacaoAutorizada = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoAcomodacao>(autorizacaoWS, "acomodacaoAutorizada", autorizacao.AcomodacaoAutorizada);
                }

                autorizacaoWS.justificativaOperadora = autorizacao.JustificativaOperadora;
                #endregion
                return true;
                
    }
           catch (Exception ex)
            {
                // Reuses the read-side message text, so the error alone does not show which
                // direction failed.
                erroTiss = new ErroTiss(ex, "AutorizacaoProrrogacao - Falha ao converter resposta");
                return false;
            }
}

        /// <summary>
        /// Reads a dental service authorization from the web-service type into
        /// AutorizacaoServicoOdonto. The return and error behavior match the overloads above.
        /// Beneficiary data sit directly on this web-service type instead of in a nested
        /// beneficiary block, and there are no annexes or contracted-provider CNES here.
        /// </summary>
        protected bool Converter(TISS.TISS_4_03_00.cto_autorizacaoServico autorizacaoWS, out AutorizacaoServicoOdonto autorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacao = new AutorizacaoServicoOdonto();

            try
            {
                #region Dados da Guia e do Beneficiário
                autorizacao.NumeroGuiaPrestador = autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora;

                if (autorizacaoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                    autorizacao.AusenciaCodValidacao = Infra.Util.ReplaceItem(autorizacaoWS.dadosAutorizacao.ausenciaCodValidacao);

                autorizacao.CodValidacao = autorizacaoWS.dadosAutorizacao.codValidacao;

                if (autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                    autorizacao.DataAutorizacao = autorizacaoWS.dadosAutorizacao.dataAutorizacao;

                autorizacao.Senha = autorizacaoWS.dadosAutorizacao.senha;

                if (autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                    autorizacao.DataValidadeSenha = autorizacaoWS.dadosAutorizacao.dataValidadeSenha;

                // Card number, names and identifier are read from the top level of the message,
                // unlike the extension path, which reads them from dadosBeneficiario.
                autorizacao.NumeroCarteira = autorizacaoWS.numeroCarteira;
                autorizacao.NomeBeneficiario = autorizacaoWS.nomeBeneficiario;
                autorizacao.NomeSocialBeneficiario = autorizacaoWS.nomeSocialBeneficiario;

                // The identification type is guarded by its Specified flag so that an absent value
                // stays unset.
                if (autorizacaoWS.tipoIdentSpecified)
                { autorizacao.TipoIdent = Infra.Util.ReplaceItem(autorizacaoWS.tipoIdent); }
                
                autorizacao.IdentificadorBeneficiario = autorizacaoWS.identificadorBeneficiario;

                #endregion Dados da Guia e do Beneficiário

                #region Prestador Autorizado
                // The request status sits in this region but is copied unconditionally, whether or
                // not a provider block exists.
                autorizacao.StatusSolicitacao = Infra.Util.ReplaceItem(autorizacaoWS.statusSolicitacao);

                //Prestador Autorizado
                if (autorizacaoWS.prestadorAutorizado != null)
                {
                    // Here the choice element hangs directly on prestadorAutorizado, without a
                    // dadosContratado level. Names outside the three cases leave
                    // TipoPrestadorAutorizado at its default.
                    switch (autorizacaoWS.prestadorAutorizado.ItemElementName)
                    {
                        case TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.Cnpj;
                            break;
                        case TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.CodigoPrestador;
                            break;
                        case TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.Cpf;
                            break;
                    }

                    autorizacao.PrestadorAutorizado = autorizacaoWS.prestadorAutorizado.Item;
                }
                #endregion

                #region ProcedimentosAutorizados
                // A null procedure list leaves ProcedimentosAutorizados null instead of creating
                // an empty list.
                if (autorizacaoWS.procedimentosAutorizados != null)
                {
                    autorizacao.ProcedimentosAutorizados = new List<ProcedimentoAutorizadoOdonto>();

                    foreach (var servico in autorizacaoWS.procedimentosAutorizados)
                    {
                        var proc = new ProcedimentoAutorizadoOdonto();
                        // Uses the same string-to-Int16 rule as the extension path: a null string
                        // gives 0, and bad text or overflow throws into the catch.
                        proc.SequencialItem = Convert.ToInt16(servico.sequencialItem);
                        proc.CodigoTabela = Infra.Util.ReplaceItem(servico.procSolic.codigoTabela);
                        proc.CodigoProcedimento = servico.procSolic.codigoProcedimento;
                        proc.DescricaoProcedimento = servico.procSolic.descricaoProcedimento;

                        // The tooth-or-region choice is decided by the runtime type of Item. A
                        // dm_dente value is marked CodDente and converted with ReplaceItem. Any
                        // other type is marked CodRegiao and stored through ToString. A null Item
                        // throws on GetType and fails the conversion.
                        if (servico.denteRegiao.Item.GetType() == typeof(TISS.TISS_4_03_00.dm_dente))
                        {
                            proc.TipoDenteRegiao = DenteRegiao.CodDente;
                            proc.DenteRegiao = Infra.Util.ReplaceItem(servico.denteRegiao.Item);
                        }
                        else
                        {
                            proc.TipoDenteRegiao = DenteRegiao.CodRegiao;
                            proc.DenteRegiao = servico.denteRegiao.Item.ToString();
                        }

                        proc.DenteFace = servico.denteFace;
                        // The procedure count is parsed as a byte, so only values from 0 to 255
                        // fit.
                        proc.QtdProc = Infra.Util.Parse<byte>(proc, "QtdProc", servico.qtdProc);

                        // Service units and the franchise value are optional and copied only when
                        // flagged. valorProc is copied unconditionally.
                        if (servico.qtdUSSpecified)
                            proc.QtdUS = servico.qtdUS;

                        proc.ValorProc = servico.valorProc;

                        if (servico.valorFranquiaSpecified)
                            proc.ValorFranquia = servico.valorFranquia;

                        // The authorization indicator is stored as the name its ToString returns.
                        proc.Aut = servico.aut.ToString();

                        // Per-procedure denial reasons are kept as converted strings, not as
                        // MotivoGlosa objects as on the extension path.
                        if (servico.motivosNegativa != null)
                        {
                            proc.MotivosNegativa = new List<string>();

                            foreach (var motivo in servico.motivosNegativa)
                            {
                                proc.MotivosNegativa.Add(Infra.Util.ReplaceItem(motivo));
                            }
                        }

                        autorizacao.ProcedimentosAutorizados.Add(proc);
                    }
                }
                #endregion ProcedimentosAutorizados

                // Guide-level denial reasons are read last and separately from the per-procedure
                // ones. Null again leaves the list null.
                if (autorizacaoWS.motivosNegativa != null)
                {
                    autorizacao.MotivosNegativa = new List<string>();

                    foreach (var motivo in autorizacaoWS.motivosNegativa)
                    {
                        autorizacao.MotivosNegativa.Add(Infra.Util.ReplaceItem(motivo));
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // The message names the dental conversion, so errors can be told apart from those
                // of the extension conversion.
                erroTiss = new ErroTiss(ex, "AutorizacaoServicoOdonto - Falha ao converter resposta");
                return false;
            }
        }
        #endregion Apoio
        #endregion Converter
    }
}
