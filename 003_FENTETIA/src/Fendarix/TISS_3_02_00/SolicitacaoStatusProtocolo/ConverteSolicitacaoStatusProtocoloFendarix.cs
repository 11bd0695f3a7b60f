/*
 * Performs the reverse direction for protocol-status responses, turning Fendarix objects into TISS
 * 3.02.00 web-service objects ready to send. The public Converter builds the transaction header
 * first. It then finds the single populated payload on SituacaoProtocolo and hands it, by
 * reflection, to the protected Converter overload that takes its exact type. The lot overload
 * rebuilds the lot, the totals and the medical or dental guides. The attachment overload rebuilds
 * the attachment lot and dispatches once more by reflection on the populated clinical attachment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.TISS.TISS_3_02_00;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusProtocolo
{
    public partial class ConverteSolicitacaoStatusProtocolo
    {
        #region Resposta

        /// <summary>
        /// Converts a SituacaoProtocolo into the situacaoProtocoloWS response. protocolo must have
        /// exactly one non-null, non-enum property, so the enum Retorno marker plays no part in
        /// choosing the payload. Returns false with erroTiss on failure, including a failure of the
        /// header conversion.
        /// </summary>
        public bool Converter(SituacaoProtocolo protocolo, CabecalhoTransacao cabecalhoResposta, out situacaoProtocoloWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new situacaoProtocoloWS();

            try
            {
                cabecalhoTransacao cabecalho;
                // The header is built before the body, with the SITUACAO_PROTOCOLO transaction
                // type. On failure its ErroTiss is returned as is, and the body is not attempted.
                if (false == this.ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.SITUACAO_PROTOCOLO, out cabecalho, out erroTiss))
                {
                    return false;
                }
                protocoloTiss.cabecalho = cabecalho;

                // Finds the payload by scanning all public properties. Enum properties are
                // skipped, and Single throws if none or more than one of the rest is non-null.
                // Example: if only the SituacaoProtocoloResposta property is set, that object
                // becomes the payload.
                var objetoFendarix = protocolo.GetType().GetProperties()
                        .Where(p => null != p.GetValue(protocolo, null) && !p.PropertyType.IsEnum)
                        .Select(p => p.GetValue(protocolo, null))
                        .Single();

                object objetoTiss = null;
                // Selects the overload whose first parameter is exactly the payload type. For
                // example, a SituacaoProtocoloResposta payload goes to the lot converter below.
                var converte = this.metodosClasse.Single(m =>
                    m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoFendarix.GetType()
                );
                // Invoke fills index 1 with the TISS object and index 2 with any error through the
                // out parameters.
                var retorno = new object[] { objetoFendarix, objetoTiss, erroTiss };
                if (false == (bool)converte.Invoke(this, retorno))
                {
                    erroTiss = retorno[2] as ErroTiss;
                    return false;
                }

                protocoloTiss.situacaoProtocolo = new ct_situacaoProtocolo();
                // Item is typed object, so whichever TISS type the chosen overload produced is
                // stored directly.
                protocoloTiss.situacaoProtocolo.Item = retorno[1];
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter resposta de status protocolo");
                return false;
            }
        }

        #endregion

        #region Sub-Classes

        #region Resposta

        /// <summary>
        /// Converts SituacaoProtocoloResposta into ct_protocoloStatus, reversing the receive-side
        /// lot conversion. A TipoLote of DetalheLote builds a ct_loteStatus with its guides. Any
        /// other value builds an error message from LoteMensagemErro.
        /// </summary>
        protected bool Converter(SituacaoProtocoloResposta situacaoProtocolo, out ct_protocoloStatus situacaoProtocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocoloTiss = new ct_protocoloStatus();
            try
            {
                situacaoProtocoloTiss.identificacaoOperadora = situacaoProtocolo.IdentificacaoOperadora;
                situacaoProtocoloTiss.dadosPrestador = new ct_contratadoDados();
                // Inverse of the receive-side identifier mapping. An unlisted value leaves
                // ItemElementName at its default while the identifier value is still copied.
                switch (situacaoProtocolo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case DadosExecutante.Cpf:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;

                    case DadosExecutante.Cnpj:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                situacaoProtocoloTiss.dadosPrestador.Item = situacaoProtocolo.DadosPrestador;
                situacaoProtocoloTiss.dadosPrestador.nomeContratado = situacaoProtocolo.NomeContratado;

                if (situacaoProtocolo.TipoLote == TipoLoteProtocolo.DetalheLote)
                {
                    var detalhe = situacaoProtocolo.DetalheLote;
                    var loteWS = new ct_loteStatus();
                    // StatusProtocolo is held as text on this side, so Util.ParseEnum converts it
                    // into dm_statusProtocolo.
                    loteWS.statusProtocolo = Util.ParseEnum<dm_statusProtocolo>(loteWS, "statusProtocolo", detalhe.StatusProtocolo);
                    loteWS.numeroProtocolo = detalhe.NumeroProtocolo;
                    loteWS.numeroLote = detalhe.NumeroLote;
                    loteWS.dataEnvioLote = detalhe.DataEnvioLote;
                    loteWS.valorTotalLote = new ct_valorTotal();
                    loteWS.valorTotalLote.valorProcessado = detalhe.ValorProcessado;
                    loteWS.valorTotalLote.valorGlosa = detalhe.ValorGlosa;
                    loteWS.valorTotalLote.valorLiberado = detalhe.ValorLiberado;
                    loteWS.guiasTISS = new ct_loteStatusGuiasTISS();
                    // Items starts empty and each guide is appended in order. With no guides, the
                    // lot carries an empty list.
                    loteWS.guiasTISS.Items = new List<object>();

                    // Only Medicas reads GuiasMedicas, and any other TipoGuiaTiss reads
                    // GuiasOdonto. The list that is read must be non-null for the loop.
                    if (detalhe.TipoGuiaTiss == TipoGuiaTiss.Medicas)
                    {

                        foreach (var guiaFendarix in detalhe.GuiasMedicas)
                        {
                            var guia = new ct_guiaDados();
                            guia.numeroGuiaPrestador = guiaFendarix.NumeroGuiaPrestador;
                            guia.numeroGuiaOperadora = guiaFendarix.NumeroGuiaOperadora;
                            guia.dadosBeneficiario = new ct_beneficiarioDados();
                            guia.dadosBeneficiario.numeroCarteira = guiaFendarix.NumeroCarteira;
                            // AtendimentoRN is the enum-name text written on the receive side. It
                            // is parsed back to dm_simNao.
                            guia.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guia, "dadosBeneficiario.atendimentoRN", guiaFendarix.AtendimentoRN);
                            guia.dadosBeneficiario.nomeBeneficiario = guiaFendarix.NomeBeneficiario;
                            guia.dadosBeneficiario.numeroCNS = guiaFendarix.NumeroCNS;
                            guia.dadosBeneficiario.identificadorBeneficiario = guiaFendarix.IdentificadorBeneficiario;
                            // The Specified flag is set together with the value so the optional
                            // date counts as present. A null DataRealizacao leaves both unset.
                            if (null != guiaFendarix.DataRealizacao)
                            {
                                guia.dataRealizacaoSpecified = true;
                                guia.dataRealizacao = guiaFendarix.DataRealizacao.Value;
                            }
                            // The block runs when any of the three totals is set. Each .Value is
                            // then read, so all three must have values, or the exception ends in
                            // the catch.
                            if (null != guiaFendarix.ValorProcessado || null != guiaFendarix.ValorGlosa || null != guiaFendarix.ValorLiberado)
                            {
                                guia.vlInformadoGuia = new ct_valorTotal();
                                guia.vlInformadoGuia.valorProcessado = guiaFendarix.ValorProcessado.Value;
                                guia.vlInformadoGuia.valorGlosa = guiaFendarix.ValorGlosa.Value;
                                guia.vlInformadoGuia.valorLiberado = guiaFendarix.ValorLiberado.Value;
                            }
                            if (null != guiaFendarix.GlosaGuia)
                            {
                                guia.glosaGuia = new List<ct_motivoGlosa>();
                                foreach (var glosa in guiaFendarix.GlosaGuia)
                                {
                                    var tissGlosa = new ct_motivoGlosa();
                                    // Each glosa code held as text is parsed into dm_tipoGlosa.
                                    tissGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(tissGlosa, "codigoGlosa", glosa.CodigoGlosa);
                                    tissGlosa.descricaoGlosa = glosa.DescricaoGlosa;

                                    guia.glosaGuia.Add(tissGlosa);
                                }
                            }
                            if (null != guiaFendarix.ProcedimentosRealizados)
                            {
                                guia.procedimentosRealizados = new List<ct_guiaDadosProcedimentoRealizado>();
                                foreach (var procFendarix in guiaFendarix.ProcedimentosRealizados)
                                {
                                    var novoProc = new ct_guiaDadosProcedimentoRealizado();
                                    novoProc.dataExecucao = procFendarix.DataExecucao;
                                    // Optional procedure fields follow one pattern: null leaves
                                    // the field and its Specified flag unset. Otherwise the flag
                                    // is set and the value is stored, after parsing when it is
                                    // enum-backed.
                                    if (null != procFendarix.HoraInicial)
                                    {
                                        novoProc.horaInicialSpecified = true;
                                        novoProc.horaInicial = procFendarix.HoraInicial;
                                    }
                                    if (null != procFendarix.HoraFinal)
                                    {
                                        novoProc.horaFinalSpecified = true;
                                        novoProc.horaFinal = procFendarix.HoraFinal;
                                    }
                                    novoProc.procedimento = new ct_procedimentoDados();
                                    // CodigoTabela text is parsed into dm_tabela. The procedure
                                    // container is created just before, because the three
                                    // procedure fields live inside it.
                                    novoProc.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(novoProc, "procedimento.codigoTabela", procFendarix.CodigoTabela);
                                    novoProc.procedimento.codigoProcedimento = procFendarix.CodigoProcedimento;
                                    novoProc.procedimento.descricaoProcedimento = procFendarix.DescricaoProcedimento;
                                    if (null != procFendarix.UnidadeMedida)
                                    {
                                        novoProc.unidadeMedidaSpecified = true;
                                        novoProc.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(novoProc, "unidadeMedida", procFendarix.UnidadeMedida);
                                    }
                                    novoProc.quantidadeExecutada = procFendarix.QuantidadeExecutada;
                                    if (null != procFendarix.ViaAcesso)
                                    {
                                        novoProc.viaAcessoSpecified = true;
                                        novoProc.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(novoProc, "viaAcesso", procFendarix.ViaAcesso);
                                    }
                                    if (null != procFendarix.TecnicaUtilizada)
                                    {
                                        novoProc.tecnicaUtilizadaSpecified = true;
                                        novoProc.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(novoProc, "tecnicaUtilizada", procFendarix.TecnicaUtilizada);
                                    }
                                    novoProc.valorUnitario = procFendarix.ValorUnitario;
                                    novoProc.valorTotal = procFendarix.ValorTotal;
                                    if (null != procFendarix.CodigoDespesa)
                                    {
                                        novoProc.codigoDespesaSpecified = true;
                                        novoProc.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(novoProc, "codigoDespesa", procFendarix.CodigoDespesa);
                                    }
                                    if (null != procFendarix.FatorReducaoAcrescimo)
                                    {
                                        novoProc.fatorReducaoAcrescimoSpecified = true;
                                        novoProc.fatorReducaoAcrescimo = procFendarix.FatorReducaoAcrescimo.Value;
                                    }
                                    // Either glosa reasons or a glosa value trigger the block.
                                    // Both are then read, so MotivoGlosa must be a list and
                                    // ValorGlosaProcedimento must have a value.
                                    if (null != procFendarix.MotivoGlosa || null != procFendarix.ValorGlosaProcedimento)
                                    {
                                        novoProc.glosasProcedimento = new ct_guiaDadosProcedimentoRealizadoGlosasProcedimento();
                                        novoProc.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();
                                        foreach (var glosa in procFendarix.MotivoGlosa)
                                        {
                                            var tissGlosa = new ct_motivoGlosa();
                                            tissGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(tissGlosa, "codigoGlosa", glosa.CodigoGlosa);
                                            tissGlosa.descricaoGlosa = glosa.DescricaoGlosa;

                                            novoProc.glosasProcedimento.motivoGlosa.Add(tissGlosa);
                                        }
                                        novoProc.glosasProcedimento.valorGlosaProcedimento = procFendarix.ValorGlosaProcedimento.Value;
                                    }
                                    guia.procedimentosRealizados.Add(novoProc);
                                }
                            }

                            // Each guide is wrapped in the medical wrapper type, which is the type
                            // the receive side checks on the first item.
                            loteWS.guiasTISS.Items.Add(new ct_loteStatusGuiasTISSGuiasMedicas { guias = guia });
                        }
                    }
                    else
                    {
                        // Dental guides follow the medical pattern, but the beneficiary fields sit
                        // on the guide itself and the procedures carry tooth, region and quantity
                        // data.
                        foreach (var guiaFendarix in detalhe.GuiasOdonto)
                        {
                            var guia = new ct_guiaDadosOdonto();
                            guia.numeroGuiaPrestador = guiaFendarix.NumeroGuiaPrestador;
                            guia.numeroGuiaOperadora = guiaFendarix.NumeroGuiaOperadora;
                            guia.numeroCarteira = guiaFendarix.NumeroCarteira;
                            guia.atendimentoRN = Util.ParseEnum<dm_simNao>(guia, "atendimentoRN", guiaFendarix.AtendimentoRN);
                            guia.nomeBeneficiario = guiaFendarix.NomeBeneficiario;
                            guia.numeroCNS = guiaFendarix.NumeroCNS;
                            guia.identificadorBeneficiario = guiaFendarix.IdentificadorBeneficiario;
                            if (null != guiaFendarix.ValorProcessado || null != guiaFendarix.ValorGlosa || null != guiaFendarix.ValorLiberado)
                            {
                                guia.vlInformadoGuia = new ct_valorTotal();
                                guia.vlInformadoGuia.valorProcessado = guiaFendarix.ValorProcessado.Value;
                                guia.vlInformadoGuia.valorGlosa = guiaFendarix.ValorGlosa.Value;
                                guia.vlInformadoGuia.valorLiberado = guiaFendarix.ValorLiberado.Value;
                            }
                            if (null != guiaFendarix.GlosaGuia)
                            {
                                guia.glosaGuia = new List<ct_motivoGlosa>();
                                foreach (var glosa in guiaFendarix.GlosaGuia)
                                {
                                    var tissGlosa = new ct_motivoGlosa();
                                    tissGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(tissGlosa, "codigoGlosa", glosa.CodigoGlosa);
                                    tissGlosa.descricaoGlosa = glosa.DescricaoGlosa;

                                    guia.glosaGuia.Add(tissGlosa);
                                }
                            }
                            if (null != guiaFendarix.ProcedimentosRealizados)
                            {
                                guia.procedimentosRealizados = new List<ct_guiaDadosOdontoProcedimentoRealizado>();
                                foreach (var procFendarix in guiaFendarix.ProcedimentosRealizados)
                                {
                                    var novoProc = new ct_guiaDadosOdontoProcedimentoRealizado();
                                    novoProc.procedimento = new ct_procedimentoDados();
                                    novoProc.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(novoProc, "procedimento.codigoTabela", procFendarix.CodigoTabela);
                                    novoProc.procedimento.codigoProcedimento = procFendarix.CodigoProcedimento;
                                    novoProc.procedimento.descricaoProcedimento = procFendarix.DescricaoProcedimento;
                                    // A null DenteRegiao leaves denteRegiao unset. Otherwise
                                    // TipoDenteRegiao decides whether the text is parsed as
                                    // dm_dente or as dm_regiao.
                                    if (null != procFendarix.DenteRegiao)
                                    {
                                        novoProc.denteRegiao = new ct_procedimentoExecutadoOdontoDenteRegiao();

                                        if (procFendarix.TipoDenteRegiao == DenteRegiao.CodDente)
                                        {
                                            novoProc.denteRegiao.Item = Util.ParseEnum<dm_dente>(novoProc, "denteRegiao", procFendarix.DenteRegiao);
                                        }
                                        else
                                        {
                                            novoProc.denteRegiao.Item = Util.ParseEnum<dm_regiao>(novoProc, "denteRegiao", procFendarix.DenteRegiao);
                                        }
                                    }
                                    novoProc.denteFace = procFendarix.DenteFace;
                                    // QtdProc is nullable here and goes out as text, the form the
                                    // receive side parses back with Util.Parse. A null leaves
                                    // qtdProc unset.
                                    if (procFendarix.QtdProc.HasValue)
                                    {
                                        novoProc.qtdProc = procFendarix.QtdProc.ToString();
                                    }
                                    if (null != procFendarix.QtdUS)
                                    {
                                        novoProc.qtdUSSpecified = true;
                                        novoProc.qtdUS = procFendarix.QtdUS.Value;
                                    }
                                    if (null != procFendarix.ValorProc)
                                    {
                                        novoProc.valorProcSpecified = true;
                                        novoProc.valorProc = procFendarix.ValorProc.Value;
                                    }
                                    if (null != procFendarix.ValorFranquia)
                                    {
                                        novoProc.valorFranquiaSpecified = true;
                                        novoProc.valorFranquia = procFendarix.ValorFranquia.Value;
                                    }
                                    if (null != procFendarix.Autorizado)
                                    {
                                        novoProc.autorizadoSpecified = true;
                                        // Autorizado text is parsed into dm_simNao and flagged as
                                        // present.
                                        novoProc.autorizado = Util.ParseEnum<dm_simNao>(novoProc, "autorizado", procFendarix.Autorizado);
                                    }
                                    novoProc.dataRealizacao = procFendarix.DataRealizacao;
                                    // Same rule as the medical procedures: once either glosa field
                                    // is set, both are read.
                                    if (null != procFendarix.MotivoGlosa || null != procFendarix.ValorGlosaProcedimento)
                                    {
                                        novoProc.glosasProcedimento = new ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento();
                                        novoProc.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();
                                        foreach (var glosa in procFendarix.MotivoGlosa)
                                        {
                                            var tissGlosa = new ct_motivoGlosa();
                                            tissGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(tissGlosa, "codigoGlosa", glosa.CodigoGlosa);
                                            tissGlosa.descricaoGlosa = glosa.DescricaoGlosa;

                                            novoProc.glosasProcedimento.motivoGlosa.Add(tissGlosa);
                                        }
                                        novoProc.glosasProcedimento.valorGlosaProcedimento = procFendarix.ValorGlosaProcedimento.Value;
                                    }
                                    guia.procedimentosRealizados.Add(novoProc);
                                }
                            }

                            // Wrapped in the dental wrapper type, so a receive-side conversion of
                            // this lot would take the dental branch.
                            loteWS.guiasTISS.Items.Add(new ct_loteStatusGuiasTISSGuiasOdonto { guias = guia });
                        }
                    }

                    // The ct_loteStatus is placed in the lot's choice Item. The error branch below
                    // uses the same container with a ct_motivoGlosa.
                    situacaoProtocoloTiss.lote = new ct_protocoloStatusLote();
                    situacaoProtocoloTiss.lote.Item = loteWS;
                }
                else
                {
                    // Any TipoLote other than DetalheLote is sent as an error message built from
                    // LoteMensagemErro.
                    var mensagemWS = new ct_motivoGlosa();
                    mensagemWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(mensagemWS, "codigoGlosa", situacaoProtocolo.LoteMensagemErro.CodigoGlosa);
                    mensagemWS.descricaoGlosa = situacaoProtocolo.LoteMensagemErro.DescricaoGlosa;
                    situacaoProtocoloTiss.lote = new ct_protocoloStatusLote();
                    situacaoProtocoloTiss.lote.Item = mensagemWS;
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter SituacaoProtocolo");
                return false;
            }
        }
        #endregion 

        #region Anexo

        /// <summary>
        /// Converts SituacaoProtocoloAnexo into ct_protocoloAnexoStatus. With DetalheLoteAnexo, the
        /// lot header is copied and the populated attachment is converted by reflective dispatch
        /// into anexosClinicos. Otherwise an error message is built from LoteAnexoMensagemErro.
        /// </summary>
        protected bool Converter(SituacaoProtocoloAnexo protocoloAnexo, out ct_protocoloAnexoStatus protocoloAnexoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Created up front, so the out parameter is non-null even when the method returns
            // false.
            protocoloAnexoTiss = new ct_protocoloAnexoStatus();

            try
            {
                protocoloAnexoTiss.identificacaoOperadora = protocoloAnexo.IdentificacaoOperadora;
                protocoloAnexoTiss.dadosPrestador = new ct_contratadoDados();
                switch (protocoloAnexo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case DadosExecutante.Cpf:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;

                    case DadosExecutante.Cnpj:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                protocoloAnexoTiss.dadosPrestador.Item = protocoloAnexo.DadosPrestador;
                protocoloAnexoTiss.dadosPrestador.nomeContratado = protocoloAnexo.NomeContratado;
                // Created before the branch, so both the detail case and the error case only need
                // to set its Item.
                protocoloAnexoTiss.loteAnexo = new ct_protocoloAnexoStatusLoteAnexo();

                if (protocoloAnexo.TipoLoteAnexo == TipoLoteAnexo.DetalheLoteAnexo)
                {
                    object anexoFendarix = null;
                    var loteAnexo = protocoloAnexo.DetalheLoteAnexo;
                    var loteTiss = new ct_loteAnexoStatus();
                    loteTiss.statusProtocolo = Util.ParseEnum<dm_statusProtocolo>(loteTiss, "statusProtocolo", loteAnexo.StatusProtocolo);
                    loteTiss.numeroProtocolo = loteAnexo.NumeroProtocolo;
                    loteTiss.numeroLote = loteAnexo.NumeroLote;
                    loteTiss.dataEnvioLote = loteAnexo.DataEnvioLote;

                    // Picks the populated attachment by name prefix, which ignores
                    // TipoAnexoClinico and every other property not starting with "Anexo". First
                    // takes the first non-null match that GetProperties returns, and throws if
                    // none is set.
                    var objetoFendarix = loteAnexo.GetType().GetProperties()
                            .Where(p => p.Name.StartsWith("Anexo") && null != p.GetValue(loteAnexo, null))
                            .Select(p => p.GetValue(loteAnexo, null))
                            .First();

                    // Same exact-type Single lookup as the public converters. The attachment's
                    // runtime type must match exactly one overload.
                    var converte = this.metodosClasse.Single(m =>
                        m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoFendarix.GetType()
                    );
                    // Index 1 starts null and receives the TISS attachment through the out
                    // parameter. Index 2 receives any error.
                    var retorno = new object[] { objetoFendarix, anexoFendarix, erroTiss };
                    if (false == (bool)converte.Invoke(this, retorno))
                    {
                        erroTiss = retorno[2] as ErroTiss;
                        return false;
                    }

                    loteTiss.anexosClinicos = new ct_loteAnexoStatusAnexosClinicos();
                    // The TISS attachment goes in untyped, so its runtime type identifies which
                    // clinical attachment is sent.
                    loteTiss.anexosClinicos.Item = retorno[1];
                    protocoloAnexoTiss.loteAnexo.Item = loteTiss;
                }
                else
                {
                    var mensagemWS = new ct_motivoGlosa();
                    mensagemWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(mensagemWS, "codigoGlosa", protocoloAnexo.LoteAnexoMensagemErro.CodigoGlosa);
                    mensagemWS.descricaoGlosa = protocoloAnexo.LoteAnexoMensagemErro.DescricaoGlosa;
                    protocoloAnexoTiss.loteAnexo.Item = mensagemWS;
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter SituacaoProtocoloAnexo");
                return false;
            }
        }

        #endregion

        #endregion

    }
}
