/*
 * Converts TISS 3.02.02 protocol-status messages in both directions between the generated
 * tissV3_02_02 XML types and the Fendarix model classes. It covers the status request
 * (solicitacaoStatusProtocoloWS) and the status response (situacaoProtocoloWS), with its lot
 * details, medical or dental guides, procedures, denial reasons and clinical attachments. The
 * public overloads are the entry points: they convert the transaction header through the
 * base-class ConverterCabecalho and then hand the payload to a protected Converter overload. Where
 * the payload type varies, the overload is found at run time by searching metodosClasse for a
 * Converter whose first parameter type equals the payload's runtime type, and the result is placed
 * into the property of matching type. Every overload returns bool, reports failures through an out
 * ErroTiss and catches exceptions instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Reflection;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using tissV3_02_02 = FENTETIA.TISS.TISS_3_02_02;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusProtocolo
{
    /// <summary>
    /// The Converter overloads share one shape: they take the source object, return the converted
    /// object and an ErroTiss through out parameters, and return true on success. The reflective
    /// dispatch depends on that shape, because it invokes a method with a three-element argument
    /// array and reads the result from the second slot and the error from the third. Two overloads
    /// in metodosClasse with the same first parameter type would make the Single lookups throw on
    /// the ambiguity.
    /// </summary>
    public class ConverteSolicitacaoStatusProtocolo : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of the object produced from a response payload to the
        /// TipoSituacaoAnexo value stored in SituacaoProtocolo.Retorno. Only three types are keys,
        /// so a lookup for any other type throws KeyNotFoundException, which the caller's catch
        /// turns into a failed conversion.
        /// </summary>
        private Dictionary<Type, TipoSituacaoAnexo> dicionarioRetorno;

        /// <summary>
        /// The map is filled once per instance. Add throws on a duplicate key, so each type may
        /// appear only once.
        /// </summary>
        public ConverteSolicitacaoStatusProtocolo()
        {
            dicionarioRetorno = new Dictionary<Type, TipoSituacaoAnexo>();
            dicionarioRetorno.Add(typeof(MotivoGlosa), TipoSituacaoAnexo.MensagemErro);
            dicionarioRetorno.Add(typeof(SituacaoProtocoloResposta), TipoSituacaoAnexo.SituacaoProtocolo);
            dicionarioRetorno.Add(typeof(SituacaoProtocoloAnexo), TipoSituacaoAnexo.SituacaoProtocoloAnexo);
        }

        #region public bool Converter(SolicitacaoStatusProtocolo solicitacao, CabecalhoTransacao cabecalhoTransacao,  out tissV3_02_02.solicitacaoStatusProtocoloWS solicitacaoTiss, out ErroTiss erroTiss)

        /// <summary>
        /// Builds the outgoing status request: the header first, then the provider block and the
        /// protocol number. The TISS object is assigned to the out parameter before the try, so the
        /// caller always receives an instance, even a partly filled one when false is returned.
        /// </summary>
        public bool Converter(SolicitacaoStatusProtocolo solicitacao, CabecalhoTransacao cabecalhoTransacao,  out tissV3_02_02.solicitacaoStatusProtocoloWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new tissV3_02_02.solicitacaoStatusProtocoloWS();

            try
            {
                tissV3_02_02.cabecalhoTransacao tissCabecalho;
                // The header goes through the base-class ConverterCabecalho with the request
                // transaction type. On failure its ErroTiss is passed straight through and nothing
                // else is filled.
                if (!ConverterCabecalho(cabecalhoTransacao, FENTETIA.TISS.TISS_3_02_02.dm_tipoTransacao.SOLIC_STATUS_PROTOCOLO, out tissCabecalho, out erroTiss))
                {
                    return false;
                }
                solicitacaoTiss.cabecalho = tissCabecalho;

                solicitacaoTiss.solicitacaoStatusProtocolo = new tissV3_02_02.ct_protocoloSolicitacaoStatus();

                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador = new TISS.TISS_3_02_02.ct_contratadoDados();
                // Maps the kind of provider identifier to the XML choice element that tells the
                // serializer which element name to write Item under. There is no default branch,
                // so an unlisted TipoDadosPrestador leaves ItemElementName at its default value
                // while Item is still copied.
                switch (solicitacao.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.cnpjContratado;
                        break;
                }
                // Item carries the identifier value itself; the choice set above only decides the
                // element name.
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.Item = solicitacao.DadoPrestador;
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.nomeContratado = solicitacao.NomeContratado;

                solicitacaoTiss.solicitacaoStatusProtocolo.numeroProtocolo = solicitacao.NumeroProtocolo;
            }
            catch (Exception ex)
            {
                // Any exception, such as one from a null solicitacao or a null field, is caught
                // and wrapped, so callers see a false return instead of a throw.
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusProtocolo - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        #endregion

        #region protected bool Converter(List<object> guiasWS, out List<GuiaMedica> guiasMedica, out ErroTiss erroTiss)

        /// <summary>
        /// Converte para o tipo GuiaMedica a partir do objeto ct_loteStatusGuiasTISSGuiasMedicas.
        /// Para o retorno do status protocolo
        /// </summary>
        protected bool Converter(List<object> guiasWS, out List<GuiaMedica> guiasMedica, out ErroTiss erroTiss)
        {
            // Reads the guide list of a medical lot status back into GuiaMedica objects. Each
            // element must be a ct_loteStatusGuiasTISSGuiasMedicas. A different element type fails
            // the cast and the whole call returns false, with the partly filled list left in the
            // out parameter.
            erroTiss = null;
            guiasMedica = new List<GuiaMedica>(); 
            try
            {
                foreach (object guiaObjeto in guiasWS)
                {
                    // The wrapper's guias field holds the guide data. A null wrapper or a null
                    // guias throws and is reported as a failure.
                    tissV3_02_02.ct_guiaDados loteStatusGuiasMedicas = ((tissV3_02_02.ct_loteStatusGuiasTISSGuiasMedicas)guiaObjeto).guias;
                    GuiaMedica guiaMedica = new GuiaMedica();
                    guiaMedica.NumeroGuiaPrestador = loteStatusGuiasMedicas.numeroGuiaPrestador;
                    guiaMedica.NumeroGuiaOperadora = loteStatusGuiasMedicas.numeroGuiaOperadora;
                    // dadosBeneficiario is dereferenced without a check, so a guide without
                    // beneficiary data fails the whole list.
                    guiaMedica.NumeroCarteira = loteStatusGuiasMedicas.dadosBeneficiario.numeroCarteira;
                    // ToString on the enum yields its member name. The reverse direction turns
                    // that name back into an enum with Util.ParseEnum<dm_simNao>.
                    guiaMedica.AtendimentoRN = loteStatusGuiasMedicas.dadosBeneficiario.atendimentoRN.ToString();
                    guiaMedica.NomeBeneficiario = loteStatusGuiasMedicas.dadosBeneficiario.nomeBeneficiario;
                    guiaMedica.NumeroCNS = loteStatusGuiasMedicas.dadosBeneficiario.numeroCNS;
                    guiaMedica.IdentificadorBeneficiario = loteStatusGuiasMedicas.dadosBeneficiario.identificadorBeneficiario;
                    // The Specified flag is the XmlSerializer marker for an optional value-type
                    // element. When it is false, the value field holds only its default, so
                    // DataRealizacao is left unset instead of receiving that default.
                    if (loteStatusGuiasMedicas.dataRealizacaoSpecified)
                    {
                        guiaMedica.DataRealizacao = loteStatusGuiasMedicas.dataRealizacao;
                    }
                    // The three totals come only from vlInformadoGuia; without it they stay unset.
                    // The reverse direction recreates the block when at least one total is set.
                    if (loteStatusGuiasMedicas.vlInformadoGuia != null)
                    {
                        guiaMedica.ValorProcessado = loteStatusGuiasMedicas.vlInformadoGuia.valorProcessado;
                        guiaMedica.ValorGlosa = loteStatusGuiasMedicas.vlInformadoGuia.valorGlosa;
                        guiaMedica.ValorLiberado = loteStatusGuiasMedicas.vlInformadoGuia.valorLiberado;
                    }
                    // An empty glosaGuia still produces an empty GlosaGuia list here. The dental
                    // conversion differs: it leaves the list null for an empty source list.
                    if (loteStatusGuiasMedicas.glosaGuia != null)
                    {
                        guiaMedica.GlosaGuia = new List<MotivoGlosa>();
                        foreach (tissV3_02_02.ct_motivoGlosa ctMotivoGlosa in loteStatusGuiasMedicas.glosaGuia)
                        {
                            // codigoGlosa goes through ReplaceItem on the way in, and
                            // Util.ParseEnum<dm_tipoGlosa> reads the same field on the way out.
                            guiaMedica.GlosaGuia.Add(new MotivoGlosa { CodigoGlosa = ctMotivoGlosa.codigoGlosa.ReplaceItem(), DescricaoGlosa = ctMotivoGlosa.descricaoGlosa });
                        }

                    }
                    // As with the denial list, an empty source list yields an empty
                    // ProcedimentosRealizados list rather than null.
                    if (loteStatusGuiasMedicas.procedimentosRealizados != null)
                    {
                        guiaMedica.ProcedimentosRealizados = new List<ProcedimentoRealizado>();
                        foreach (tissV3_02_02.ct_guiaDadosProcedimentoRealizado procedimento in loteStatusGuiasMedicas.procedimentosRealizados)
                        {
                            ProcedimentoRealizado procedimentoRealizado = new ProcedimentoRealizado();
                            // dataExecucao and the other fields without a Specified flag are
                            // copied as they are; only the flagged optional fields are guarded.
                            procedimentoRealizado.DataExecucao = procedimento.dataExecucao;
                            if (procedimento.horaInicialSpecified)
                            {
                                procedimentoRealizado.HoraInicial = procedimento.horaInicial;
                            }
                            if (procedimento.horaFinalSpecified)
                            {
                                procedimentoRealizado.HoraFinal = procedimento.horaFinal;
                            }
                            // procedimento.procedimento is read without a null check, so a
                            // procedure lacking it throws and fails the whole list.
                            procedimentoRealizado.CodigoTabela = procedimento.procedimento.codigoTabela.ReplaceItem();
                            procedimentoRealizado.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                            procedimentoRealizado.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                            if (procedimento.unidadeMedidaSpecified)
                            {
                                procedimentoRealizado.UnidadeMedida = procedimento.unidadeMedida.ReplaceItem();
                            }
                            procedimentoRealizado.QuantidadeExecutada = procedimento.quantidadeExecutada;
                            if (procedimento.viaAcessoSpecified)
                            {
                                procedimentoRealizado.ViaAcesso = procedimento.viaAcesso.ReplaceItem();
                            }
                            if (procedimento.tecnicaUtilizadaSpecified)
                            {
                                procedimentoRealizado.TecnicaUtilizada = procedimento.tecnicaUtilizada.ReplaceItem();
                            }
                            procedimentoRealizado.ValorUnitario = procedimento.valorUnitario;
                            procedimentoRealizado.ValorTotal = procedimento.valorTotal;
                            if (procedimento.codigoDespesaSpecified)
                            {
                                procedimentoRealizado.CodigoDespesa = procedimento.codigoDespesa.ReplaceItem();
                            }
                            if (procedimento.fatorReducaoAcrescimoSpecified)
                            {
                                procedimentoRealizado.FatorReducaoAcrescimo = procedimento.fatorReducaoAcrescimo;
                            }
                            // A missing glosasProcedimento leaves the denial fields null. The reason
                            // list is created only when there is at least one reason, so
                            // MotivoGlosa stays null when there are none. The loop below does
                            // nothing on an empty list, so it never touches the null list.
                            if (procedimento.glosasProcedimento != null)
                            {
                                if (procedimento.glosasProcedimento.motivoGlosa.Count > 0)
                                {
                                    procedimentoRealizado.MotivoGlosa = new List<MotivoGlosa>();
                                }
                                foreach (tissV3_02_02.ct_motivoGlosa ctMotivoGlosa in procedimento.glosasProcedimento.motivoGlosa)
                                {
                                    procedimentoRealizado.MotivoGlosa.Add(new MotivoGlosa { CodigoGlosa = ctMotivoGlosa.codigoGlosa.ReplaceItem(), DescricaoGlosa = ctMotivoGlosa.descricaoGlosa });
                                }
                                // The denial total is copied whenever glosasProcedimento exists,
                                // even when it lists no reasons.
                                procedimentoRealizado.ValorGlosaProcedimento = procedimento.glosasProcedimento.valorGlosaProcedimento;
                            }

                            // A procedure is added only after all its fields are set, so an
                            // exception partway through never leaves a half-built entry in the
                            // guide's list.
                            guiaMedica.ProcedimentosRealizados.Add(procedimentoRealizado);
                        }
                    }

                    guiasMedica.Add(guiaMedica);
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "GuiaMedica - Falha ao converter resposta");
                return false;
            }
        }

        #endregion

        #region protected bool Converter(List<object> guiasWS, out List<GuiaOdontoProtocolo> guiasOdonto, out ErroTiss erroTiss)

        /// <summary>
        /// Converte para o tipo GuiaOdontoProtocolo a partir do objeto ct_loteStatusGuiasTISSGuiasOdonto.
        /// Para o retorno do status protocolo
        /// </summary>
        protected bool Converter(List<object> guiasWS, out List<GuiaOdontoProtocolo> guiasOdonto, out ErroTiss erroTiss)
        {
            // Follows the same pattern for dental guides, whose items must be
            // ct_loteStatusGuiasTISSGuiasOdonto. Beneficiary fields sit directly on
            // ct_guiaDadosOdonto rather than in a nested dadosBeneficiario block, and there is no
            // guide-level realization date.
            erroTiss = null;
            guiasOdonto = new List<GuiaOdontoProtocolo>();
            try
            {
                foreach (object guiaObjeto in guiasWS)
                {
                    tissV3_02_02.ct_guiaDadosOdonto loteStatusGuiasOdonto = ((tissV3_02_02.ct_loteStatusGuiasTISSGuiasOdonto)guiaObjeto).guias;
                    GuiaOdontoProtocolo guiaOdonto = new GuiaOdontoProtocolo();
                    guiaOdonto.NumeroGuiaPrestador = loteStatusGuiasOdonto.numeroGuiaPrestador;
                    guiaOdonto.NumeroGuiaOperadora = loteStatusGuiasOdonto.numeroGuiaOperadora;
                    guiaOdonto.NumeroCarteira = loteStatusGuiasOdonto.numeroCarteira;
                    guiaOdonto.AtendimentoRN = loteStatusGuiasOdonto.atendimentoRN.ToString();
                    guiaOdonto.NomeBeneficiario = loteStatusGuiasOdonto.nomeBeneficiario;
                    guiaOdonto.NumeroCNS = loteStatusGuiasOdonto.numeroCNS;
                    guiaOdonto.IdentificadorBeneficiario = loteStatusGuiasOdonto.identificadorBeneficiario;
                    if (loteStatusGuiasOdonto.vlInformadoGuia != null)
                    {
                        guiaOdonto.ValorProcessado = loteStatusGuiasOdonto.vlInformadoGuia.valorProcessado;
                        guiaOdonto.ValorGlosa = loteStatusGuiasOdonto.vlInformadoGuia.valorGlosa;
                        guiaOdonto.ValorLiberado = loteStatusGuiasOdonto.vlInformadoGuia.valorLiberado;
                    }
                    // Both the null case and the empty case leave GlosaGuia null, so for dental
                    // guides a null list means there are no reasons.
                    if (loteStatusGuiasOdonto.glosaGuia != null && loteStatusGuiasOdonto.glosaGuia.Count > 0)
                    {
                        guiaOdonto.GlosaGuia = new List<MotivoGlosa>();
                        foreach (tissV3_02_02.ct_motivoGlosa ctMotivoGlosa in loteStatusGuiasOdonto.glosaGuia)
                        {
                            guiaOdonto.GlosaGuia.Add(new MotivoGlosa { CodigoGlosa = ctMotivoGlosa.codigoGlosa.ReplaceItem(), DescricaoGlosa = ctMotivoGlosa.descricaoGlosa });
                        }

                    }
                    // The same rule holds for procedures: a null or empty source list leaves
                    // ProcedimentosRealizados null.
                    if (loteStatusGuiasOdonto.procedimentosRealizados != null && loteStatusGuiasOdonto.procedimentosRealizados.Count > 0)
                    {
                        guiaOdonto.ProcedimentosRealizados = new List<ProcedimentoRealizadoOdonto>();
                        foreach (tissV3_02_02.ct_guiaDadosOdontoProcedimentoRealizado procedimento in loteStatusGuiasOdonto.procedimentosRealizados)
                        {
                            ProcedimentoRealizadoOdonto procedimentoOdonto = new ProcedimentoRealizadoOdonto();
                            procedimentoOdonto.CodigoTabela = procedimento.procedimento.codigoTabela.ReplaceItem();
                            procedimentoOdonto.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                            procedimentoOdonto.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                            // denteRegiao is a choice whose Item is either a dm_dente or another
                            // value type. The runtime type is recorded in TipoDenteRegiao so the
                            // reverse direction knows which enum to parse the text back into. Any
                            // type other than dm_dente is treated as a region, and a null Item
                            // inside a present denteRegiao throws at GetType.
                            if (procedimento.denteRegiao != null)
                            {
                                if (procedimento.denteRegiao.Item.GetType() == typeof(tissV3_02_02.dm_dente))
                                {
                                    procedimentoOdonto.TipoDenteRegiao = DenteRegiao.CodDente;
                                }
                                else
                                {
                                    procedimentoOdonto.TipoDenteRegiao = DenteRegiao.CodRegiao;
                                }
                                procedimentoOdonto.DenteRegiao = procedimento.denteRegiao.Item.ReplaceItem();
                            }
                            procedimentoOdonto.DenteFace = procedimento.denteFace;
                            // qtdProc is text in the TISS type and a short here. Util.Parse<short>
                            // does the conversion and is given the target object and property
                            // name, and the reverse side writes the value back with ToString.
                            procedimentoOdonto.QtdProc = Util.Parse<short>(procedimentoOdonto, "QtdProc", procedimento.qtdProc);
                            if (procedimento.qtdUSSpecified)
                            {
                                procedimentoOdonto.QtdUS = procedimento.qtdUS;
                            }
                            if (procedimento.valorProcSpecified)
                            {
                                procedimentoOdonto.ValorProc = procedimento.valorProc;
                            }
                            if (procedimento.valorFranquiaSpecified)
                            {
                                procedimentoOdonto.ValorFranquia = procedimento.valorFranquia;
                            }
                            // autorizado is stored as its enum member name, and only when its
                            // Specified flag is set.
                            if (procedimento.autorizadoSpecified)
                            {
                                procedimentoOdonto.Autorizado = procedimento.autorizado.ToString();
                            }
                            procedimentoOdonto.DataRealizacao = procedimento.dataRealizacao;
                            // The per-procedure reason list is created only when there is at least
                            // one reason. With none, MotivoGlosa stays null, the loop below runs
                            // zero times, and the denial total is still copied.
                            if (procedimento.glosasProcedimento != null)
                            {
                                if (procedimento.glosasProcedimento.motivoGlosa.Count > 0)
                                {
                                    procedimentoOdonto.MotivoGlosa = new List<MotivoGlosa>();
                                }
                                foreach (tissV3_02_02.ct_motivoGlosa ctMotivoGlosa in procedimento.glosasProcedimento.motivoGlosa)
                                {
                                    procedimentoOdonto.MotivoGlosa.Add(new MotivoGlosa { CodigoGlosa = ctMotivoGlosa.codigoGlosa.ReplaceItem(), DescricaoGlosa = ctMotivoGlosa.descricaoGlosa }); 
                                }
                                procedimentoOdonto.ValorGlosaProcedimento = procedimento.glosasProcedimento.valorGlosaProcedimento;
                            }

                            guiaOdonto.ProcedimentosRealizados.Add(procedimentoOdonto);
                        }
                    }
                    guiasOdonto.Add(guiaOdonto);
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

        /// <summary>
        /// Reads a ct_protocoloStatus response into SituacaoProtocoloResposta. It is reached
        /// through reflection from the public situacaoProtocoloWS overload, which selects it
        /// because its first parameter type matches the payload's runtime type.
        /// </summary>
        protected bool Converter(tissV3_02_02.ct_protocoloStatus situacaoWS, out SituacaoProtocoloResposta situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloResposta();
            try
            {
                situacaoProtocolo.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;

                // This switch reverses the choice mapping used when building requests. An unlisted
                // ItemElementName leaves TipoDadosPrestador at its default.
                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case tissV3_02_02.ItemChoiceType1.cnpjContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case tissV3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case tissV3_02_02.ItemChoiceType1.cpfContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                situacaoProtocolo.DadosPrestador = situacaoWS.dadosPrestador.Item;
                situacaoProtocolo.NomeContratado = situacaoWS.dadosPrestador.nomeContratado;

                // lote.Item holds either an error reason (ct_motivoGlosa) or the lot details. Any
                // other type falls into the else branch, where the as cast gives null and the
                // first field access throws, which the catch reports as a failure. A null Item
                // throws at GetType.
                if (situacaoWS.lote.Item.GetType() == typeof(tissV3_02_02.ct_motivoGlosa))
                {
                    situacaoProtocolo.TipoLote = TipoLoteProtocolo.MensagemErro;
                    tissV3_02_02.ct_motivoGlosa glosa = situacaoWS.lote.Item as tissV3_02_02.ct_motivoGlosa;
                    situacaoProtocolo.MensagemErro = new MotivoGlosa { CodigoGlosa = glosa.codigoGlosa.ReplaceItem(), DescricaoGlosa = glosa.descricaoGlosa };
                }
                else
                {
                    situacaoProtocolo.TipoLote = TipoLoteProtocolo.DetalheLote;
                    tissV3_02_02.ct_loteStatus loteRetorno = situacaoWS.lote.Item as tissV3_02_02.ct_loteStatus;
                    DetalheLoteStatus detalhe = new DetalheLoteStatus();
                    // valorTotalLote is read without a check, so the lot details must carry totals
                    // or the conversion fails.
                    detalhe.StatusProtocolo = loteRetorno.statusProtocolo.ReplaceItem();
                    detalhe.NumeroProtocolo = loteRetorno.numeroProtocolo;
                    detalhe.NumeroLote = loteRetorno.numeroLote;
                    detalhe.DataEnvioLote = loteRetorno.dataEnvioLote;
                    detalhe.ValorProcessado = loteRetorno.valorTotalLote.valorProcessado;
                    detalhe.ValorGlosa = loteRetorno.valorTotalLote.valorGlosa;
                    detalhe.ValorLiberado = loteRetorno.valorTotalLote.valorLiberado;

                    // The type of the first guide decides medical or dental for the whole lot. An
                    // empty Items list throws on the index, so the conversion returns false. A
                    // list that mixes types fails inside the chosen overload's cast.
                    if (loteRetorno.guiasTISS.Items[0].GetType() == typeof(tissV3_02_02.ct_loteStatusGuiasTISSGuiasMedicas))
                    {
                        detalhe.TipoGuiaTiss = TipoGuiaTiss.Medicas;
                        List<GuiaMedica> guiasMedica;
                        // The list overload is chosen at compile time by the out parameter's type,
                        // and its ErroTiss is forwarded unchanged.
                        if (!Converter(loteRetorno.guiasTISS.Items, out guiasMedica, out erroTiss))
                        {
                            return false;
                        }
                        detalhe.GuiasMedicas = guiasMedica;
                    }
                    else
                    {
                        detalhe.TipoGuiaTiss = TipoGuiaTiss.Odonto;
                        List<GuiaOdontoProtocolo> guiasOdonto;
                        if (!Converter(loteRetorno.guiasTISS.Items, out guiasOdonto, out erroTiss))
                        {
                            return false;
                        }
                        detalhe.GuiasOdonto = guiasOdonto;
                    }
                    // DetalheLote is assigned only after the guides convert, so a failure leaves
                    // it unset on the returned object.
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
        /// Reads a ct_protocoloAnexoStatus response into SituacaoProtocoloAnexo, using the same
        /// provider mapping and the same split between an error reason and lot details as the lot
        /// status overload. The clinical attachment differs by kind, so it is converted through a
        /// reflective lookup instead of a fixed call.
        /// </summary>
        protected bool Converter(tissV3_02_02.ct_protocoloAnexoStatus situacaoWS, out SituacaoProtocoloAnexo situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloAnexo();
            try
            {
                situacaoProtocolo.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;

                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case tissV3_02_02.ItemChoiceType1.cnpjContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case tissV3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case tissV3_02_02.ItemChoiceType1.cpfContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                situacaoProtocolo.DadosPrestador = situacaoWS.dadosPrestador.Item;
                situacaoProtocolo.NomeContratado = situacaoWS.dadosPrestador.nomeContratado;

                // An Item of type ct_motivoGlosa becomes the error message. Anything else is cast
                // with as to ct_loteAnexoStatus, and a mismatch surfaces as a caught null
                // dereference.
                if (situacaoWS.loteAnexo.Item.GetType() == typeof(tissV3_02_02.ct_motivoGlosa))
                {
                    situacaoProtocolo.TipoLoteAnexo = TipoLoteAnexo.MensagemErro;
                    tissV3_02_02.ct_motivoGlosa glosa = situacaoWS.loteAnexo.Item as tissV3_02_02.ct_motivoGlosa;
                    situacaoProtocolo.MensagemErro = new MotivoGlosa { CodigoGlosa = glosa.codigoGlosa.ReplaceItem(), DescricaoGlosa = glosa.descricaoGlosa };
                }
                else
                {
                    situacaoProtocolo.TipoLoteAnexo = TipoLoteAnexo.DetalheLoteAnexo;
                    DetalheLoteAnexo detalhe = new DetalheLoteAnexo();
                    tissV3_02_02.ct_loteAnexoStatus loteRetorno = situacaoWS.loteAnexo.Item as tissV3_02_02.ct_loteAnexoStatus;
                    // As in the lot status overload, the protocol status enum is stored through
                    // ReplaceItem and read back with Util.ParseEnum.
                    detalhe.StatusProtocolo = loteRetorno.statusProtocolo.ReplaceItem();
                    detalhe.NumeroProtocolo = loteRetorno.numeroProtocolo;
                    detalhe.NumeroLote = loteRetorno.numeroLote;
                    detalhe.DataEnvioLote = loteRetorno.dataEnvioLote;

                    Object objetoFendarix = null;

                    // anexosClinicos.Item is the attachment itself, and its runtime type picks the
                    // Converter overload from metodosClasse. Single throws when no overload
                    // matches or more than one does, and that exception ends in the catch below.
                    Object objetoTiss = loteRetorno.anexosClinicos.Item;
                    MethodInfo metodoConversao = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType());
                    // The argument array mirrors the (source, out result, out error) signature.
                    // Reflection writes out-parameter values back into the array, so the result
                    // and the error are read from slots 1 and 2 after the call, not from the
                    // locals passed in.
                    Object[] parametros = { objetoTiss, objetoFendarix, erroTiss };
                    if (!(bool)metodoConversao.Invoke(this, parametros))
                    {
                        erroTiss = parametros[2] as ErroTiss;
                        return false;
                    }
                    objetoFendarix = parametros[1];
                    // tipoRetornado drives both the destination property and the attachment kind
                    // below. A null result in slot 1 throws at GetType.
                    Type tipoRetornado = objetoFendarix.GetType();

                    // The destination is the one property of DetalheLoteAnexo declared with
                    // exactly the result's type. Zero such properties, or several, make Single
                    // throw.
                    detalhe.GetType().GetProperties().Single(p => p.PropertyType == tipoRetornado).SetValue(detalhe, objetoFendarix, null);

                    // The attachment kind is derived from the type name with every occurrence of
                    // "Anexo" removed, then parsed as TipoAnexo. For example, a result type named
                    // AnexoXyz yields the text "Xyz". Renaming such a class changes the kind it
                    // maps to.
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

        #region public bool Converter(tissV3_02_02.situacaoProtocoloWS situacaoTiss, out SituacaoProtocolo situacao, out ErroTiss erroTiss)

        /// <summary>
        /// Entry point for an incoming situacaoProtocoloWS. The payload in situacaoProtocolo.Item
        /// is converted by the Converter overload that takes its runtime type as first parameter,
        /// such as the ct_protocoloStatus and ct_protocoloAnexoStatus overloads above. The result's
        /// type then sets both Retorno, through dicionarioRetorno, and the one SituacaoProtocolo
        /// property of that type.
        /// </summary>
        public bool Converter(tissV3_02_02.situacaoProtocoloWS situacaoTiss, out SituacaoProtocolo situacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacao = new SituacaoProtocolo();

            try
            {
                Object objetoTiss = situacaoTiss.situacaoProtocolo.Item;
                Object objetoFendarix = null;

                MethodInfo metodoConversao = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType());
                // objetoFendarix and erroTiss are null here. They only occupy the array slots that
                // the invoked method's out parameters will fill.
                Object[] parametros = { objetoTiss, objetoFendarix, erroTiss };
                if (!(bool)metodoConversao.Invoke(this, parametros))
                {
                    // On a false return the error is taken from the array, because the invoked
                    // overload set its out parameter there.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
                objetoFendarix = parametros[1];
                // Retorno is set before the property assignment. If the type is missing from the
                // dictionary, the lookup throws and no payload property is set.
                situacao.Retorno = dicionarioRetorno[objetoFendarix.GetType()];
                // Exactly one property of SituacaoProtocolo must have the result's type; otherwise
                // Single throws and the conversion fails.
                situacao.GetType().GetProperties().Single(p=>p.PropertyType == objetoFendarix.GetType()).SetValue(situacao, objetoFendarix, null);
 
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusProtocolo - Falha ao converter resposta");
                return false;
            }
            
            return true;
        }

        #endregion

        #region

        /// <summary>
        /// Reverses the request builder: it reads the provider data and the protocol number from an
        /// incoming solicitacaoStatusProtocoloWS. The header is not converted here; only the fields
        /// under solicitacaoStatusProtocolo are read.
        /// </summary>
        public bool Converter(tissV3_02_02.solicitacaoStatusProtocoloWS solicitacaoTiss, out SolicitacaoStatusProtocolo solicitacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacao = new SolicitacaoStatusProtocolo();

            try
            {
                // A null solicitacaoStatusProtocolo or dadosPrestador throws here and comes back
                // as false, with the error built below.
                switch (solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName)
                {
                    case tissV3_02_02.ItemChoiceType1.cnpjContratado:
                        solicitacao.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case tissV3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacao.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case tissV3_02_02.ItemChoiceType1.cpfContratado:
                        solicitacao.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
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

        #region protected bool Converter(SituacaoProtocoloResposta situacaoProtocolo, out tissV3_02_02.ct_protocoloStatus situacaoProtocoloTiss, out ErroTiss erroTiss)
        /// <summary>
        /// Builds a ct_protocoloStatus from a SituacaoProtocoloResposta, reversing the overload
        /// that reads one. It is reached by reflection from the public SituacaoProtocolo overload
        /// when the single payload property holds this type.
        /// </summary>
        protected bool Converter(SituacaoProtocoloResposta situacaoProtocolo, out tissV3_02_02.ct_protocoloStatus situacaoProtocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocoloTiss = new tissV3_02_02.ct_protocoloStatus();

            try
            {
                situacaoProtocoloTiss.identificacaoOperadora = situacaoProtocolo.IdentificacaoOperadora;
                situacaoProtocoloTiss.dadosPrestador = new TISS.TISS_3_02_02.ct_contratadoDados();

                switch (situacaoProtocolo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora; 
                        break;
                    case DadosExecutante.Cpf:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.cnpjContratado;
                        break;
                }
                situacaoProtocoloTiss.dadosPrestador.Item = situacaoProtocolo.DadosPrestador;
                situacaoProtocoloTiss.dadosPrestador.nomeContratado = situacaoProtocolo.NomeContratado;

                // TipoLote chooses the branch. DetalheLote builds the lot details, and any other
                // value is written as an error reason taken from LoteMensagemErro.
                if (situacaoProtocolo.TipoLote == TipoLoteProtocolo.DetalheLote)
                {

                    DetalheLoteStatus detalheLote = situacaoProtocolo.DetalheLote;
                    tissV3_02_02.ct_loteStatus loteStatus = new tissV3_02_02.ct_loteStatus();
                    // The status and the other coded fields are parsed from text back into the
                    // TISS enums by Util.ParseEnum, which receives the target object and a field
                    // path along with the text.
                    loteStatus.statusProtocolo = Util.ParseEnum<tissV3_02_02.dm_statusProtocolo>(loteStatus, "statusProtocolo", detalheLote.StatusProtocolo);
                    loteStatus.numeroProtocolo = detalheLote.NumeroProtocolo;
                    loteStatus.numeroLote = detalheLote.NumeroLote;
                    loteStatus.dataEnvioLote = detalheLote.DataEnvioLote;
                    loteStatus.valorTotalLote = new tissV3_02_02.ct_valorTotal();
                    loteStatus.valorTotalLote.valorProcessado = detalheLote.ValorProcessado;
                    loteStatus.valorTotalLote.valorGlosa = detalheLote.ValorGlosa;
                    loteStatus.valorTotalLote.valorLiberado = detalheLote.ValorLiberado;
                    loteStatus.guiasTISS = new tissV3_02_02.ct_loteStatusGuiasTISS();
                    // Items starts as a fresh list because each guide is appended below, wrapped
                    // in the same holder types that the reading side casts to.
                    loteStatus.guiasTISS.Items = new List<object>();

                    // TipoGuiaTiss chooses between medical and dental. Any value other than
                    // Medicas takes the dental branch and enumerates GuiasOdonto, and a null guide
                    // list for the chosen kind throws at the foreach.
                    if (detalheLote.TipoGuiaTiss == TipoGuiaTiss.Medicas)
                    {
                        foreach (GuiaMedica guiaMedica in detalheLote.GuiasMedicas)
                        {

                            tissV3_02_02.ct_guiaDados guia = new tissV3_02_02.ct_guiaDados();
                            guia.numeroGuiaPrestador = guiaMedica.NumeroGuiaPrestador;
                            guia.numeroGuiaOperadora = guiaMedica.NumeroGuiaOperadora;
                            guia.dadosBeneficiario = new tissV3_02_02.ct_beneficiarioDados();
                            guia.dadosBeneficiario.numeroCarteira = guiaMedica.NumeroCarteira;
                            // AtendimentoRN holds the enum member name stored by the reading side,
                            // parsed here back into dm_simNao.
                            guia.dadosBeneficiario.atendimentoRN = Util.ParseEnum<tissV3_02_02.dm_simNao>(guia, "dadosBeneficiario.atendimentoRN", guiaMedica.AtendimentoRN);
                            guia.dadosBeneficiario.nomeBeneficiario = guiaMedica.NomeBeneficiario;
                            guia.dadosBeneficiario.numeroCNS = guiaMedica.NumeroCNS;
                            guia.dadosBeneficiario.identificadorBeneficiario = guiaMedica.IdentificadorBeneficiario;

                            // Setting the Specified flag together with the value makes
                            // XmlSerializer emit the optional element; leaving it false omits the
                            // element. Each optional value below follows the same pattern.
                            if (guiaMedica.DataRealizacao != null)
                            {
                                guia.dataRealizacaoSpecified = true;
                                guia.dataRealizacao = (DateTime)guiaMedica.DataRealizacao;
                            }

                            // The totals block is created if any total is set, but all three casts
                            // need values. If only some are set, the cast of a null one throws and
                            // the whole conversion returns false.
                            if (guiaMedica.ValorProcessado != null || guiaMedica.ValorGlosa != null || guiaMedica.ValorLiberado != null )
                            {
                                guia.vlInformadoGuia = new tissV3_02_02.ct_valorTotal();
                                guia.vlInformadoGuia.valorProcessado = (decimal)guiaMedica.ValorProcessado;
                                guia.vlInformadoGuia.valorGlosa = (decimal)guiaMedica.ValorGlosa;
                                guia.vlInformadoGuia.valorLiberado = (decimal)guiaMedica.ValorLiberado;
                            }

                            // A non-null GlosaGuia is written out as a list even when it is empty,
                            // so an empty input list becomes an empty glosaGuia list in the
                            // output.
                            if (guiaMedica.GlosaGuia != null)
                            {
                                guia.glosaGuia = new List<tissV3_02_02.ct_motivoGlosa>();
                                foreach (MotivoGlosa mg in guiaMedica.GlosaGuia)
                                {
                                    tissV3_02_02.ct_motivoGlosa motivo = new tissV3_02_02.ct_motivoGlosa();
                                    motivo.codigoGlosa = Util.ParseEnum<tissV3_02_02.dm_tipoGlosa>(motivo, "codigoGlosa", mg.CodigoGlosa);
                                    motivo.descricaoGlosa = mg.DescricaoGlosa;
                                    guia.glosaGuia.Add(motivo);
                                }
                            }

                            if (guiaMedica.ProcedimentosRealizados != null)
                            {
                                guia.procedimentosRealizados = new List<tissV3_02_02.ct_guiaDadosProcedimentoRealizado>();
                                foreach (ProcedimentoRealizado procedimento in guiaMedica.ProcedimentosRealizados)
                                {
                                    tissV3_02_02.ct_guiaDadosProcedimentoRealizado procedimentoRealizado = new tissV3_02_02.ct_guiaDadosProcedimentoRealizado();
                                    procedimentoRealizado.dataExecucao = procedimento.DataExecucao;
                                    if (procedimento.HoraInicial != null)
                                    {
                                        procedimentoRealizado.horaInicialSpecified = true;
                                        procedimentoRealizado.horaInicial = (DateTime)procedimento.HoraInicial;
                                    }
                                    if (procedimento.HoraFinal != null)
                                    {
                                        procedimentoRealizado.horaFinalSpecified = true;
                                        procedimentoRealizado.horaFinal = (DateTime)procedimento.HoraFinal;
                                    }                                    
                                    // ct_procedimentoDados is created unconditionally, because the
                                    // code table, code and description are always written.
                                    procedimentoRealizado.procedimento = new tissV3_02_02.ct_procedimentoDados();
                                    procedimentoRealizado.procedimento.codigoTabela = Util.ParseEnum<tissV3_02_02.dm_tabela>(procedimentoRealizado, "procedimento.codigoTabela", procedimento.CodigoTabela);
                                    procedimentoRealizado.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                                    procedimentoRealizado.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                                    if (procedimento.UnidadeMedida != null)
                                    {
                                        procedimentoRealizado.unidadeMedidaSpecified = true;
                                        procedimentoRealizado.unidadeMedida = Util.ParseEnum<tissV3_02_02.dm_unidadeMedida>(procedimentoRealizado, "unidadeMedida", procedimento.UnidadeMedida);
                                    }
                                    procedimentoRealizado.quantidadeExecutada = procedimento.QuantidadeExecutada;
                                    if (procedimento.ViaAcesso != null)
                                    {
                                        procedimentoRealizado.viaAcessoSpecified = true;
                                        procedimentoRealizado.viaAcesso = Util.ParseEnum<tissV3_02_02.dm_viaDeAcesso>(procedimentoRealizado, "viaAcesso", procedimento.ViaAcesso);
                                    }
                                    if (procedimento.TecnicaUtilizada != null)
                                    {
                                        procedimentoRealizado.tecnicaUtilizadaSpecified = true;
                                        procedimentoRealizado.tecnicaUtilizada = Util.ParseEnum<tissV3_02_02.dm_tecnicaUtilizada>(procedimentoRealizado, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                                    }
                                    procedimentoRealizado.valorUnitario = procedimento.ValorUnitario;
                                    procedimentoRealizado.valorTotal = procedimento.ValorTotal;
                                    if (procedimento.CodigoDespesa != null)
                                    {
                                        procedimentoRealizado.codigoDespesaSpecified = true;
                                        procedimentoRealizado.codigoDespesa = Util.ParseEnum<tissV3_02_02.dm_outrasDespesas>(procedimentoRealizado, "codigoDespesa", procedimento.CodigoDespesa);
                                    }
                                    if (procedimento.FatorReducaoAcrescimo != null)
                                    {
                                        procedimentoRealizado.fatorReducaoAcrescimoSpecified = true;
                                        procedimentoRealizado.fatorReducaoAcrescimo = (decimal)procedimento.FatorReducaoAcrescimo;
                                    }

                                    // glosasProcedimento is created when either a reason list or a
                                    // denial total exists. The null-coalescing to an empty
                                    // sequence lets a null reason list through, which matches the
                                    // reading side's null for "no reasons". The total is then
                                    // cast, so it must be set.
                                    if (procedimento.MotivoGlosa != null || procedimento.ValorGlosaProcedimento != null)
                                    {
                                        procedimentoRealizado.glosasProcedimento = new TISS.TISS_3_02_02.ct_guiaDadosProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoRealizado.glosasProcedimento.motivoGlosa = new List<tissV3_02_02.ct_motivoGlosa>();
                                        foreach (MotivoGlosa mg in procedimento.MotivoGlosa ?? Enumerable.Empty<MotivoGlosa>())
                                        {
                                            tissV3_02_02.ct_motivoGlosa motivo = new tissV3_02_02.ct_motivoGlosa();
                                            motivo.codigoGlosa = Util.ParseEnum<tissV3_02_02.dm_tipoGlosa>(motivo, "codigoGlosa", mg.CodigoGlosa);
                                            motivo.descricaoGlosa = mg.DescricaoGlosa;
                                            procedimentoRealizado.glosasProcedimento.motivoGlosa.Add(motivo);
                                        }
                                        procedimentoRealizado.glosasProcedimento.valorGlosaProcedimento = (decimal)procedimento.ValorGlosaProcedimento;
                                    }

                                    guia.procedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            // Each guide is wrapped in ct_loteStatusGuiasTISSGuiasMedicas, the
                            // type the reading side tests on Items[0] and then casts every item
                            // to.
                            loteStatus.guiasTISS.Items.Add(
                                new tissV3_02_02.ct_loteStatusGuiasTISSGuiasMedicas { guias = guia });
                        }
                    }
                    else
                    {
                        foreach (GuiaOdontoProtocolo guiaOdonto in detalheLote.GuiasOdonto)
                        {

                            // The dental guide takes the beneficiary fields directly, with no
                            // nested beneficiary block, matching the reading side.
                            tissV3_02_02.ct_guiaDadosOdonto guia = new tissV3_02_02.ct_guiaDadosOdonto();
                            guia.numeroGuiaPrestador = guiaOdonto.NumeroGuiaPrestador;
                            guia.numeroGuiaOperadora = guiaOdonto.NumeroGuiaOperadora;
                            guia.numeroCarteira = guiaOdonto.NumeroCarteira;
                            guia.atendimentoRN = Util.ParseEnum<tissV3_02_02.dm_simNao>(guia, "atendimentoRN", guiaOdonto.AtendimentoRN);
                            guia.nomeBeneficiario = guiaOdonto.NomeBeneficiario;
                            guia.numeroCNS = guiaOdonto.NumeroCNS;
                            guia.identificadorBeneficiario = guiaOdonto.IdentificadorBeneficiario;

                            // The rule for medical guides applies here too: the block appears if
                            // any total is set, and each cast needs its value.
                            if (guiaOdonto.ValorProcessado != null || guiaOdonto.ValorGlosa != null || guiaOdonto.ValorLiberado != null)
                            {
                                guia.vlInformadoGuia = new tissV3_02_02.ct_valorTotal();
                                guia.vlInformadoGuia.valorProcessado = (decimal)guiaOdonto.ValorProcessado;
                                guia.vlInformadoGuia.valorGlosa = (decimal)guiaOdonto.ValorGlosa;
                                guia.vlInformadoGuia.valorLiberado = (decimal)guiaOdonto.ValorLiberado;
                            }

                            if (guiaOdonto.GlosaGuia != null)
                            {
                                guia.glosaGuia = new List<tissV3_02_02.ct_motivoGlosa>();
                                foreach (MotivoGlosa mg in guiaOdonto.GlosaGuia)
                                {
                                    tissV3_02_02.ct_motivoGlosa motivo = new tissV3_02_02.ct_motivoGlosa();
                                    motivo.codigoGlosa = Util.ParseEnum<tissV3_02_02.dm_tipoGlosa>(motivo, "codigoGlosa", mg.CodigoGlosa);
                                    motivo.descricaoGlosa = mg.DescricaoGlosa;
                                    guia.glosaGuia.Add(motivo);
                                }
                            }

                            if (guiaOdonto.ProcedimentosRealizados != null)
                            {
                                guia.procedimentosRealizados = new List<tissV3_02_02.ct_guiaDadosOdontoProcedimentoRealizado>();
                                foreach (ProcedimentoRealizadoOdonto procedimento in guiaOdonto.ProcedimentosRealizados)
                                {
                                    tissV3_02_02.ct_guiaDadosOdontoProcedimentoRealizado procedimentoRealizado = new tissV3_02_02.ct_guiaDadosOdontoProcedimentoRealizado();
                                    procedimentoRealizado.procedimento = new tissV3_02_02.ct_procedimentoDados();
                                    procedimentoRealizado.procedimento.codigoTabela = Util.ParseEnum<tissV3_02_02.dm_tabela>(procedimentoRealizado, "procedimento.codigoTabela", procedimento.CodigoTabela);
                                    procedimentoRealizado.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                                    procedimentoRealizado.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                                    // The choice Item gets a dm_dente when TipoDenteRegiao is
                                    // CodDente and a dm_regiao otherwise, mirroring the runtime
                                    // type test made when reading.
                                    if (procedimento.DenteRegiao != null)
                                    {
                                        procedimentoRealizado.denteRegiao = new tissV3_02_02.ct_procedimentoExecutadoOdontoDenteRegiao();
                                        if (procedimento.TipoDenteRegiao == DenteRegiao.CodDente)
                                        {
                                            procedimentoRealizado.denteRegiao.Item = Util.ParseEnum<tissV3_02_02.dm_dente>(procedimentoRealizado, "denteRegiao", procedimento.DenteRegiao);
                                        }
                                        else
                                        {
                                            procedimentoRealizado.denteRegiao.Item = Util.ParseEnum<tissV3_02_02.dm_regiao>(procedimentoRealizado, "denteRegiao", procedimento.DenteRegiao);
                                        }
                                    }
                                    procedimentoRealizado.denteFace = procedimento.DenteFace;
                                    // QtdProc is nullable here, and when it is null qtdProc stays
                                    // unset. The reading side always parses qtdProc.
                                    if (procedimento.QtdProc != null)
                                    {
                                        procedimentoRealizado.qtdProc = procedimento.QtdProc.ToString();
                                    }
                                    if (procedimento.QtdUS != null)
                                    {
                                        procedimentoRealizado.qtdUSSpecified = true;
                                        procedimentoRealizado.qtdUS = (decimal)procedimento.QtdUS;
                                    }
                                    if (procedimento.ValorProc != null)
                                    {
                                        procedimentoRealizado.valorProcSpecified = true;
                                        procedimentoRealizado.valorProc = (decimal)procedimento.ValorProc;
                                    }
                                    if (procedimento.ValorFranquia != null)
                                    {
                                        procedimentoRealizado.valorFranquiaSpecified = true;
                                        procedimentoRealizado.valorFranquia = (decimal)procedimento.ValorFranquia;
                                    }
                                    if (procedimento.Autorizado != null)
                                    {
                                        procedimentoRealizado.autorizadoSpecified = true;
                                        procedimentoRealizado.autorizado = Util.ParseEnum<tissV3_02_02.dm_simNao>(procedimentoRealizado, "autorizado", procedimento.Autorizado);
                                    }
                                    procedimentoRealizado.dataRealizacao = procedimento.DataRealizacao;
                                    // The denial block follows the medical rule: it is created for
                                    // either a reason list or a total, a null list is treated as
                                    // empty, and the total must be set for its cast.
                                    if (procedimento.MotivoGlosa != null || procedimento.ValorGlosaProcedimento != null)
                                    {
                                        procedimentoRealizado.glosasProcedimento = new TISS.TISS_3_02_02.ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoRealizado.glosasProcedimento.motivoGlosa = new List<tissV3_02_02.ct_motivoGlosa>();
                                        foreach (MotivoGlosa mg in procedimento.MotivoGlosa ?? Enumerable.Empty<MotivoGlosa>())
                                        {
                                            tissV3_02_02.ct_motivoGlosa motivo = new tissV3_02_02.ct_motivoGlosa();
                                            motivo.codigoGlosa = Util.ParseEnum<tissV3_02_02.dm_tipoGlosa>(motivo, "codigoGlosa", mg.CodigoGlosa);
                                            motivo.descricaoGlosa = mg.DescricaoGlosa;
                                            procedimentoRealizado.glosasProcedimento.motivoGlosa.Add(motivo);
                                        }
                                        procedimentoRealizado.glosasProcedimento.valorGlosaProcedimento = (decimal)procedimento.ValorGlosaProcedimento;
                                    }

                                    guia.procedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }

                            // The guide is wrapped in ct_loteStatusGuiasTISSGuiasOdonto, so the
                            // reading side's first-item test sends the lot to the dental branch.
                            loteStatus.guiasTISS.Items.Add(
                                new tissV3_02_02.ct_loteStatusGuiasTISSGuiasOdonto { guias = guia });
                        }
                    }

                    // The lot holder is created only after all guides succeed, so a failure leaves
                    // lote null on the returned object.
                    situacaoProtocoloTiss.lote = new tissV3_02_02.ct_protocoloStatusLote();
                    situacaoProtocoloTiss.lote.Item = loteStatus;
                }
                else
                {

                    // The error branch reads LoteMensagemErro. It must be set, or the property
                    // access throws and the conversion fails.
                    tissV3_02_02.ct_motivoGlosa glosa = new tissV3_02_02.ct_motivoGlosa();
                    glosa.codigoGlosa = Util.ParseEnum<tissV3_02_02.dm_tipoGlosa>(glosa, "codigoGlosa", situacaoProtocolo.LoteMensagemErro.CodigoGlosa);
                    glosa.descricaoGlosa = situacaoProtocolo.LoteMensagemErro.DescricaoGlosa;

                    situacaoProtocoloTiss.lote = new tissV3_02_02.ct_protocoloStatusLote();
                    situacaoProtocoloTiss.lote.Item = glosa;

                }
                
                
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter SituacaoProtocolo");
                return false;
            }

            return true;
        }

        #endregion

        #region protected bool Converter(SituacaoProtocoloAnexo protocoloAnexo, out tissV3_02_02.ct_protocoloAnexoStatus protocoloAnexoTiss, out ErroTiss erroTiss)

        /// <summary>
        /// Builds a ct_protocoloAnexoStatus from a SituacaoProtocoloAnexo. loteAnexo is always
        /// created, and its Item becomes either the lot details with a converted clinical
        /// attachment or an error reason.
        /// </summary>
        protected bool Converter(SituacaoProtocoloAnexo protocoloAnexo, out tissV3_02_02.ct_protocoloAnexoStatus protocoloAnexoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloAnexoTiss = new tissV3_02_02.ct_protocoloAnexoStatus();

            try
            {
                protocoloAnexoTiss.identificacaoOperadora = protocoloAnexo.IdentificacaoOperadora;
                protocoloAnexoTiss.dadosPrestador = new TISS.TISS_3_02_02.ct_contratadoDados();

                switch (protocoloAnexo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = tissV3_02_02.ItemChoiceType1.cnpjContratado;
                        break;
                }
                protocoloAnexoTiss.dadosPrestador.Item = protocoloAnexo.DadosPrestador;
                protocoloAnexoTiss.dadosPrestador.nomeContratado = protocoloAnexo.NomeContratado;

                protocoloAnexoTiss.loteAnexo = new TISS.TISS_3_02_02.ct_protocoloAnexoStatusLoteAnexo();
                if (protocoloAnexo.TipoLoteAnexo == TipoLoteAnexo.DetalheLoteAnexo)
                {
                    // The attachment is the first non-null property of DetalheLoteAnexo whose name
                    // starts with "Anexo". If none is set, First throws. If several are set, only
                    // the first one returned by GetProperties is converted.
                    Object objetoFendarix = protocoloAnexo.DetalheLoteAnexo.GetType().GetProperties().Where(p => p.Name.StartsWith("Anexo") && p.GetValue(protocoloAnexo.DetalheLoteAnexo, null) != null).Select(p => p.GetValue(protocoloAnexo.DetalheLoteAnexo, null)).First();

                    DetalheLoteAnexo loteAnexo = protocoloAnexo.DetalheLoteAnexo;
                    tissV3_02_02.ct_loteAnexoStatus loteTiss = new tissV3_02_02.ct_loteAnexoStatus();
                    loteTiss.statusProtocolo = Util.ParseEnum<tissV3_02_02.dm_statusProtocolo>(loteTiss, "statusProtocolo", loteAnexo.StatusProtocolo);
                    loteTiss.numeroProtocolo = loteAnexo.NumeroProtocolo;
                    loteTiss.numeroLote = loteAnexo.NumeroLote;
                    loteTiss.dataEnvioLote = loteAnexo.DataEnvioLote;
      
                    Object objetoTiss = null;
                    // The overload is chosen by the attachment's runtime type, so each attachment
                    // class needs exactly one Converter overload in metodosClasse that takes it as
                    // first parameter.
                    MethodInfo metodoConversao = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoFendarix.GetType());
                    Object[] parametros = { objetoFendarix, objetoTiss, erroTiss };
                    if (!(bool)metodoConversao.Invoke(this, parametros))
                    {
                        erroTiss = parametros[2] as ErroTiss;
                        return false;
                    }
                    loteTiss.anexosClinicos = new tissV3_02_02.ct_loteAnexoStatusAnexosClinicos();
                    // Slot 1 holds the TISS attachment that the invoked overload wrote through its
                    // out parameter.
                    loteTiss.anexosClinicos.Item = parametros[1];
                    protocoloAnexoTiss.loteAnexo.Item = loteTiss;
                }
                else
                {
                    // Any TipoLoteAnexo other than DetalheLoteAnexo is written as an error reason
                    // from LoteAnexoMensagemErro, which must then be set.
                    tissV3_02_02.ct_motivoGlosa glosa = new tissV3_02_02.ct_motivoGlosa();
                    glosa.codigoGlosa = Util.ParseEnum<tissV3_02_02.dm_tipoGlosa>(glosa, "codigoGlosa", protocoloAnexo.LoteAnexoMensagemErro.CodigoGlosa);
                    glosa.descricaoGlosa = protocoloAnexo.LoteAnexoMensagemErro.DescricaoGlosa;
                    protocoloAnexoTiss.loteAnexo.Item = glosa;
                }
                
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter SituacaoProtocoloAnexo");
                return false;
            }

            return true;
        }

        #endregion

        #region public bool Converter(SituacaoProtocolo protocolo, CabecalhoTransacao cabecalhoResposta, out tissV3_02_02.situacaoProtocoloWS protocoloTiss, out ErroTiss erroTiss)

        /// <summary>
        /// Entry point for an outgoing situacaoProtocoloWS. It converts the response header with
        /// the SITUACAO_PROTOCOLO transaction type, then converts the single payload that
        /// SituacaoProtocolo holds.
        /// </summary>
        public bool Converter(SituacaoProtocolo protocolo, CabecalhoTransacao cabecalhoResposta, out tissV3_02_02.situacaoProtocoloWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new tissV3_02_02.situacaoProtocoloWS();

            try
            {
                tissV3_02_02.cabecalhoTransacao tissCabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, FENTETIA.TISS.TISS_3_02_02.dm_tipoTransacao.SITUACAO_PROTOCOLO, out tissCabecalho, out erroTiss))
                {
                    return false;
                }

                protocoloTiss.cabecalho = tissCabecalho;

                // The payload is the only property that is non-null and not an enum. Enum
                // properties such as Retorno are value types and never null, so without the IsEnum
                // test they would always be selected. Zero or several matches make Single throw,
                // so exactly one payload may be set.
                Object objetoFendarix = protocolo.GetType().GetProperties().Where(p => p.GetValue(protocolo, null) != null && !p.PropertyType.IsEnum).Select(p => p.GetValue(protocolo, null)).Single();
                Object objetoTiss = null;
                // The payload's runtime type selects the matching Converter overload, such as the
                // SituacaoProtocoloResposta or SituacaoProtocoloAnexo builders above.
                MethodInfo metodoConversao = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoFendarix.GetType());
                Object[] parametros = { objetoFendarix, objetoTiss, erroTiss };
                if (!(bool)metodoConversao.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
                // situacaoProtocolo is created only after the payload converts, and its Item takes
                // whatever TISS object the overload produced.
                protocoloTiss.situacaoProtocolo = new tissV3_02_02.ct_situacaoProtocolo();
                protocoloTiss.situacaoProtocolo.Item = parametros[1];
                
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter resposta de status protocolo");
                return false;
            }

            return true;
        }

        #endregion
    }

}
