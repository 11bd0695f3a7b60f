  /*
   * Translates protocol-status messages received as TISS 3.02.00 web-service objects into Fendarix
   * objects. The request converter copies the prestador data and the protocol number. The response
   * converter uses reflection to pick the protected Converter overload whose first parameter
   * matches the runtime type of the response item. The lot path converts the lot and its medical
   * or dental guides through two list overloads. The attachment path dispatches again by
   * reflection on the clinical attachment type. Each method reports failure by returning false
   * with an ErroTiss, catching exceptions instead of letting them escape.
   */
  using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.TISS.TISS_3_02_00;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusProtocolo
{
    public partial class ConverteSolicitacaoStatusProtocolo : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of the converted response payload to the TipoSituacaoAnexo value
        /// stored in SituacaoProtocolo.Retorno. A type that is not a key here makes the lookup
        /// throw KeyNotFoundException, which the response catch turns into a false result.
        /// </summary>
        private Dictionary<Type, TipoSituacaoAnexo> dicionarioRetorno;

        /// <summary>
        /// Fills the lookup once per instance with the three payload types the response conversion
        /// can place in SituacaoProtocolo: a glosa message, a lot status and an attachment status.
        /// </summary>
        public ConverteSolicitacaoStatusProtocolo()
        {
            dicionarioRetorno = new Dictionary<Type, TipoSituacaoAnexo>();
            dicionarioRetorno.Add(typeof(MotivoGlosa), TipoSituacaoAnexo.MensagemErro);
            dicionarioRetorno.Add(typeof(SituacaoProtocoloResposta), TipoSituacaoAnexo.SituacaoProtocolo);
            dicionarioRetorno.Add(typeof(SituacaoProtocoloAnexo), TipoSituacaoAnexo.SituacaoProtocoloAnexo);
        }

        #region Resposta 
        /// <summary>
        /// Converts a status response received from TISS. The item in situacaoProtocolo goes to
        /// whichever Converter overload takes its exact runtime type. The result is then recorded
        /// both as the Retorno marker and in the one SituacaoProtocolo property of the result's
        /// type. Returns false with erroTiss set on any failure, and situacao is then a fresh
        /// object that may be empty.
        /// </summary>
        public bool Converter(situacaoProtocoloWS situacaoTiss, out SituacaoProtocolo situacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacao = new SituacaoProtocolo();

            try
            {
                // Item is typed object, so its runtime type selects the branch. A null Item throws
                // at GetType and ends in the catch.
                object objetoTiss = situacaoTiss.situacaoProtocolo.Item;
                object objetoFendarix = null;
                // Single requires exactly one overload named Converter whose first parameter is
                // exactly the item's type, and throws for none or several. The comparison is by
                // equality, so a derived type would not match its base overload.
                var converte = this.metodosClasse.Single(m =>
                        m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType()
                    );
                // MethodInfo.Invoke writes out parameters back into this argument array. After the
                // call, index 1 holds the converted object and index 2 any error.
                var retorno = new object[] { objetoTiss, objetoFendarix, erroTiss };
                // When the invoked overload reports its own failure, its ErroTiss is passed up
                // unchanged instead of being wrapped again.
                if (false == (bool)converte.Invoke(this, retorno))
                {
                    erroTiss = retorno[2] as ErroTiss;
                    return false;
                }

                objetoFendarix = retorno[1];

                // Example: a ct_protocoloStatus item is converted to SituacaoProtocoloResposta,
                // which the lookup maps to TipoSituacaoAnexo.SituacaoProtocolo.
                situacao.Retorno = this.dicionarioRetorno[objetoFendarix.GetType()];
                // Stores the payload in the SituacaoProtocolo property whose declared type equals
                // the payload type. Single means that type must occur on exactly one property, or
                // the conversion fails.
                situacao.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(situacao, objetoFendarix, null);

                return true;
            }
            catch (Exception ex)
            {
                // Any exception lands here, including those from the reflective lookup, the
                // dictionary or property setting.
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusProtocolo - Falha ao converter resposta");
                return false;
            }
        }
        #endregion

        #region Solicitacao

        /// <summary>
        /// Converts a status request received from TISS into the prestador identifier kind, its
        /// value, the contractor name and the protocol number. A null solicitacaoStatusProtocolo or
        /// dadosPrestador throws on access and returns false.
        /// </summary>
        public bool Converter(solicitacaoStatusProtocoloWS solicitacaoTiss, out SolicitacaoStatusProtocolo solicitacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacao = new SolicitacaoStatusProtocolo();

            try
            {
                // ItemElementName tells which identifier the choice Item carries. The switch has
                // no default, so any other value leaves TipoDadosPrestador at its default.
                switch (solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        solicitacao.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;

                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacao.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;

                    case ItemChoiceType1.cpfContratado:
                        solicitacao.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }

                // The identifier is copied as-is. Whether it is a CNPJ, an operator code or a CPF
                // is known only from TipoDadosPrestador.
                solicitacao.DadoPrestador = solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.Item;
                solicitacao.NomeContratado = solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.nomeContratado;
                solicitacao.NumeroProtocolo = solicitacaoTiss.solicitacaoStatusProtocolo.numeroProtocolo;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação status protocolo");
                return false;
            }

            return true;
        }

        #endregion

        #region Sub-Classes

        #region Resposta

        /// <summary>
        /// Converts a lot status (ct_protocoloStatus) into SituacaoProtocoloResposta, and is
        /// reached through the reflective dispatch of the public response Converter. The lot item
        /// is either a ct_motivoGlosa, which gives an error message, or is read as a ct_loteStatus
        /// with totals and guides.
        /// </summary>
        protected bool Converter(ct_protocoloStatus situacaoWS, out SituacaoProtocoloResposta situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloResposta();
            try
            {
                situacaoProtocolo.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;
                // Same identifier mapping as the request conversion. Unmatched values leave
                // TipoDadosPrestador at its default.
                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;

                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;

                    case ItemChoiceType1.cpfContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }

                situacaoProtocolo.DadosPrestador = situacaoWS.dadosPrestador.Item;
                situacaoProtocolo.NomeContratado = situacaoWS.dadosPrestador.nomeContratado;

                // This is an exact type check: only ct_motivoGlosa selects the error branch, and
                // every other item goes to the detail branch.
                if (situacaoWS.lote.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    situacaoProtocolo.TipoLote = TipoLoteProtocolo.MensagemErro;
                    var mensagemWS = situacaoWS.lote.Item as ct_motivoGlosa;
                    situacaoProtocolo.MensagemErro = new MotivoGlosa
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagemWS.codigoGlosa),
                        DescricaoGlosa = mensagemWS.descricaoGlosa
                    };
                }
                else
                {
                    situacaoProtocolo.TipoLote = TipoLoteProtocolo.DetalheLote;
                    // The as-cast yields null for an item that is not a ct_loteStatus. The first
                    // field read then throws, and the catch returns false.
                    var loteWS = situacaoWS.lote.Item as ct_loteStatus;
                    var detalhe = new DetalheLoteStatus();
                    detalhe.StatusProtocolo = Util.ReplaceItem(loteWS.statusProtocolo);
                    detalhe.NumeroProtocolo = loteWS.numeroProtocolo;
                    detalhe.NumeroLote = loteWS.numeroLote;
                    detalhe.DataEnvioLote = loteWS.dataEnvioLote;
                    // valorTotalLote must be present, since all three totals are read from it
                    // directly.
                    detalhe.ValorProcessado = loteWS.valorTotalLote.valorProcessado;
                    detalhe.ValorGlosa = loteWS.valorTotalLote.valorGlosa;
                    detalhe.ValorLiberado = loteWS.valorTotalLote.valorLiberado;

                    // The whole guide list is classified by its first item only: medical if that
                    // item is a ct_loteStatusGuiasTISSGuiasMedicas, dental otherwise. An empty
                    // Items list throws here. An item of the other kind later fails its cast
                    // inside the list overload. Both cases end in a false result.
                    if (loteWS.guiasTISS.Items[0].GetType() == typeof(ct_loteStatusGuiasTISSGuiasMedicas))
                    {
                        detalhe.TipoGuiaTiss = TipoGuiaTiss.Medicas;
                        List<GuiaMedica> guiasMedicas;
                        // The list overload is chosen by the type of the out list. On failure its
                        // erroTiss is passed straight up.
                        if (false == this.Converter(loteWS.guiasTISS.Items, out guiasMedicas, out erroTiss))
                            return false;

                        detalhe.GuiasMedicas = guiasMedicas;
                    }
                    else
                    {
                        detalhe.TipoGuiaTiss = TipoGuiaTiss.Odonto;
                        List<GuiaOdontoProtocolo> guiasOdonto;
                        if (false == this.Converter(loteWS.guiasTISS.Items, out guiasOdonto, out erroTiss))
                            return false;

                        detalhe.GuiasOdonto = guiasOdonto;
                    }

                    situacaoProtocolo.DetalheLote = detalhe;
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SituacaoProtocoloResposta - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converts each medical guide wrapper to a GuiaMedica, keeping the input order. Optional
        /// fields are copied only when their Specified flag or reference is set, so unset values
        /// stay at the GuiaMedica defaults. An empty input gives an empty list and true. On
        /// failure, guiasMedica holds only the guides converted before the exception.
        /// </summary>
        protected bool Converter(List<object> guiasWS, out List<GuiaMedica> guiasMedica, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasMedica = new List<GuiaMedica>();

            try
            {
                foreach (var item in guiasWS)
                {
                    // Every item must be a ct_loteStatusGuiasTISSGuiasMedicas. Otherwise the cast
                    // yields null and reading guias throws.
                    var guia = (item as ct_loteStatusGuiasTISSGuiasMedicas).guias;
                    var novaGuia = new GuiaMedica();
                    novaGuia.NumeroGuiaPrestador = guia.numeroGuiaPrestador;
                    novaGuia.NumeroGuiaOperadora = guia.numeroGuiaOperadora;
                    novaGuia.NumeroCarteira = guia.dadosBeneficiario.numeroCarteira;
                    // atendimentoRN is stored as the text of its enum member. The Fendarix-to-TISS
                    // conversion parses that text back with Util.ParseEnum.
                    novaGuia.AtendimentoRN = guia.dadosBeneficiario.atendimentoRN.ToString();
                    novaGuia.NomeBeneficiario = guia.dadosBeneficiario.nomeBeneficiario;
                    novaGuia.NumeroCNS = guia.dadosBeneficiario.numeroCNS;
                    novaGuia.IdentificadorBeneficiario = guia.dadosBeneficiario.identificadorBeneficiario;
                    // XmlSerializer-style Specified flag: the companion value field counts only
                    // when the flag is true. Without the check, an absent date would be copied as
                    // the type's default.
                    if (guia.dataRealizacaoSpecified)
                    {
                        novaGuia.DataRealizacao = guia.dataRealizacao;
                    }
                    if (null != guia.vlInformadoGuia)
                    {
                        novaGuia.ValorProcessado = guia.vlInformadoGuia.valorProcessado;
                        novaGuia.ValorGlosa = guia.vlInformadoGuia.valorGlosa;
                        novaGuia.ValorLiberado = guia.vlInformadoGuia.valorLiberado;
                    }

                    // A present but empty glosaGuia gives an empty list here, whereas a missing
                    // one leaves GlosaGuia null.
                    if (null != guia.glosaGuia)
                    {
                        novaGuia.GlosaGuia = new List<MotivoGlosa>();
                        foreach (var item2 in guia.glosaGuia)
                        {
                            novaGuia.GlosaGuia.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(item2.codigoGlosa), DescricaoGlosa = item2.descricaoGlosa });
                        }
                    }

                    // With procedimentosRealizados missing, ProcedimentosRealizados stays null.
                    // Each procedure present is converted field by field, with the same Specified
                    // checks for its optional values.
                    if (null != guia.procedimentosRealizados)
                    {
                        novaGuia.ProcedimentosRealizados = new List<ProcedimentoRealizado>();

                        foreach (var item2 in guia.procedimentosRealizados)
                        {
                            var novoProc = new ProcedimentoRealizado();
                            novoProc.DataExecucao = item2.dataExecucao;
                            if (item2.horaInicialSpecified)
                            {
                                novoProc.HoraInicial = item2.horaInicial;
                            }
                            if (item2.horaFinalSpecified)
                            {
                                novoProc.HoraFinal = item2.horaFinal;
                            }
                            novoProc.CodigoTabela = Util.ReplaceItem(item2.procedimento.codigoTabela);
                            novoProc.CodigoProcedimento = item2.procedimento.codigoProcedimento;
                            novoProc.DescricaoProcedimento = item2.procedimento.descricaoProcedimento;
                            if (item2.unidadeMedidaSpecified)
                            {
                                novoProc.UnidadeMedida = Util.ReplaceItem(item2.unidadeMedida);
                            }
                            novoProc.QuantidadeExecutada = item2.quantidadeExecutada;
                            if (item2.viaAcessoSpecified)
                            {
                                novoProc.ViaAcesso = Util.ReplaceItem(item2.viaAcesso);
                            }
                            if (item2.tecnicaUtilizadaSpecified)
                            {
                                novoProc.TecnicaUtilizada = Util.ReplaceItem(item2.tecnicaUtilizada);
                            }
                            novoProc.ValorUnitario = item2.valorUnitario;
                            novoProc.ValorTotal = item2.valorTotal;
                            if (item2.codigoDespesaSpecified)
                            {
                                novoProc.CodigoDespesa = Util.ReplaceItem(item2.codigoDespesa);
                            }
                            if (item2.fatorReducaoAcrescimoSpecified)
                            {
                                novoProc.FatorReducaoAcrescimo = item2.fatorReducaoAcrescimo;
                            }
                            // The list is created only when there is at least one reason, so a
                            // procedure without glosas keeps MotivoGlosa null and the loop below
                            // does nothing. glosasProcedimento itself must be present on every
                            // procedure, since it is read unconditionally.
                            if (item2.glosasProcedimento.motivoGlosa.Count > 0)
                            {
                                novoProc.MotivoGlosa = new List<MotivoGlosa>();
                            }
                            foreach (var item3 in item2.glosasProcedimento.motivoGlosa)
                            {
                                novoProc.MotivoGlosa.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(item3.codigoGlosa), DescricaoGlosa = item3.descricaoGlosa });
                            }
                            // The glosa value is copied even when there are no reasons.
                            novoProc.ValorGlosaProcedimento = item2.glosasProcedimento.valorGlosaProcedimento;
                            novaGuia.ProcedimentosRealizados.Add(novoProc);
                        }
                    }
                    


                    guiasMedica.Add(novaGuia);
                }
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "GuiaMedica - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Dental counterpart of the medical list conversion, producing GuiaOdontoProtocolo items
        /// in input order. Unlike the medical version, empty glosaGuia or procedimentosRealizados
        /// lists leave the target property null rather than empty.
        /// </summary>
        protected bool Converter(List<object> guiasWS, out List<GuiaOdontoProtocolo> guiasOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasOdonto = new List<GuiaOdontoProtocolo>();

            try
            {
                foreach (var item in guiasWS)
                {
                    // Every item must be a ct_loteStatusGuiasTISSGuiasOdonto. Here the beneficiary
                    // fields sit directly on the guide rather than under dadosBeneficiario.
                    var guia = (item as ct_loteStatusGuiasTISSGuiasOdonto).guias;
                    var novaGuia = new GuiaOdontoProtocolo();
                    novaGuia.NumeroGuiaPrestador = guia.numeroGuiaPrestador;
                    novaGuia.NumeroGuiaOperadora = guia.numeroGuiaOperadora;
                    novaGuia.NumeroCarteira = guia.numeroCarteira;
                    novaGuia.AtendimentoRN = guia.atendimentoRN.ToString();
                    novaGuia.NomeBeneficiario = guia.nomeBeneficiario;
                    novaGuia.NumeroCNS = guia.numeroCNS;
                    novaGuia.IdentificadorBeneficiario = guia.identificadorBeneficiario;
                    if (null != guia.vlInformadoGuia)
                    {
                        novaGuia.ValorProcessado = guia.vlInformadoGuia.valorProcessado;
                        novaGuia.ValorGlosa = guia.vlInformadoGuia.valorGlosa;
                        novaGuia.ValorLiberado = guia.vlInformadoGuia.valorLiberado;
                    }

                    if (null != guia.glosaGuia && guia.glosaGuia.Count > 0)
                    {
                        novaGuia.GlosaGuia = new List<MotivoGlosa>();
                        foreach (var item2 in guia.glosaGuia)
                        {
                            novaGuia.GlosaGuia.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(item2.codigoGlosa), DescricaoGlosa = item2.descricaoGlosa });
                        }
                    }

                    if (null != guia.procedimentosRealizados && guia.procedimentosRealizados.Count > 0)
                    {
                        novaGuia.ProcedimentosRealizados = new List<ProcedimentoRealizadoOdonto>();

                        foreach (var item2 in guia.procedimentosRealizados)
                        {
                            var novoProc = new ProcedimentoRealizadoOdonto();
                            novoProc.CodigoTabela = Util.ReplaceItem(item2.procedimento.codigoTabela);
                            novoProc.CodigoProcedimento = item2.procedimento.codigoProcedimento;
                            novoProc.DescricaoProcedimento = item2.procedimento.descricaoProcedimento;
                            // The runtime type of the choice Item decides the kind. dm_dente marks
                            // a tooth code, and any other type is treated as a region code.
                            // denteRegiao must be present, or GetType throws.
                            if (item2.denteRegiao.Item.GetType() == typeof(dm_dente))
                            {
                                novoProc.TipoDenteRegiao = DenteRegiao.CodDente;
                            }
                            else
                            {
                                novoProc.TipoDenteRegiao = DenteRegiao.CodRegiao;
                            }
                            novoProc.DenteRegiao = Util.ReplaceItem(item2.denteRegiao.Item);
                            novoProc.DenteFace = item2.denteFace;
                            // The text qtdProc is parsed into an Int16 through Util.Parse. The
                            // Fendarix-to-TISS side writes it back with ToString.
                            novoProc.QtdProc = Util.Parse<Int16>(novoProc, "QtdProc", item2.qtdProc); 
                            if (item2.qtdUSSpecified)
                            {
                                novoProc.QtdUS = item2.qtdUS;
                            }
                            if (item2.valorProcSpecified)
                            {
                                novoProc.ValorProc = item2.valorProc;
                            }
                            if (item2.valorFranquiaSpecified)
                            {
                                novoProc.ValorFranquia = item2.valorFranquia;
                            }
                            if (item2.autorizadoSpecified)
                            {
                                // autorizado is stored as its enum member name, the same text the
                                // reverse conversion parses with Util.ParseEnum.
                                novoProc.Autorizado = item2.autorizado.ToString();
                            }
                            novoProc.DataRealizacao = item2.dataRealizacao;
                            // As in the medical procedures, the reason list exists only when at
                            // least one reason is present.
                            if (item2.glosasProcedimento.motivoGlosa.Count > 0)
                            {
                                novoProc.MotivoGlosa = new List<MotivoGlosa>();
                            }
                            foreach (var item3 in item2.glosasProcedimento.motivoGlosa)
                            {
                                novoProc.MotivoGlosa.Add(new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(item3.codigoGlosa), DescricaoGlosa = item3.descricaoGlosa });
                            }
                            novoProc.ValorGlosaProcedimento = item2.glosasProcedimento.valorGlosaProcedimento;
                            novaGuia.ProcedimentosRealizados.Add(novoProc);
                        }
                    }

                    guiasOdonto.Add(novaGuia);
                }
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "GuiaOdontoProtocolo - Falha ao converter resposta");
                return false;
            }
        }
        #endregion

        #region Anexo

        /// <summary>
        /// Converts an attachment lot status (ct_protocoloAnexoStatus) into SituacaoProtocoloAnexo,
        /// also reached through reflective dispatch. An error item fills MensagemErro. Otherwise
        /// the clinical attachment is converted by a second reflective dispatch and stored in the
        /// DetalheLoteAnexo property that matches its type.
        /// </summary>
        protected bool Converter(ct_protocoloAnexoStatus situacaoWS, out SituacaoProtocoloAnexo situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloAnexo();
            try
            {
                situacaoProtocolo.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;
                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;

                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;

                    case ItemChoiceType1.cpfContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }

                situacaoProtocolo.DadosPrestador = situacaoWS.dadosPrestador.Item;
                situacaoProtocolo.NomeContratado = situacaoWS.dadosPrestador.nomeContratado;

                // Exact type check as in the lot conversion. Anything that is not a ct_motivoGlosa
                // is cast to ct_loteAnexoStatus.
                if (situacaoWS.loteAnexo.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    situacaoProtocolo.TipoLoteAnexo = TipoLoteAnexo.MensagemErro;
                    var mensagemWS = situacaoWS.loteAnexo.Item as ct_motivoGlosa;
                    situacaoProtocolo.MensagemErro = new MotivoGlosa
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagemWS.codigoGlosa),
                        DescricaoGlosa = mensagemWS.descricaoGlosa
                    };
                }
                else
                {
                    situacaoProtocolo.TipoLoteAnexo = TipoLoteAnexo.DetalheLoteAnexo;
                    var detalhe = new DetalheLoteAnexo();
                    var loteWS = situacaoWS.loteAnexo.Item as ct_loteAnexoStatus;
                    detalhe.StatusProtocolo = Util.ReplaceItem(loteWS.statusProtocolo);
                    detalhe.NumeroProtocolo = loteWS.numeroProtocolo;
                    detalhe.NumeroLote = loteWS.numeroLote;
                    detalhe.DataEnvioLote = loteWS.dataEnvioLote;

                    object anexoFendarix = null;
                    // The runtime type of the attachment choice item picks the overload, using the
                    // same Single lookup as the public response Converter.
                    var objetoTiss = loteWS.anexosClinicos.Item;
                    var converte = this.metodosClasse.Single(m =>
                        m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType()
                    );
                    // Index 1 starts null and receives the converted attachment through the out
                    // parameter of the invoked overload.
                    var retorno = new object[] { objetoTiss, anexoFendarix, erroTiss };
                    if (false == (bool)converte.Invoke(this, retorno))
                    {
                        erroTiss = retorno[2] as ErroTiss;
                        return false;
                    }

                    anexoFendarix = retorno[1];
                    var tipoRetornado = anexoFendarix.GetType();

                    // Writes the converted attachment into the one DetalheLoteAnexo property whose
                    // type equals it. A missing or duplicated property type makes Single throw.
                    detalhe.GetType().GetProperties().Single(p => p.PropertyType == tipoRetornado).SetValue(detalhe, anexoFendarix, null);
                    // The attachment kind comes from the result type's name with every "Anexo"
                    // removed. For example, a type named AnexoAbc gives "Abc", which
                    // Util.ParseEnum turns into the TipoAnexo value.
                    detalhe.TipoAnexoClinico = Util.ParseEnum<TipoAnexo>(detalhe, "TipoAnexoClinico", tipoRetornado.Name.Replace("Anexo", ""));

                    situacaoProtocolo.DetalheLoteAnexo = detalhe;
                }
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusProtocolo - Falha ao converter solicitação");
                return false;
            }
        }
        #endregion
        #endregion

    }
}
