/*
 * Converts TISS 3.02.01 protocol-status messages between the program's domain objects and the
 * web-service classes, in both directions, for the request (solicitacaoStatusProtocoloWS) and the
 * response (situacaoProtocoloWS). The public overloads are the entry points, and the protected
 * overloads convert the parts: lot status with medical or dental guides, and attachment-lot
 * status. Where the web-service side holds a choice item whose type varies, the class picks at run
 * time the Converter in metodosClasse whose first parameter type equals the item's runtime type.
 * It calls that method through reflection and reads the out values back from the argument array.
 * Each overload returns a Boolean, reports failure through an ErroTiss out parameter, and catches
 * exceptions instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_3_02_01.Infra;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusProtocolo
{
    /// <summary>
    /// The only state declared here is the type map filled in the constructor. Each Converter call
    /// allocates fresh output objects and writes nothing back to this instance.
    /// </summary>
    public class ConverteSolicitacaoStatusProtocolo : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of the domain object produced when reading a response to the
        /// TipoSituacaoAnexo value stored in SituacaoProtocolo.Retorno. Lookups use the exact
        /// runtime type, so a subclass of a registered type would not match.
        /// </summary>
        private Dictionary<Type, TipoSituacaoAnexo> dicionarioRetorno;

        /// <summary>
        /// Registers three result types: an error message (MotivoGlosa), a lot status
        /// (SituacaoProtocoloResposta) and an attachment-lot status (SituacaoProtocoloAnexo). A
        /// result type not in this map makes the indexer in the response reader throw
        /// KeyNotFoundException, which that method's catch turns into a false return.
        /// </summary>
        public ConverteSolicitacaoStatusProtocolo()
        {
            dicionarioRetorno = new Dictionary<Type, TipoSituacaoAnexo>();
            dicionarioRetorno.Add(typeof(MotivoGlosa), TipoSituacaoAnexo.MensagemErro);
            dicionarioRetorno.Add(typeof(SituacaoProtocoloResposta), TipoSituacaoAnexo.SituacaoProtocolo);
            dicionarioRetorno.Add(typeof(SituacaoProtocoloAnexo), TipoSituacaoAnexo.SituacaoProtocoloAnexo);
        }

        /// <summary>
        /// Builds the outgoing web-service request from a domain request. The header is converted
        /// first with the fixed transaction type SOLIC_STATUS_PROTOCOLO. If the header fails, the
        /// method returns false before any body field is filled.
        /// </summary>
        public Boolean Converter(SolicitacaoStatusProtocolo solicitacao, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_3_02_01.solicitacaoStatusProtocoloWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // The output is allocated before the try, so the caller always receives a non-null
            // request object, even when false is returned and the object is only partly filled.
            solicitacaoTiss = new global::FENTETIA.TISS.TISS_3_02_01.solicitacaoStatusProtocoloWS();

            try
            {
                TISS.TISS_3_02_01.cabecalhoTransacao cabecalho;
                // On failure, erroTiss already holds the header's error, so the method returns it
                // without wrapping it again.
                if (!ConverterCabecalho(cabecalhoTransacao, global::FENTETIA.TISS.TISS_3_02_01.dm_tipoTransacao.SOLIC_STATUS_PROTOCOLO, out cabecalho, out erroTiss))
                    return false;

                solicitacaoTiss.cabecalho = cabecalho;
                // The nested status-request and provider objects must exist before the switch and
                // the assignments below write into them.
                solicitacaoTiss.solicitacaoStatusProtocolo = new global::FENTETIA.TISS.TISS_3_02_01.ct_protocoloSolicitacaoStatus();
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador = new global::FENTETIA.TISS.TISS_3_02_01.ct_contratadoDados();

                // Chooses which choice element carries the provider identifier. There is no
                // default branch, so a TipoDadosPrestador outside these three values leaves
                // ItemElementName at its enum default, while Item still receives DadoPrestador.
                switch (solicitacao.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = global::FENTETIA.TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = global::FENTETIA.TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = global::FENTETIA.TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                }

                // Item holds the identifier value, and ItemElementName, set above, names the
                // element it belongs to. The two are set as a pair.
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.Item = solicitacao.DadoPrestador;
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.nomeContratado = solicitacao.NomeContratado;
                solicitacaoTiss.solicitacaoStatusProtocolo.numeroProtocolo = solicitacao.NumeroProtocolo;
            }
            catch (Exception excecao)
            {
                // Any exception in the body ends here, including a null reference on a missing
                // nested object. The message text identifies this step inside the ErroTiss.
                erroTiss = new ErroTiss(excecao, "SolicitacaoStatusProtocolo - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the medical guides of a lot status into domain GuiaMedica objects, keeping their
        /// input order. The caller checks only the first element's type, so a later element of
        /// another wrapper type makes the cast throw, and the method returns false. On failure the
        /// out list keeps the guides converted before the exception.
        /// </summary>
        protected Boolean Converter(List<Object> guiasWS, out List<GuiaMedica> guiasMedica, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasMedica = new List<global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaMedica>();

            try
            {
                foreach (Object guiaMedicaWS in guiasWS)
                {
                    // The explicit cast throws InvalidCastException for any other element type.
                    // The wrapper's guias property holds the guide data itself.
                    TISS.TISS_3_02_01.ct_guiaDados guiaTiss = ((TISS.TISS_3_02_01.ct_loteStatusGuiasTISSGuiasMedicas)guiaMedicaWS).guias;
                    FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaMedica guiaSolic = new global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaMedica();
                    guiaSolic.NumeroGuiaPrestador = guiaTiss.numeroGuiaPrestador;
                    guiaSolic.NumeroGuiaOperadora = guiaTiss.numeroGuiaOperadora;
                    // dadosBeneficiario is read without a null check, so a guide without
                    // beneficiary data throws NullReferenceException and fails the whole list.
                    guiaSolic.NumeroCarteira = guiaTiss.dadosBeneficiario.numeroCarteira;
                    // atendimentoRN becomes its enum text via ToString. The writer parses that
                    // text back with Util.ParseEnum<dm_simNao>, so the two forms must stay in
                    // step.
                    guiaSolic.AtendimentoRN = guiaTiss.dadosBeneficiario.atendimentoRN.ToString();
                    guiaSolic.NomeBeneficiario = guiaTiss.dadosBeneficiario.nomeBeneficiario;
                    guiaSolic.NumeroCNS = guiaTiss.dadosBeneficiario.numeroCNS;
                    guiaSolic.IdentificadorBeneficiario = guiaTiss.dadosBeneficiario.identificadorBeneficiario;
                    // The Specified flag is the serializer's marker for whether the optional
                    // value-type element was present. When it is false, dataRealizacao holds a
                    // default value, so DataRealizacao stays unset instead of receiving that
                    // default.
                    if (guiaTiss.dataRealizacaoSpecified)
                        guiaSolic.DataRealizacao = guiaTiss.dataRealizacao;

                    // vlInformadoGuia is optional. When it is absent, the three domain totals keep
                    // their defaults, and the writer treats those as absent because it checks them
                    // for null.
                    if (guiaTiss.vlInformadoGuia != null)
                    {
                        guiaSolic.ValorProcessado = guiaTiss.vlInformadoGuia.valorProcessado;
                        guiaSolic.ValorGlosa = guiaTiss.vlInformadoGuia.valorGlosa;
                        guiaSolic.ValorLiberado = guiaTiss.vlInformadoGuia.valorLiberado;
                    }

                    // A present but empty glosaGuia still gives an empty GlosaGuia list here,
                    // while the dental reader leaves the list null in that case.
                    if (guiaTiss.glosaGuia != null)
                    {
                        guiaSolic.GlosaGuia = new List<global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.MotivoGlosa>();
                        foreach (TISS.TISS_3_02_01.ct_motivoGlosa motivoGlosa in guiaTiss.glosaGuia)
                        {
                            guiaSolic.GlosaGuia.Add(new global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.MotivoGlosa()
                            {
                                // Util.ReplaceItem gives the glosa code the form kept on the
                                // domain side. The writer turns CodigoGlosa back into dm_tipoGlosa
                                // with Util.ParseEnum.
                                CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                DescricaoGlosa = motivoGlosa.descricaoGlosa
                            });
                        }
                    }

                    // A null procedimentosRealizados leaves ProcedimentosRealizados null, while an
                    // empty one yields an empty list.
                    if (guiaTiss.procedimentosRealizados != null)
                    {
                        guiaSolic.ProcedimentosRealizados = new List<global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.ProcedimentoRealizado>();
                        foreach (TISS.TISS_3_02_01.ct_guiaDadosProcedimentoRealizado procedimento in guiaTiss.procedimentosRealizados)
                        {
                            global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.ProcedimentoRealizado procedimentoSolic = new global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.ProcedimentoRealizado();
                            // dataExecucao is copied unconditionally, unlike the optional fields
                            // below, which are copied only when their Specified flag is true.
                            procedimentoSolic.DataExecucao = procedimento.dataExecucao;
                            if (procedimento.horaInicialSpecified) procedimentoSolic.HoraInicial = procedimento.horaInicial;
                            if (procedimento.horaFinalSpecified) procedimentoSolic.HoraFinal = procedimento.horaFinal;
                            // The nested procedimento code block is read without a check, so a
                            // procedure without it throws and fails the whole guide list.
                            procedimentoSolic.CodigoTabela = Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                            procedimentoSolic.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                            procedimentoSolic.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                            // Each optional enum field goes through ReplaceItem only when its
                            // Specified flag is set. Otherwise the domain property keeps its
                            // default, and the writer sees it as absent.
                            if (procedimento.unidadeMedidaSpecified) procedimentoSolic.UnidadeMedida = Util.ReplaceItem(procedimento.unidadeMedida);
                            procedimentoSolic.QuantidadeExecutada = procedimento.quantidadeExecutada;
                            if (procedimento.viaAcessoSpecified) procedimentoSolic.ViaAcesso = Util.ReplaceItem(procedimento.viaAcesso);
                            if (procedimento.tecnicaUtilizadaSpecified) procedimentoSolic.TecnicaUtilizada = Util.ReplaceItem(procedimento.tecnicaUtilizada);
                            procedimentoSolic.ValorUnitario = procedimento.valorUnitario;
                            procedimentoSolic.ValorTotal = procedimento.valorTotal;
                            if (procedimento.codigoDespesaSpecified) procedimentoSolic.CodigoDespesa = Util.ReplaceItem(procedimento.codigoDespesa);
                            if (procedimento.fatorReducaoAcrescimoSpecified) procedimentoSolic.FatorReducaoAcrescimo = procedimento.fatorReducaoAcrescimo;

                            // MotivoGlosa is created only when there is at least one reason, so an
                            // empty list leaves it null. The loop below then runs zero times and
                            // never touches the null list. A missing glosasProcedimento leaves
                            // MotivoGlosa and ValorGlosaProcedimento unset.
                            if (procedimento.glosasProcedimento != null && procedimento.glosasProcedimento.motivoGlosa.Count > 0)
                            {
                                procedimentoSolic.MotivoGlosa = new List<global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.MotivoGlosa>();
                            }
                            if (procedimento.glosasProcedimento != null) foreach (TISS.TISS_3_02_01.ct_motivoGlosa motivoGlosa in procedimento.glosasProcedimento.motivoGlosa)
                            {
                                procedimentoSolic.MotivoGlosa.Add(new global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.MotivoGlosa()
                                {
                                    CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                    DescricaoGlosa = motivoGlosa.descricaoGlosa
                                });
                            }

                            // The amount is copied whenever the glosas block exists, even if the
                            // block lists no reasons, so ValorGlosaProcedimento can be set while
                            // MotivoGlosa stays null.
                            if (procedimento.glosasProcedimento != null) procedimentoSolic.ValorGlosaProcedimento = procedimento.glosasProcedimento.valorGlosaProcedimento;

                            // The list exists at this point because this branch runs only when
                            // procedimentosRealizados is non-null, and the list is created at the
                            // branch's start.
                            guiaSolic.ProcedimentosRealizados.Add(procedimentoSolic);
                        }
                    }

                    // Guides are appended in input order, so the output list follows the order of
                    // guiasWS.
                    guiasMedica.Add(guiaSolic);
                }
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "GuiaMedica - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Dental counterpart of the medical reader; each element must be a
        /// ct_loteStatusGuiasTISSGuiasOdonto. Beneficiary fields sit directly on the dental guide
        /// instead of under a dadosBeneficiario block. Empty glosa or procedure lists leave the
        /// domain lists null instead of empty.
        /// </summary>
        protected Boolean Converter(List<Object> guiasWS, out List<GuiaOdontoProtocolo> guiasOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasOdonto = new List<global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaOdontoProtocolo>();

            try
            {
                // The typed foreach variable makes C# cast each element. An element of another
                // type throws InvalidCastException inside the try, and the method returns false.
                foreach (TISS.TISS_3_02_01.ct_loteStatusGuiasTISSGuiasOdonto guiaOdontoWS in guiasWS)
                {
                    TISS.TISS_3_02_01.ct_guiaDadosOdonto guiaTiss = guiaOdontoWS.guias;
                    FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaOdontoProtocolo guiaSolic = new GuiaOdontoProtocolo();
                    guiaSolic.NumeroGuiaPrestador = guiaTiss.numeroGuiaPrestador;
                    guiaSolic.NumeroGuiaOperadora = guiaTiss.numeroGuiaOperadora;
                    guiaSolic.NumeroCarteira = guiaTiss.numeroCarteira;
                    guiaSolic.AtendimentoRN = guiaTiss.atendimentoRN.ToString();
                    guiaSolic.NomeBeneficiario = guiaTiss.nomeBeneficiario;
                    guiaSolic.NumeroCNS = guiaTiss.numeroCNS;
                    guiaSolic.IdentificadorBeneficiario = guiaTiss.identificadorBeneficiario;

                    if (guiaTiss.vlInformadoGuia != null)
                    {
                        guiaSolic.ValorProcessado = guiaTiss.vlInformadoGuia.valorProcessado;
                        guiaSolic.ValorGlosa = guiaTiss.vlInformadoGuia.valorGlosa;
                        guiaSolic.ValorLiberado = guiaTiss.vlInformadoGuia.valorLiberado;
                    }

                    // The Count check leaves GlosaGuia null for an empty list. The writer then
                    // omits glosaGuia, so an empty list comes back absent after a round trip.
                    if (guiaTiss.glosaGuia != null && guiaTiss.glosaGuia.Count > 0)
                    {
                        guiaSolic.GlosaGuia = new List<Comuns.MotivoGlosa>();
                        foreach (TISS.TISS_3_02_01.ct_motivoGlosa motivoGlosa in guiaTiss.glosaGuia)
                        {
                            guiaSolic.GlosaGuia.Add(new Comuns.MotivoGlosa()
                            {
                                CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                DescricaoGlosa = motivoGlosa.descricaoGlosa
                            });
                        }
                    }

                    // Same Count rule: an empty procedure list leaves ProcedimentosRealizados
                    // null, so the Add below runs only after the list has been created.
                    if (guiaTiss.procedimentosRealizados != null && guiaTiss.procedimentosRealizados.Count > 0)
                    {
                        guiaSolic.ProcedimentosRealizados = new List<Comuns.ProcedimentoRealizadoOdonto>();
                        foreach (global::FENTETIA.TISS.TISS_3_02_01.ct_guiaDadosOdontoProcedimentoRealizado procedimento in guiaTiss.procedimentosRealizados)
                        {
                            Comuns.ProcedimentoRealizadoOdonto procedimentoSolic = new ProcedimentoRealizadoOdonto();
                            // The nested procedimento code block is read without a null check. A
                            // missing block throws, and the conversion fails.
                            procedimentoSolic.CodigoTabela = Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                            procedimentoSolic.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                            procedimentoSolic.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;

                            // The runtime type of the choice item tells tooth from region.
                            // Anything that is not dm_dente counts as a region, a null denteRegiao
                            // leaves both fields unset, and a null Item throws.
                            if (procedimento.denteRegiao != null && procedimento.denteRegiao.Item.GetType() == typeof(TISS.TISS_3_02_01.dm_dente))
                            {
                                procedimentoSolic.TipoDenteRegiao = DenteRegiao.CodDente;
                            }
                            else if (procedimento.denteRegiao != null)
                            {
                                procedimentoSolic.TipoDenteRegiao = DenteRegiao.CodRegiao;
                            }

                            // The item's text form is stored whatever its runtime type.
                            // TipoDenteRegiao, set above, is what tells the writer whether to
                            // parse the text as dm_dente or dm_regiao.
                            if (procedimento.denteRegiao != null) procedimentoSolic.DenteRegiao = Util.ReplaceItem(procedimento.denteRegiao.Item);
                            // denteFace has no presence flag here and is copied directly in both
                            // directions.
                            procedimentoSolic.DenteFace = procedimento.denteFace;
                            // qtdProc is text on the web-service side, because the writer fills it
                            // with ToString. Util.Parse<short> receives the target object and the
                            // property name together with that text.
                            procedimentoSolic.QtdProc = Util.Parse<short>(procedimentoSolic, "QtdProc", procedimento.qtdProc);
                            if (procedimento.qtdUSSpecified) procedimentoSolic.QtdUS = procedimento.qtdUS;
                            if (procedimento.valorProcSpecified) procedimentoSolic.ValorProc = procedimento.valorProc;
                            if (procedimento.valorFranquiaSpecified) procedimentoSolic.ValorFranquia = procedimento.valorFranquia;
                            // Autorizado receives the enum text only when the flag says the
                            // element was present. Otherwise it stays unset, and the writer, which
                            // checks it for null, omits the element.
                            if (procedimento.autorizadoSpecified)
                                procedimentoSolic.Autorizado = procedimento.autorizado.ToString();
                            // The dental procedure has no Specified flag for dataRealizacao, so
                            // the date is always copied.
                            procedimentoSolic.DataRealizacao = procedimento.dataRealizacao;

                            // Same rule as for medical guides: an empty reason list leaves
                            // MotivoGlosa null, and a missing glosasProcedimento leaves both
                            // glosses fields unset.
                            if (procedimento.glosasProcedimento != null && procedimento.glosasProcedimento.motivoGlosa.Count > 0)
                            {
                                procedimentoSolic.MotivoGlosa = new List<global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.MotivoGlosa>();
                            }
                            if (procedimento.glosasProcedimento != null) foreach (TISS.TISS_3_02_01.ct_motivoGlosa motivoGlosa in procedimento.glosasProcedimento.motivoGlosa)
                            {
                                procedimentoSolic.MotivoGlosa.Add(new global::FENTETIA.Fendarix.TISS_3_02_01.Comuns.MotivoGlosa()
                                {
                                    CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                    DescricaoGlosa = motivoGlosa.descricaoGlosa
                                });
                            }

                            // As in the medical reader, the amount is copied whenever the glosas
                            // block exists, even with no listed reasons.
                            if (procedimento.glosasProcedimento != null) procedimentoSolic.ValorGlosaProcedimento = procedimento.glosasProcedimento.valorGlosaProcedimento;

                            guiaSolic.ProcedimentosRealizados.Add(procedimentoSolic);
                        }
                    }

                    // Guides are appended in input order.
                    guiasOdonto.Add(guiaSolic);
                }
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "GuiaOdontoProtocolo - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads a lot-status response into SituacaoProtocoloResposta. The lot's choice item
        /// decides the shape: a ct_motivoGlosa becomes an error message, and anything else is
        /// treated as a ct_loteStatus whose guides go to the medical or dental reader. Errors from
        /// those readers pass through unchanged; this catch handles only exceptions raised in this
        /// method.
        /// </summary>
        protected Boolean Converter(TISS.TISS_3_02_01.ct_protocoloStatus situacaoWS, out SituacaoProtocoloResposta situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloResposta();

            try
            {
                situacaoProtocolo.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;

                // The element name of the provider choice becomes the domain DadosExecutante
                // value. An unknown element name leaves TipoDadosPrestador at its default, while
                // DadosPrestador is still copied.
                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }

                situacaoProtocolo.DadosPrestador = situacaoWS.dadosPrestador.Item;
                situacaoProtocolo.NomeContratado = situacaoWS.dadosPrestador.nomeContratado;

                // A null lote or lote.Item makes this line throw, and the catch then returns
                // false.
                if (situacaoWS.lote.Item.GetType() == typeof(TISS.TISS_3_02_01.ct_motivoGlosa))
                {
                    situacaoProtocolo.TipoLote = TipoLoteProtocolo.MensagemErro;
                    TISS.TISS_3_02_01.ct_motivoGlosa lote = situacaoWS.lote.Item as TISS.TISS_3_02_01.ct_motivoGlosa;
                    situacaoProtocolo.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(lote.codigoGlosa),
                        DescricaoGlosa = lote.descricaoGlosa
                    };
                }
                else
                {
                    situacaoProtocolo.TipoLote = TipoLoteProtocolo.DetalheLote;
                    // The as cast yields null for an item of any other type. The first field
                    // access on lote then throws, and the catch handles it.
                    TISS.TISS_3_02_01.ct_loteStatus lote = situacaoWS.lote.Item as TISS.TISS_3_02_01.ct_loteStatus;
                    DetalheLoteStatus detalheLote = new DetalheLoteStatus();
                    // StatusProtocolo keeps ReplaceItem's form. The writer turns it back into
                    // dm_statusProtocolo.
                    detalheLote.StatusProtocolo = Util.ReplaceItem(lote.statusProtocolo);
                    detalheLote.NumeroProtocolo = lote.numeroProtocolo;
                    detalheLote.NumeroLote = lote.numeroLote;
                    detalheLote.DataEnvioLote = lote.dataEnvioLote;
                    // valorTotalLote is read without a check, so this branch needs the lot totals
                    // in order to succeed.
                    detalheLote.ValorProcessado = lote.valorTotalLote.valorProcessado;
                    detalheLote.ValorGlosa = lote.valorTotalLote.valorGlosa;
                    detalheLote.ValorLiberado = lote.valorTotalLote.valorLiberado;
                    // The wrapper type of the first guide decides whether the whole lot is read as
                    // medical or dental. An empty Items list throws ArgumentOutOfRangeException,
                    // which the catch reports.
                    if (lote.guiasTISS.Items[0].GetType() == typeof(TISS.TISS_3_02_01.ct_loteStatusGuiasTISSGuiasMedicas))
                    {
                        detalheLote.TipoGuiaTiss = TipoGuiaTiss.Medicas;
                        List<GuiaMedica> listaGuiaMedicas;
                        // The out List<GuiaMedica> argument selects the medical reader. On
                        // failure, erroTiss already holds that reader's error and is returned as
                        // it is.
                        if (!Converter(lote.guiasTISS.Items, out listaGuiaMedicas, out erroTiss))
                            return false;

                        detalheLote.GuiasMedicas = listaGuiaMedicas;
                    }
                    else
                    {
                        // Every lot whose first wrapper is not medical goes to the dental reader,
                        // whose per-element cast rejects other types.
                        detalheLote.TipoGuiaTiss = TipoGuiaTiss.Odonto;
                        List<GuiaOdontoProtocolo> listaOdonto;
                        if (!Converter(lote.guiasTISS.Items, out listaOdonto, out erroTiss))
                            return false;

                        detalheLote.GuiasOdonto = listaOdonto;
                    }

                    // DetalheLote is attached only after the guide conversion succeeds, so a
                    // failure leaves it unset on the out object.
                    situacaoProtocolo.DetalheLote = detalheLote;
                }

                return true;
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "SituacaoProtocoloResposta - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Reads an attachment-lot response into SituacaoProtocoloAnexo. After the provider data,
        /// the loteAnexo choice carries either a glosa message or a ct_loteAnexoStatus, whose
        /// clinical attachment goes to the Converter that accepts its runtime type. The domain
        /// object that comes back is stored on the DetalheLoteAnexo property of the same type.
        /// TipoAnexoClinico is derived from that type's name.
        /// </summary>
        protected Boolean Converter(TISS.TISS_3_02_01.ct_protocoloAnexoStatus situacaoWS, out SituacaoProtocoloAnexo situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloAnexo();

            try
            {
                situacaoProtocolo.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;

                // Same mapping from provider element name to DadosExecutante as in the lot reader,
                // also without a default branch.
                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }

                situacaoProtocolo.DadosPrestador = situacaoWS.dadosPrestador.Item;
                situacaoProtocolo.NomeContratado = situacaoWS.dadosPrestador.nomeContratado;

                // Same choice test as for lots: a ct_motivoGlosa item means an error message
                // instead of attachment details.
                if (situacaoWS.loteAnexo.Item.GetType() == typeof(TISS.TISS_3_02_01.ct_motivoGlosa))
                {
                    situacaoProtocolo.TipoLoteAnexo = TipoLoteAnexo.MensagemErro;
                    TISS.TISS_3_02_01.ct_motivoGlosa loteAnexo = situacaoWS.loteAnexo.Item as TISS.TISS_3_02_01.ct_motivoGlosa;
                    situacaoProtocolo.MensagemErro = new Comuns.MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(loteAnexo.codigoGlosa),
                        DescricaoGlosa = loteAnexo.descricaoGlosa
                    };
                }
                else
                {
                    situacaoProtocolo.TipoLoteAnexo = TipoLoteAnexo.DetalheLoteAnexo;
                    DetalheLoteAnexo detalheLoteAnexo = new DetalheLoteAnexo();
                    // For an item of another type, the as cast gives null, the next line throws,
                    // and the catch returns false.
                    TISS.TISS_3_02_01.ct_loteAnexoStatus loteAnexoWS = situacaoWS.loteAnexo.Item as TISS.TISS_3_02_01.ct_loteAnexoStatus;
                    detalheLoteAnexo.StatusProtocolo = Util.ReplaceItem(loteAnexoWS.statusProtocolo);
                    detalheLoteAnexo.NumeroProtocolo = loteAnexoWS.numeroProtocolo;
                    detalheLoteAnexo.NumeroLote = loteAnexoWS.numeroLote;
                    detalheLoteAnexo.DataEnvioLote = loteAnexoWS.dataEnvioLote;

                    object objetoTiss = null;
                    // anexosClinicos.Item is another choice, whose runtime type selects the
                    // attachment converter. A null anexosClinicos or Item throws here or at
                    // GetType, and the method fails.
                    object anexoClinico = loteAnexoWS.anexosClinicos.Item;
                    // Single needs exactly one method named Converter in metodosClasse whose first
                    // parameter type equals the attachment's runtime type; zero or several matches
                    // throw InvalidOperationException. The && test checks the name first, so only
                    // Converter methods have their parameters read.
                    System.Reflection.MethodInfo metodoConverte = this.metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexoClinico.GetType());
                    // The argument array mirrors the target's parameters (input, out result, out
                    // error). MethodInfo.Invoke writes the out values back into this array, which
                    // is how the result and the error are read afterwards.
                    Object[] parametros = new Object[] { anexoClinico, objetoTiss, erroTiss };

                    // Invoke returns the Boolean boxed, and it is unboxed here. An exception
                    // escaping the invoked method arrives wrapped in TargetInvocationException and
                    // is handled by the catch below.
                    if (!((Boolean)metodoConverte.Invoke(this, parametros)))
                    {
                        // When the call fails, slot 2 holds the ErroTiss that the invoked method
                        // assigned.
                        erroTiss = parametros[2] as ErroTiss;
                        return false;
                    }

                    // Slot 1 now holds the domain attachment set by the invoked method. Its
                    // runtime type drives both steps below.
                    objetoTiss = parametros[1];
                    Type tipoRetornado = objetoTiss.GetType();
                    // Single needs exactly one DetalheLoteAnexo property declared with the
                    // attachment's type, so each attachment class may appear only once among its
                    // properties. That property receives the object.
                    detalheLoteAnexo.GetType().GetProperties().Single(p => p.PropertyType == tipoRetornado).SetValue(detalheLoteAnexo, objetoTiss, null);
                    // The TipoAnexo text is the type name with every "Anexo" removed; for a type
                    // named AnexoX, Util.ParseEnum receives "X". Enum member names must therefore
                    // follow the attachment class names.
                    detalheLoteAnexo.TipoAnexoClinico = Util.ParseEnum<TipoAnexo>(detalheLoteAnexo, "TipoAnexoClinico", tipoRetornado.Name.Replace("Anexo", ""));
                    // The detail is attached only after the dispatch and the property assignment
                    // have succeeded.
                    situacaoProtocolo.DetalheLoteAnexo = detalheLoteAnexo;
                }

                return true;
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "SolicitacaoStatusProtocolo - Falha ao converter solicitação");
                return false;
            }
        }




        /// <summary>
        /// Public entry for reading a status response. The overload that accepts the runtime type
        /// of the situacaoProtocolo choice item is found and invoked through reflection. The domain
        /// result is stored on the one SituacaoProtocolo property of matching type, and Retorno is
        /// set from dicionarioRetorno so callers can tell which property is filled.
        /// </summary>
        public Boolean Converter(TISS.TISS_3_02_01.situacaoProtocoloWS situacaoTiss, out SituacaoProtocolo situacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacao = new SituacaoProtocolo();

            try
            {
                // A null situacaoProtocolo or a null Item makes the GetType call below throw, and
                // the catch returns false.
                object objetoTiss = situacaoTiss.situacaoProtocolo.Item;
                object objetoFendarix = null;

                // Exactly one Converter must have a first parameter type equal to the item's
                // runtime type. For example, a ct_protocoloStatus item selects the lot-status
                // reader, and a ct_protocoloAnexoStatus item selects the attachment-lot reader.
                System.Reflection.MethodInfo metodoConverte = this.metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType());
                // objetoFendarix only fills the out slot. Invoke overwrites slots 1 and 2 with the
                // called method's out values.
                Object[] parametros = new Object[] { objetoTiss, objetoFendarix, erroTiss };

                if (!((Boolean)metodoConverte.Invoke(this, parametros)))
                {
                    // When the call fails, the invoked method's error is read back from slot 2.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                objetoFendarix = parametros[1];
                // The result's runtime type must be one of the three keys registered in the
                // constructor; for example, a SituacaoProtocoloResposta result sets Retorno to
                // TipoSituacaoAnexo.SituacaoProtocolo. An unregistered type throws
                // KeyNotFoundException, which is caught below.
                situacao.Retorno = dicionarioRetorno[objetoFendarix.GetType()];

                // Exactly one SituacaoProtocolo property must have the result's type, or Single
                // throws. That property receives the object, and the others stay as the
                // constructor left them.
                situacao.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(situacao, objetoFendarix, null);

                return true;
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "SolicitacaoStatusProtocolo - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reverse of the request writer: reads provider identification and the protocol number
        /// from a web-service request into a domain request. No header is read here.
        /// </summary>
        public Boolean Converter(TISS.TISS_3_02_01.solicitacaoStatusProtocoloWS solicitacaoTiss, out SolicitacaoStatusProtocolo solicitacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacao = new SolicitacaoStatusProtocolo();

            try
            {
                // solicitacaoStatusProtocolo and dadosPrestador must be present, or this access
                // throws and the method returns false. An unknown element name leaves
                // TipoDadosPrestador at its default.
                switch (solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        solicitacao.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacao.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        solicitacao.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }

                solicitacao.DadoPrestador = solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.Item;
                solicitacao.NomeContratado = solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.nomeContratado;
                solicitacao.NumeroProtocolo = solicitacaoTiss.solicitacaoStatusProtocolo.numeroProtocolo;
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "Falha ao converter solicitação status protocolo");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes a domain lot-status response into ct_protocoloStatus: provider data first, then
        /// either a ct_loteStatus with its guides or, for any TipoLote other than DetalheLote, a
        /// glosa message. Each guide is wrapped in the medical or dental wrapper type that the
        /// reader later uses to tell the lot kind apart. Text fields that map to enums go through
        /// Util.ParseEnum, which receives the target object and a path naming the field.
        /// </summary>
        protected Boolean Converter(SituacaoProtocoloResposta situacaoProtocolo, out TISS.TISS_3_02_01.ct_protocoloStatus situacaoProtocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocoloTiss = new TISS.TISS_3_02_01.ct_protocoloStatus();

            try
            {
                situacaoProtocoloTiss.identificacaoOperadora = situacaoProtocolo.IdentificacaoOperadora;
                situacaoProtocoloTiss.dadosPrestador = new TISS.TISS_3_02_01.ct_contratadoDados();

                // This is the inverse of the reader's switch, and the three cases must match it so
                // that the provider type survives a round trip. Without a default branch, other
                // values leave ItemElementName at its default.
                switch (situacaoProtocolo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName =
                            TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName =
                            TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName =
                            TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                }

                situacaoProtocoloTiss.dadosPrestador.Item = situacaoProtocolo.DadosPrestador;
                situacaoProtocoloTiss.dadosPrestador.nomeContratado = situacaoProtocolo.NomeContratado;

                // Only DetalheLote builds a lot. Any other TipoLote value takes the error-message
                // branch and reads LoteMensagemErro.
                if (situacaoProtocolo.TipoLote == TipoLoteProtocolo.DetalheLote)
                {
                    DetalheLoteStatus detalheLote = situacaoProtocolo.DetalheLote;
                    TISS.TISS_3_02_01.ct_loteStatus loteStatus = new TISS.TISS_3_02_01.ct_loteStatus();
                    // The StatusProtocolo text must name a dm_statusProtocolo member, which is the
                    // form ReplaceItem produced when reading.
                    loteStatus.statusProtocolo = Util.ParseEnum<global::FENTETIA.TISS.TISS_3_02_01.dm_statusProtocolo>(loteStatus, "statusProtocolo", detalheLote.StatusProtocolo);
                    loteStatus.numeroProtocolo = detalheLote.NumeroProtocolo;
                    loteStatus.numeroLote = detalheLote.NumeroLote;
                    loteStatus.dataEnvioLote = detalheLote.DataEnvioLote;
                    loteStatus.valorTotalLote = new TISS.TISS_3_02_01.ct_valorTotal();
                    loteStatus.valorTotalLote.valorProcessado = detalheLote.ValorProcessado;
                    loteStatus.valorTotalLote.valorGlosa = detalheLote.ValorGlosa;
                    loteStatus.valorTotalLote.valorLiberado = detalheLote.ValorLiberado;
                    loteStatus.guiasTISS = new TISS.TISS_3_02_01.ct_loteStatusGuiasTISS();
                    // Items receives one wrapper per guide. The reader later decides the lot kind
                    // from the wrapper type of the first entry.
                    loteStatus.guiasTISS.Items = new List<object>();

                    // A lot is either all medical or all dental. Any TipoGuiaTiss other than
                    // Medicas falls to the dental branch, which reads GuiasOdonto.
                    if (detalheLote.TipoGuiaTiss == TipoGuiaTiss.Medicas)
                    {
                        // GuiasMedicas is enumerated without a null check, so a medical lot needs
                        // a non-null list; an empty list yields an empty Items.
                        foreach (GuiaMedica guiaMedica in detalheLote.GuiasMedicas)
                        {
                            TISS.TISS_3_02_01.ct_guiaDados guiaDados = new TISS.TISS_3_02_01.ct_guiaDados();
                            guiaDados.numeroGuiaPrestador = guiaMedica.NumeroGuiaPrestador;
                            guiaDados.numeroGuiaOperadora = guiaMedica.NumeroGuiaOperadora;
                            guiaDados.dadosBeneficiario = new global::FENTETIA.TISS.TISS_3_02_01.ct_beneficiarioDados();
                            guiaDados.dadosBeneficiario.numeroCarteira = guiaMedica.NumeroCarteira;
                            guiaDados.dadosBeneficiario.atendimentoRN =
                                Util.ParseEnum<global::FENTETIA.TISS.TISS_3_02_01.dm_simNao>(guiaDados, "dadosBeneficiario.atendimentoRN",
                                                                                                      guiaMedica.AtendimentoRN);
                            guiaDados.dadosBeneficiario.nomeBeneficiario = guiaMedica.NomeBeneficiario;
                            guiaDados.dadosBeneficiario.numeroCNS = guiaMedica.NumeroCNS;
                            guiaDados.dadosBeneficiario.identificadorBeneficiario = guiaMedica.IdentificadorBeneficiario;
                            // The Specified flag is set together with the value so that the
                            // optional date is written. A null DataRealizacao leaves both
                            // untouched.
                            if (guiaMedica.DataRealizacao != null)
                            {
                                guiaDados.dataRealizacaoSpecified = true;
                                guiaDados.dataRealizacao = guiaMedica.DataRealizacao.Value;
                            }

                            // The totals block is created when any of the three totals has a
                            // value. When all three are null the block stays null, which the
                            // reader handles by skipping it.
                            if (guiaMedica.ValorProcessado != null || guiaMedica.ValorGlosa != null ||
                                guiaMedica.ValorLiberado != null)
                            {
                                guiaDados.vlInformadoGuia = new global::FENTETIA.TISS.TISS_3_02_01.ct_valorTotal();
                                guiaDados.vlInformadoGuia.valorProcessado = guiaMedica.ValorProcessado.Value;
                                guiaDados.vlInformadoGuia.valorGlosa = guiaMedica.ValorGlosa.Value;
                                guiaDados.vlInformadoGuia.valorLiberado = guiaMedica.ValorLiberado.Value;
                            }

                            // A null GlosaGuia leaves glosaGuia null, while an empty list writes
                            // an empty glosaGuia list.
                            if (guiaMedica.GlosaGuia != null)
                            {
                                guiaDados.glosaGuia = new List<global::FENTETIA.TISS.TISS_3_02_01.ct_motivoGlosa>();
                                foreach (Comuns.MotivoGlosa motivoGlosa in guiaMedica.GlosaGuia)
                                {
                                    TISS.TISS_3_02_01.ct_motivoGlosa glosaGuia = new TISS.TISS_3_02_01.ct_motivoGlosa();
                                    glosaGuia.codigoGlosa = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(glosaGuia, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                    glosaGuia.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                                    guiaDados.glosaGuia.Add(glosaGuia);
                                }
                            }

                            // Procedures are written only from a non-null list. A null list leaves
                            // procedimentosRealizados unset.
                            if (guiaMedica.ProcedimentosRealizados != null)
                            {
                                guiaDados.procedimentosRealizados = new List<global::FENTETIA.TISS.TISS_3_02_01.ct_guiaDadosProcedimentoRealizado>();
                                foreach (Comuns.ProcedimentoRealizado procedimento in guiaMedica.ProcedimentosRealizados)
                                {
                                    TISS.TISS_3_02_01.ct_guiaDadosProcedimentoRealizado procedimentoTiss = new TISS.TISS_3_02_01.ct_guiaDadosProcedimentoRealizado();
                                    procedimentoTiss.dataExecucao = procedimento.DataExecucao;
                                    // Each optional field sets its Specified flag only when it has
                                    // a value. The reader copies these fields back only when the
                                    // flag is true.
                                    if (procedimento.HoraInicial != null)
                                    {
                                        procedimentoTiss.horaInicialSpecified = true;
                                        procedimentoTiss.horaInicial = procedimento.HoraInicial;
                                    }
                                    if (procedimento.HoraFinal != null)
                                    {
                                        procedimentoTiss.horaFinalSpecified = true;
                                        procedimentoTiss.horaFinal = procedimento.HoraFinal;
                                    }
                                    procedimentoTiss.procedimento = new TISS.TISS_3_02_01.ct_procedimentoDados();
                                    // codigoTabela is always parsed, so its text must name a
                                    // dm_tabela member.
                                    procedimentoTiss.procedimento.codigoTabela = Util.ParseEnum<TISS.TISS_3_02_01.dm_tabela>(procedimentoTiss, "procedimento.codigoTabela", procedimento.CodigoTabela);
                                    procedimentoTiss.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                                    procedimentoTiss.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                                    if (procedimento.UnidadeMedida != null)
                                    {
                                        procedimentoTiss.unidadeMedidaSpecified = true;
                                        procedimentoTiss.unidadeMedida =
                                            Util.ParseEnum<TISS.TISS_3_02_01.dm_unidadeMedida>(procedimentoTiss, "unidadeMedida", procedimento.UnidadeMedida);
                                    }
                                    procedimentoTiss.quantidadeExecutada = procedimento.QuantidadeExecutada;
                                    if (procedimento.ViaAcesso != null)
                                    {
                                        procedimentoTiss.viaAcessoSpecified = true;
                                        procedimentoTiss.viaAcesso =
                                            Util.ParseEnum<TISS.TISS_3_02_01.dm_viaDeAcesso>(procedimentoTiss, "viaAcesso", procedimento.ViaAcesso);
                                    }
                                    if (procedimento.TecnicaUtilizada != null)
                                    {
                                        procedimentoTiss.tecnicaUtilizadaSpecified = true;
                                        procedimentoTiss.tecnicaUtilizada =
                                            Util.ParseEnum<TISS.TISS_3_02_01.dm_tecnicaUtilizada>(procedimentoTiss, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                                    }
                                    procedimentoTiss.valorUnitario = procedimento.ValorUnitario;
                                    procedimentoTiss.valorTotal = procedimento.ValorTotal;
                                    if (procedimento.CodigoDespesa != null)
                                    {
                                        procedimentoTiss.codigoDespesaSpecified = true;
                                        procedimentoTiss.codigoDespesa =
                                            Util.ParseEnum<TISS.TISS_3_02_01.dm_outrasDespesas>(procedimentoTiss, "codigoDespesa", procedimento.CodigoDespesa);
                                    }
                                    if (procedimento.FatorReducaoAcrescimo != null)
                                    {
                                        procedimentoTiss.fatorReducaoAcrescimoSpecified = true;
                                        procedimentoTiss.fatorReducaoAcrescimo =
                                            procedimento.FatorReducaoAcrescimo.Value;
                                    }
                                    // The glosas block is created when reasons or an amount exist,
                                    // and its motivoGlosa list is always created here. The reader
                                    // reads motivoGlosa.Count on that list, so the list must not
                                    // be null.
                                    if (procedimento.MotivoGlosa != null ||
                                        procedimento.ValorGlosaProcedimento != null)
                                    {
                                        procedimentoTiss.glosasProcedimento =
                                            new
                                            TISS.TISS_3_02_01.ct_guiaDadosProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoTiss.glosasProcedimento.motivoGlosa =
                                            new List<TISS.TISS_3_02_01.ct_motivoGlosa>();
                                        if (procedimento.MotivoGlosa != null)
                                        {
                                            foreach (Comuns.MotivoGlosa motivoGlosa in procedimento.MotivoGlosa)
                                            {
                                                TISS.TISS_3_02_01.ct_motivoGlosa motivoGlosaTiss =
                                                    new TISS.TISS_3_02_01.ct_motivoGlosa();
                                                motivoGlosaTiss.codigoGlosa =
                                                    Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(motivoGlosaTiss, "codigoGlosa",
                                                                                                motivoGlosa.CodigoGlosa);
                                                motivoGlosaTiss.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                                                procedimentoTiss.glosasProcedimento.motivoGlosa.Add(motivoGlosaTiss);
                                            }
                                        }

                                        procedimentoTiss.glosasProcedimento.valorGlosaProcedimento =
                                            procedimento.ValorGlosaProcedimento.Value;
                                    }

                                    guiaDados.procedimentosRealizados.Add(procedimentoTiss);
                                }
                            }

                            // Each guide is wrapped as ct_loteStatusGuiasTISSGuiasMedicas, and the
                            // reader's type check on the first entry relies on this wrapper.
                            loteStatus.guiasTISS.Items.Add(
                                new TISS.TISS_3_02_01.ct_loteStatusGuiasTISSGuiasMedicas { guias = guiaDados }
                                );
                        }
                    }
                    else
                    {
                        // GuiasOdonto is enumerated without a null check, so a dental lot needs a
                        // non-null list.
                        foreach (GuiaOdontoProtocolo guiaOdonto in detalheLote.GuiasOdonto)
                        {
                            TISS.TISS_3_02_01.ct_guiaDadosOdonto guiaOdontoTiss =
                                new TISS.TISS_3_02_01.ct_guiaDadosOdonto();
                            guiaOdontoTiss.numeroGuiaPrestador = guiaOdonto.NumeroGuiaPrestador;
                            guiaOdontoTiss.numeroGuiaOperadora = guiaOdonto.NumeroGuiaOperadora;
                            guiaOdontoTiss.numeroCarteira = guiaOdonto.NumeroCarteira;
                            // The AtendimentoRN text must parse as dm_simNao, the form the dental
                            // reader produced with ToString.
                            guiaOdontoTiss.atendimentoRN =
                                Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(guiaOdontoTiss, "atendimentoRN", guiaOdonto.AtendimentoRN);
                            guiaOdontoTiss.nomeBeneficiario = guiaOdonto.NomeBeneficiario;
                            guiaOdontoTiss.numeroCNS = guiaOdonto.NumeroCNS;
                            guiaOdontoTiss.identificadorBeneficiario = guiaOdonto.IdentificadorBeneficiario;

                            if (guiaOdonto.ValorProcessado != null || guiaOdonto.ValorGlosa != null ||
                                guiaOdonto.ValorLiberado != null)
                            {
                                guiaOdontoTiss.vlInformadoGuia =
                                    new global::FENTETIA.TISS.TISS_3_02_01.ct_valorTotal();
                                guiaOdontoTiss.vlInformadoGuia.valorProcessado = guiaOdonto.ValorProcessado.Value;
                                guiaOdontoTiss.vlInformadoGuia.valorGlosa = guiaOdonto.ValorGlosa.Value;
                                guiaOdontoTiss.vlInformadoGuia.valorLiberado = guiaOdonto.ValorLiberado.Value;
                            }

                            if (guiaOdonto.GlosaGuia != null)
                            {
                                guiaOdontoTiss.glosaGuia = new List<global::FENTETIA.TISS.TISS_3_02_01.ct_motivoGlosa>();
                                foreach (Comuns.MotivoGlosa motivoGlosa in guiaOdonto.GlosaGuia)
                                {
                                    TISS.TISS_3_02_01.ct_motivoGlosa glosaGuia =
                                        new TISS.TISS_3_02_01.ct_motivoGlosa();
                                    glosaGuia.codigoGlosa = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(glosaGuia, "codigoGlosa",
                                                                                                motivoGlosa.CodigoGlosa);
                                    glosaGuia.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                                    guiaOdontoTiss.glosaGuia.Add(glosaGuia);
                                }
                            }

                            if (guiaOdonto.ProcedimentosRealizados != null)
                            {
                                guiaOdontoTiss.procedimentosRealizados = new List<global::FENTETIA.TISS.TISS_3_02_01.ct_guiaDadosOdontoProcedimentoRealizado>();
                                foreach (Comuns.ProcedimentoRealizadoOdonto procedimento in guiaOdonto.ProcedimentosRealizados)
                                {
                                    TISS.TISS_3_02_01.ct_guiaDadosOdontoProcedimentoRealizado procedimentoOdontoTiss =
                                        new global::FENTETIA.TISS.TISS_3_02_01.ct_guiaDadosOdontoProcedimentoRealizado();
                                    procedimentoOdontoTiss.procedimento = new TISS.TISS_3_02_01.ct_procedimentoDados();
                                    procedimentoOdontoTiss.procedimento.codigoTabela = Util.ParseEnum<TISS.TISS_3_02_01.dm_tabela>(procedimentoOdontoTiss, "procedimento.codigoTabela", procedimento.CodigoTabela);
                                    procedimentoOdontoTiss.procedimento.codigoProcedimento =
                                        procedimento.CodigoProcedimento;
                                    procedimentoOdontoTiss.procedimento.descricaoProcedimento =
                                        procedimento.DescricaoProcedimento;
                                    // denteRegiao is written only when DenteRegiao has a value.
                                    // Otherwise the choice stays null, and the reader leaves both
                                    // tooth fields unset.
                                    if (procedimento.DenteRegiao != null)
                                    {
                                        procedimentoOdontoTiss.denteRegiao =
                                            new
                                            TISS.TISS_3_02_01.ct_procedimentoExecutadoOdontoDenteRegiao();
                                        // TipoDenteRegiao decides whether the text is parsed as
                                        // dm_dente or dm_regiao, and the reader recovers the same
                                        // choice from the item's runtime type. Any value other
                                        // than CodDente is parsed as a region.
                                        if (procedimento.TipoDenteRegiao == DenteRegiao.CodDente)
                                        {
                                            procedimentoOdontoTiss.denteRegiao.Item = Util.ParseEnum<TISS.TISS_3_02_01.dm_dente>(procedimentoOdontoTiss, "denteRegiao",
                                                                                                      procedimento.DenteRegiao);
                                        }
                                        else
                                        {
                                            procedimentoOdontoTiss.denteRegiao.Item = Util.ParseEnum<TISS.TISS_3_02_01.dm_regiao>(procedimentoOdontoTiss, "denteRegiao",
                                                                                                        procedimento.DenteRegiao);
                                        }
                                    }
                                    procedimentoOdontoTiss.denteFace = procedimento.DenteFace;
                                    // QtdProc is written back as text with ToString. A null value
                                    // leaves qtdProc unset, and the reader's Util.Parse then
                                    // receives that unset value.
                                    if (procedimento.QtdProc != null)
                                    {
                                        procedimentoOdontoTiss.qtdProc = procedimento.QtdProc.ToString();
                                    }
                                    if (procedimento.QtdUS != null)
                                    {
                                        procedimentoOdontoTiss.qtdUSSpecified = true;
                                        procedimentoOdontoTiss.qtdUS = procedimento.QtdUS.Value;
                                    }
                                    if (procedimento.ValorProc != null)
                                    {
                                        procedimentoOdontoTiss.valorProcSpecified = true;
                                        procedimentoOdontoTiss.valorProc = procedimento.ValorProc.Value;
                                    }
                                    if (procedimento.ValorFranquia != null)
                                    {
                                        procedimentoOdontoTiss.valorFranquiaSpecified = true;
                                        procedimentoOdontoTiss.valorFranquia = procedimento.ValorFranquia.Value;
                                    }
                                    // Autorizado is parsed as dm_simNao, the same text form the
                                    // reader produced with ToString, and its Specified flag is set
                                    // alongside.
                                    if (procedimento.Autorizado != null)
                                    {
                                        procedimentoOdontoTiss.autorizadoSpecified = true;
                                        procedimentoOdontoTiss.autorizado =
                                            Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(procedimentoOdontoTiss, "autorizado",
                                                                                 procedimento.Autorizado);
                                    }
                                    procedimentoOdontoTiss.dataRealizacao = procedimento.DataRealizacao;

                                    // Same rule as for medical procedures: the glosas block is
                                    // created when reasons or an amount exist, and it always gets
                                    // a non-null reason list.
                                    if (procedimento.MotivoGlosa != null ||
                                        procedimento.ValorGlosaProcedimento != null)
                                    {
                                        procedimentoOdontoTiss.glosasProcedimento =
                                            new
                                            TISS.TISS_3_02_01.ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoOdontoTiss.glosasProcedimento.motivoGlosa =
                                            new List<global::FENTETIA.TISS.TISS_3_02_01.ct_motivoGlosa>();
                                        if (procedimento.MotivoGlosa != null)
                                        {
                                            foreach (Comuns.MotivoGlosa motivoGlosa in procedimento.MotivoGlosa)
                                            {
                                                TISS.TISS_3_02_01.ct_motivoGlosa motivoGlosaTiss =
                                                    new TISS.TISS_3_02_01.ct_motivoGlosa();
                                                motivoGlosaTiss.codigoGlosa =
                                                    Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(motivoGlosaTiss, "codigoGlosa",
                                                                                                motivoGlosa.CodigoGlosa);
                                                motivoGlosaTiss.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                                                procedimentoOdontoTiss.glosasProcedimento.motivoGlosa.Add(motivoGlosaTiss);
                                            }
                                        }

                                        procedimentoOdontoTiss.glosasProcedimento.valorGlosaProcedimento =
                                            procedimento.ValorGlosaProcedimento.Value;
                                    }

                                    guiaOdontoTiss.procedimentosRealizados.Add(procedimentoOdontoTiss);
                                }
                            }
                            // Each guide is wrapped as ct_loteStatusGuiasTISSGuiasOdonto. Any
                            // wrapper that is not medical sends the reader to the dental branch.
                            loteStatus.guiasTISS.Items.Add(
                                new TISS.TISS_3_02_01.ct_loteStatusGuiasTISSGuiasOdonto { guias = guiaOdontoTiss }
                                );
                        }
                    }

                    // The lot choice is wrapped in ct_protocoloStatusLote. The reader tests the
                    // runtime type of its Item: ct_loteStatus here, ct_motivoGlosa in the else
                    // branch.
                    situacaoProtocoloTiss.lote = new TISS.TISS_3_02_01.ct_protocoloStatusLote();
                    situacaoProtocoloTiss.lote.Item = loteStatus;
                }
                else
                {
                    // LoteMensagemErro must be non-null, and its code text must name a
                    // dm_tipoGlosa member, or the catch below returns false.
                    TISS.TISS_3_02_01.ct_motivoGlosa mensagemErro = new TISS.TISS_3_02_01.ct_motivoGlosa();
                    mensagemErro.codigoGlosa = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(mensagemErro, "codigoGlosa", situacaoProtocolo.LoteMensagemErro.CodigoGlosa);
                    mensagemErro.descricaoGlosa = situacaoProtocolo.LoteMensagemErro.DescricaoGlosa;
                    situacaoProtocoloTiss.lote = new TISS.TISS_3_02_01.ct_protocoloStatusLote();
                    situacaoProtocoloTiss.lote.Item = mensagemErro;
                }

                return true;
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "Falha ao converter SituacaoProtocolo");
                return false;
            }
        }

        /// <summary>
        /// Writes a domain attachment-lot status into ct_protocoloAnexoStatus. The detail branch
        /// takes the first non-null DetalheLoteAnexo property whose name starts with "Anexo" and
        /// passes it to the Converter that accepts its type. It stores the returned web-service
        /// object as the anexosClinicos choice item. Any TipoLoteAnexo other than DetalheLoteAnexo
        /// writes a glosa message from LoteAnexoMensagemErro instead.
        /// </summary>
        protected Boolean Converter(SituacaoProtocoloAnexo protocoloAnexo, out TISS.TISS_3_02_01.ct_protocoloAnexoStatus protocoloAnexoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloAnexoTiss = new TISS.TISS_3_02_01.ct_protocoloAnexoStatus();

            try
            {
                protocoloAnexoTiss.identificacaoOperadora = protocoloAnexo.IdentificacaoOperadora;
                protocoloAnexoTiss.dadosPrestador = new global::FENTETIA.TISS.TISS_3_02_01.ct_contratadoDados();

                switch (protocoloAnexo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName =
                            TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName =
                            TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName =
                            TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                }

                protocoloAnexoTiss.dadosPrestador.Item = protocoloAnexo.DadosPrestador;
                protocoloAnexoTiss.dadosPrestador.nomeContratado = protocoloAnexo.NomeContratado;
                // The loteAnexo wrapper is created before the branch because both branches set its
                // Item.
                protocoloAnexoTiss.loteAnexo = new global::FENTETIA.TISS.TISS_3_02_01.ct_protocoloAnexoStatusLoteAnexo();

                if (protocoloAnexo.TipoLoteAnexo == TipoLoteAnexo.DetalheLoteAnexo)
                {
                    TISS.TISS_3_02_01.ct_loteAnexoStatus loteAnexoTiss = new global::FENTETIA.TISS.TISS_3_02_01.ct_loteAnexoStatus();
                    Comuns.DetalheLoteAnexo loteAnexo = protocoloAnexo.DetalheLoteAnexo;
                    loteAnexoTiss.statusProtocolo = Util.ParseEnum<TISS.TISS_3_02_01.dm_statusProtocolo>(loteAnexoTiss, "statusProtocolo", loteAnexo.StatusProtocolo);
                    loteAnexoTiss.numeroProtocolo = loteAnexo.NumeroProtocolo;
                    loteAnexoTiss.numeroLote = loteAnexo.NumeroLote;
                    loteAnexoTiss.dataEnvioLote = loteAnexo.DataEnvioLote;

                    // Properties are scanned in the order GetProperties returns them, which the
                    // runtime does not guarantee. First takes the first non-null property named
                    // Anexo…, and throws InvalidOperationException when none is set.
                    Object objetoFendarix =
                        loteAnexo.GetType().GetProperties().Where(
                            p => p.Name.StartsWith("Anexo") && p.GetValue(loteAnexo, null) != null).Select(
                            p => p.GetValue(loteAnexo, null)).First();

                    // Same reflective dispatch as the readers: exactly one Converter must take the
                    // attachment's runtime type as its first parameter. The null in slot 1
                    // receives the web-service attachment.
                    System.Reflection.MethodInfo metodoConverte = this.metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoFendarix.GetType());
                    Object[] parametros = new Object[] { objetoFendarix, null, erroTiss };

                    if (!((Boolean)metodoConverte.Invoke(this, parametros)))
                    {
                        // When the call fails, the attachment converter's error is read back from
                        // slot 2 of the argument array.
                        erroTiss = parametros[2] as ErroTiss;
                        return false;
                    }

                    loteAnexoTiss.anexosClinicos = new global::FENTETIA.TISS.TISS_3_02_01.ct_loteAnexoStatusAnexosClinicos();
                    // Slot 1 holds the attachment object produced by the invoked overload, and it
                    // becomes the choice item.
                    loteAnexoTiss.anexosClinicos.Item = parametros[1];
                    protocoloAnexoTiss.loteAnexo.Item = loteAnexoTiss;
                }
                else
                {
                    // For the error branch, LoteAnexoMensagemErro must be non-null, and its code
                    // text must name a dm_tipoGlosa member.
                    TISS.TISS_3_02_01.ct_motivoGlosa mensagemErro = new TISS.TISS_3_02_01.ct_motivoGlosa();
                    mensagemErro.codigoGlosa = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(mensagemErro, "codigoGlosa", protocoloAnexo.LoteAnexoMensagemErro.CodigoGlosa);
                    mensagemErro.descricaoGlosa = protocoloAnexo.LoteAnexoMensagemErro.DescricaoGlosa;
                    protocoloAnexoTiss.loteAnexo.Item = mensagemErro;
                }

                return true;
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "Falha ao converter SituacaoProtocoloAnexo");
                return false;
            }
        }



        /// <summary>
        /// Public entry for writing a status response. It converts the header with transaction type
        /// SITUACAO_PROTOCOLO, then converts the single filled non-enum property of
        /// SituacaoProtocolo with the matching overload. The result is placed as the
        /// situacaoProtocolo choice item. A header failure returns early with the header's
        /// ErroTiss.
        /// </summary>
        public Boolean Converter(SituacaoProtocolo protocolo, CabecalhoTransacao cabecalhoResposta, out TISS.TISS_3_02_01.situacaoProtocoloWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new TISS.TISS_3_02_01.situacaoProtocoloWS();

            try
            {
                TISS.TISS_3_02_01.cabecalhoTransacao cabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, global::FENTETIA.TISS.TISS_3_02_01.dm_tipoTransacao.SITUACAO_PROTOCOLO, out cabecalho, out erroTiss))
                    return false;

                protocoloTiss.cabecalho = cabecalho;

                // Properties of enum type, such as the Retorno tag, are skipped. Single requires
                // exactly one other non-null property, so zero or several filled results throw and
                // the method returns false. For example, a protocolo whose only set result is a
                // SituacaoProtocoloResposta is passed to the lot-status writer.
                object objetoFendarix =
                        protocolo.GetType().GetProperties().Where(
                            p => p.GetValue(protocolo, null) != null && !p.PropertyType.IsEnum).Select(
                            p => p.GetValue(protocolo, null)).Single();

                object objetoTiss = null;
                // The filled property's runtime type selects the Converter whose first parameter
                // has that type. Zero or several matches make Single throw.
                System.Reflection.MethodInfo metodoConverte = this.metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoFendarix.GetType());
                Object[] parametros = new Object[] { objetoFendarix, objetoTiss, erroTiss };

                if (!((Boolean)metodoConverte.Invoke(this, parametros)))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                // The choice wrapper is created only after the conversion succeeds, so a failure
                // leaves situacaoProtocolo null on a response that already has its header.
                protocoloTiss.situacaoProtocolo = new global::FENTETIA.TISS.TISS_3_02_01.ct_situacaoProtocolo();
                protocoloTiss.situacaoProtocolo.Item = parametros[1];

                return true;
            }
            catch (Exception excecao)
            {
                erroTiss = new ErroTiss(excecao, "Falha ao converter resposta de status protocolo");
                return false;
            }
        }
    }
}
