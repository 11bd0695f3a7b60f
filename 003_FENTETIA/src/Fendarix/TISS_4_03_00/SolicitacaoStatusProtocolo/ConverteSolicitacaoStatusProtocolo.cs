/*
 * Converts protocol-status requests and replies in both directions between the TISS_4_03_00
 * web-service classes and the Fendarix domain classes, including the medical and dental guide
 * lists and the clinical attachment batches nested inside them. Each overload returns true on
 * success and false on failure, and sets an ErroTiss that wraps any exception with a context
 * message. Public overloads handle the outer request and reply envelopes, converting the header
 * through ConverterCabecalho from ConverteBase. Protected overloads convert the nested parts. The
 * payload of a reply is routed through ConverterGenerico and matched to the right property by its
 * runtime type, using reflection and the type-to-enum map built in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusProtocolo
{
    /// <summary>
    /// Holds no state between calls except the read-only type map, so one instance can convert many
    /// messages in turn. Every Converter overload follows the same contract: it creates the out
    /// object before the try block, so the caller gets a non-null object even on failure; it leaves
    /// erroTiss null on success; and it turns any exception into an ErroTiss plus a false return
    /// instead of letting it escape.
    /// </summary>
    public class ConverteSolicitacaoStatusProtocolo : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of a converted reply payload to the TipoSituacaoAnexo value stored
        /// in SituacaoProtocolo.Retorno. The lookup needs exact type equality, so a subclass of a
        /// registered type is not found.
        /// </summary>
        private Dictionary<Type, TipoSituacaoAnexo> dicionarioRetorno;

        /// <summary>
        /// Registers the three payload types a status reply may carry. Adding a new payload type
        /// needs a new entry here, or the indexer in the reply converter throws
        /// KeyNotFoundException, which that method reports as a failed conversion.
        /// </summary>
        public ConverteSolicitacaoStatusProtocolo() : base()
        {
            dicionarioRetorno = new Dictionary<Type, TipoSituacaoAnexo>();
            dicionarioRetorno.Add(typeof(MotivoGlosa), TipoSituacaoAnexo.MensagemErro);
            dicionarioRetorno.Add(typeof(SituacaoProtocoloResposta), TipoSituacaoAnexo.SituacaoProtocolo);
            dicionarioRetorno.Add(typeof(SituacaoProtocoloAnexo), TipoSituacaoAnexo.SituacaoProtocoloAnexo);
        }

        /// <summary>
        /// Builds the outgoing status request from the domain request and the transaction header.
        /// The header is converted first, so a header failure returns that step's ErroTiss and
        /// leaves the body empty.
        /// </summary>
        public bool Converter(SolicitacaoStatusProtocolo solicitacao, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_4_03_00.solicitacaoStatusProtocoloWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Created before the try block so the out parameter is assigned on every path,
            // including the early return and the catch.
            solicitacaoTiss = new TISS.TISS_4_03_00.solicitacaoStatusProtocoloWS();

            try
            {
                TISS.TISS_4_03_00.cabecalhoTransacao cabecalho;
                // The transaction type passed here marks the header as a status-protocol request;
                // the reply direction further down passes SITUACAO_PROTOCOLO instead.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.TISS_4_03_00.dm_tipoTransacao.SOLIC_STATUS_PROTOCOLO,
                                        out cabecalho, out erroTiss))
                    return false;

                solicitacaoTiss.cabecalho = cabecalho;
                // Both the inner request object and its dadosPrestador are created by hand,
                // because the steps below write into them directly.
                solicitacaoTiss.solicitacaoStatusProtocolo = new TISS.TISS_4_03_00.ct_protocoloSolicitacaoStatus();
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador = new TISS.TISS_4_03_00.ct_contratadoDados();

                // ItemElementName tells the serializer which XML choice element the single Item
                // value is written as: operator code, CPF or CNPJ. A TipoDadosPrestador outside
                // these three cases leaves the default ItemElementName while Item is still filled
                // in below.
                switch (solicitacao.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case DadosExecutante.Cpf:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado;
                        break;

                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado;
                        break;
                }

                // The same string goes into Item whichever identifier kind was chosen, so the
                // caller must supply a value that fits the element picked above.
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.Item = solicitacao.DadoPrestador;
                solicitacaoTiss.solicitacaoStatusProtocolo.numeroProtocolo = solicitacao.NumeroProtocolo;
            }
            catch (Exception e)
            {
                // Any exception in the body, such as a null dadosPrestador or a missing field, is
                // caught here rather than passed on.
                erroTiss = new ErroTiss(e, "SolicitacaoStatusProtocolo - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Turns the guide entries of a status batch into GuiaMedica objects. Every element must be
        /// a ct_loteStatusGuiasTISSGuiasMedicas; the caller picks this overload by checking only
        /// the first element. Optional TISS fields are copied only when their matching *Specified
        /// flag is true, so unset values stay at the domain default instead of picking up enum or
        /// date defaults. Enum-coded values go through Infra.Util.ReplaceItem; the reverse
        /// converter turns them back with Infra.Util.ParseEnum.
        /// </summary>
        protected bool Converter(List<object> guiasWS, out List<GuiaMedica> guiasMedica, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // The list is allocated before the loop, so an empty input list gives an empty result
            // and true.
            guiasMedica = new List<GuiaMedica>();

            try
            {
                foreach (object guiaMedicaWS in guiasWS)
                {
                    // An element of another type, such as a dental guide mixed into a medical
                    // batch, throws InvalidCastException here. The catch at the end then reports
                    // the whole list as failed and drops the guides already converted.
                    TISS.TISS_4_03_00.ct_guiaDados guiaWS = ((TISS.TISS_4_03_00.ct_loteStatusGuiasTISSGuiasMedicas)guiaMedicaWS).guias;

                    GuiaMedica guiaMedica = new GuiaMedica();
                    guiaMedica.NumeroGuiaPrestador = guiaWS.numeroGuiaPrestador;
                    guiaMedica.NumeroGuiaOperadora = guiaWS.numeroGuiaOperadora;

                    // ausenciaCodValidacao is an XML-optional enum, so the flag, not the value,
                    // decides whether it was present; without the check an absent field would come
                    // through as the enum's first value.
                    if (guiaWS.ausenciaCodValidacaoSpecified)
                        guiaMedica.AusenciaCodAvaliacao = Infra.Util.ReplaceItem(guiaWS.ausenciaCodValidacao);
                    
                    guiaMedica.CodAvaliacao = guiaWS.codValidacao;
                    guiaMedica.NumeroCarteira = guiaWS.dadosBeneficiario.numeroCarteira;
                    // atendimentoRN is always copied and stored as the enum's name string; the
                    // reverse converter parses that string back with ParseEnum.
                    guiaMedica.AtendimentoRN = guiaWS.dadosBeneficiario.atendimentoRN.ToString();

                    if (guiaWS.dadosBeneficiario.tipoIdentSpecified)
                        guiaMedica.TipoIdent = Infra.Util.ReplaceItem(guiaWS.dadosBeneficiario.tipoIdent);
                    
                    guiaMedica.IdentificadorBeneficiario = guiaWS.dadosBeneficiario.identificadorBeneficiario;

                    if (guiaWS.dataRealizacaoSpecified)
                        guiaMedica.DataRealizacao = guiaWS.dataRealizacao;

                    // The three monetary totals are copied together only when the vlInformadoGuia
                    // block exists; otherwise all three stay unset on the domain guide.
                    if (guiaWS.vlInformadoGuia != null)
                    {
                        guiaMedica.ValorProcessado = guiaWS.vlInformadoGuia.valorProcessado;
                        guiaMedica.ValorGlosa = guiaWS.vlInformadoGuia.valorGlosa;
                        guiaMedica.ValorLiberado = guiaWS.vlInformadoGuia.valorLiberado;
                    }

                    // A present but empty glosaGuia still creates an empty GlosaGuia list here.
                    // The dental converter below leaves the list null in that case, so code
                    // reading the two guide types must allow for both.
                    if (guiaWS.glosaGuia != null)
                    {
                        guiaMedica.GlosaGuia = new List<MotivoGlosa>();
                        foreach (TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosaWS in guiaWS.glosaGuia)
                            guiaMedica.GlosaGuia.Add(new MotivoGlosa { CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaWS.codigoGlosa), DescricaoGlosa = motivoGlosaWS.descricaoGlosa });
                    }

                    if (guiaWS.procedimentosRealizados != null)
                    {
                        guiaMedica.ProcedimentosRealizados = new List<ProcedimentoRealizado>();

                        foreach (TISS.TISS_4_03_00.ct_guiaDadosProcedimentoRealizado procedimentoWS in guiaWS.procedimentosRealizados)
                        {
                            ProcedimentoRealizado procedimento = new ProcedimentoRealizado();

                            // sequencialItem is text on the TISS side. Convert.ToInt16 returns 0
                            // for a null string and throws for non-numeric text or values outside
                            // the short range, for example "40000"; such a throw fails the whole
                            // list through the catch.
                            procedimento.SequencialItem = Convert.ToInt16(procedimentoWS.sequencialItem);
                            procedimento.DataExecucao = procedimentoWS.dataExecucao;

                            if (procedimentoWS.horaInicialSpecified)
                                procedimento.HoraInicial = procedimentoWS.horaInicial;

                            if (procedimentoWS.horaFinalSpecified)
                                procedimento.HoraFinal = procedimentoWS.horaFinal;

                            // The tabela code is always converted, so procedimento must be present
                            // on every performed procedure or the access throws and the list
                            // fails.
                            procedimento.CodigoTabela = Infra.Util.ReplaceItem(procedimentoWS.procedimento.codigoTabela);
                            procedimento.CodigoProcedimento = procedimentoWS.procedimento.codigoProcedimento;
                            procedimento.DescricaoProcedimento = procedimentoWS.procedimento.descricaoProcedimento;

                            if (procedimentoWS.unidadeMedidaSpecified)
                                procedimento.UnidadeMedida = Infra.Util.ReplaceItem(procedimentoWS.unidadeMedida);

                            procedimento.QuantidadeExecutada = procedimentoWS.quantidadeExecutada;

                            if (procedimentoWS.viaAcessoSpecified)
                                procedimento.ViaAcesso = Infra.Util.ReplaceItem(procedimentoWS.viaAcesso);

                            if (procedimentoWS.tecnicaUtilizadaSpecified)
                                procedimento.TecnicaUtilizada = Infra.Util.ReplaceItem(procedimentoWS.tecnicaUtilizada);

                            procedimento.ValorUnitario = procedimentoWS.valorUnitario;
                            procedimento.ValorTotal = procedimentoWS.valorTotal;

                            if (procedimentoWS.codigoDespesaSpecified)
                                procedimento.CodigoDespesa = Infra.Util.ReplaceItem(procedimentoWS.codigoDespesa);

                            if (procedimentoWS.fatorReducaoAcrescimoSpecified)
                                procedimento.FatorReducaoAcrescimo = procedimentoWS.fatorReducaoAcrescimo;

                            if (procedimentoWS.glosasProcedimento != null)
                            {
                                // The MotivoGlosa list is created only when at least one reason
                                // exists. With zero reasons the foreach below does not run, so it
                                // never calls Add on a null list and MotivoGlosa stays unset,
                                // while the glosa value is still copied.
                                if (procedimentoWS.glosasProcedimento.motivoGlosa.Count > 0)
                                    procedimento.MotivoGlosa = new List<MotivoGlosa>();

                                foreach (TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosaWS in procedimentoWS.glosasProcedimento.motivoGlosa)
                                    procedimento.MotivoGlosa.Add(new MotivoGlosa { CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaWS.codigoGlosa), DescricaoGlosa = motivoGlosaWS.descricaoGlosa });

                                // valorGlosaProcedimento is copied whenever the glosasProcedimento
                                // block exists, even when it holds no reason codes.
                                procedimento.ValorGlosaProcedimento = procedimentoWS.glosasProcedimento.valorGlosaProcedimento;
                            }

                            guiaMedica.ProcedimentosRealizados.Add(procedimento);
                        }
                    }

                    guiasMedica.Add(guiaMedica);
                }

                // Returning inside the try means true is reached only after every guide and its
                // nested procedures converted without an exception.
                return true;
            }
            catch (Exception e)
            {
                // Clears nothing: guiasMedica still holds the guides converted before the failure,
                // so a caller must check the return value before using it.
                erroTiss = new ErroTiss(e, "GuiaMedica - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Dental counterpart of the medical guide converter above: same per-element cast,
        /// *Specified gating and ReplaceItem conversion. Beneficiary fields sit directly on the
        /// guide here instead of under dadosBeneficiario, and each procedure carries a tooth or
        /// region choice, face, quantities and values of its own. Elements must all be
        /// ct_loteStatusGuiasTISSGuiasOdonto or the cast throws and the list fails.
        /// </summary>
        protected bool Converter(List<object> guiasWS, out List<GuiaOdontoProtocolo> guiasOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasOdonto = new List<GuiaOdontoProtocolo>();

            try
            {
                foreach (object guiaOdontoWS in guiasWS)
                {
                    // Each list element wraps one guide in its guias property; only that inner
                    // object is read.
                    TISS.TISS_4_03_00.ct_guiaDadosOdonto guiaWS = ((TISS.TISS_4_03_00.ct_loteStatusGuiasTISSGuiasOdonto)guiaOdontoWS).guias;

                    GuiaOdontoProtocolo guiaOdonto = new GuiaOdontoProtocolo();
                    guiaOdonto.NumeroGuiaPrestador = guiaWS.numeroGuiaPrestador;
                    guiaOdonto.NumeroGuiaOperadora = guiaWS.numeroGuiaOperadora;

                    if (guiaWS.ausenciaCodValidacaoSpecified)
                        guiaOdonto.AusenciaCodValidacao = Infra.Util.ReplaceItem(guiaWS.ausenciaCodValidacao);
                    
                    guiaOdonto.CodValidacao = guiaWS.codValidacao;
                    guiaOdonto.NumeroCarteira = guiaWS.numeroCarteira;
                    guiaOdonto.AtendimentoRN = guiaWS.atendimentoRN.ToString();

                    if (guiaWS.tipoIdentSpecified)
                        guiaOdonto.TipoIdent = Infra.Util.ReplaceItem(guiaWS.tipoIdent);
                    
                    guiaOdonto.IdentificadorBeneficiario = guiaWS.identificadorBeneficiario;

                    if (guiaWS.vlInformadoGuia != null)
                    {
                        guiaOdonto.ValorProcessado = guiaWS.vlInformadoGuia.valorProcessado;
                        guiaOdonto.ValorGlosa = guiaWS.vlInformadoGuia.valorGlosa;
                        guiaOdonto.ValorLiberado = guiaWS.vlInformadoGuia.valorLiberado;
                    }

                    // Unlike the medical converter, an empty glosaGuia list is treated like a
                    // missing one and GlosaGuia stays unset.
                    if (guiaWS.glosaGuia != null && guiaWS.glosaGuia.Count > 0)
                    {
                        guiaOdonto.GlosaGuia = new List<MotivoGlosa>();
                        foreach (TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosaWS in guiaWS.glosaGuia)
                            guiaOdonto.GlosaGuia.Add(new MotivoGlosa { CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaWS.codigoGlosa), DescricaoGlosa = motivoGlosaWS.descricaoGlosa });
                    }

                    // An empty procedure list also leaves ProcedimentosRealizados unset, which is
                    // what the reverse converter expects when it finds null.
                    if (guiaWS.procedimentosRealizados != null && guiaWS.procedimentosRealizados.Count > 0)
                    {
                        guiaOdonto.ProcedimentosRealizados = new List<ProcedimentoRealizadoOdonto>();

                        foreach (TISS.TISS_4_03_00.ct_guiaDadosOdontoProcedimentoRealizado procedimentoWS in guiaWS.procedimentosRealizados)
                        {
                            ProcedimentoRealizadoOdonto procedimento = new ProcedimentoRealizadoOdonto();


                            procedimento.SequencialItem = Convert.ToInt16(procedimentoWS.sequencialItem);
                            procedimento.CodigoTabela = Infra.Util.ReplaceItem(procedimentoWS.procedimento.codigoTabela);
                            procedimento.CodigoProcedimento = procedimentoWS.procedimento.codigoProcedimento;
                            procedimento.DescricaoProcedimento = procedimentoWS.procedimento.descricaoProcedimento;

                            // denteRegiao is an XML choice whose Item holds either a dm_dente or a
                            // dm_regiao value. The runtime type of Item records which one it was
                            // in TipoDenteRegiao, and the reverse converter uses that to pick the
                            // enum to parse back into.
                            if (procedimentoWS.denteRegiao != null)
                            {
                                // Any Item type other than dm_dente, including an unexpected one,
                                // is classed as a region.
                                if (procedimentoWS.denteRegiao.Item.GetType() == typeof(TISS.TISS_4_03_00.dm_dente))
                                    procedimento.TipoDenteRegiao = DenteRegiao.CodDente;
                                else
                                    procedimento.TipoDenteRegiao = DenteRegiao.CodRegiao;

                                // Only the value's converted form is kept; the tooth-versus-region
                                // distinction lives only in TipoDenteRegiao set just above.
                                procedimento.DenteRegiao = Infra.Util.ReplaceItem(procedimentoWS.denteRegiao.Item);
                            }
                            procedimento.DenteFace = procedimentoWS.denteFace;
                            // qtdProc is text on the TISS side; Infra.Util.Parse converts it to a
                            // short and receives the target object and property name "QtdProc"
                            // along with the raw value.
                            procedimento.QtdProc = Infra.Util.Parse<short>(procedimento, "QtdProc", procedimentoWS.qtdProc);

                            if (procedimentoWS.qtdUSSpecified)
                                procedimento.QtdUS = procedimentoWS.qtdUS;

                            if (procedimentoWS.valorProcSpecified)
                                procedimento.ValorProc = procedimentoWS.valorProc;

                            if (procedimentoWS.valorFranquiaSpecified)
                                procedimento.ValorFranquia = procedimentoWS.valorFranquia;

                            // autorizado is stored as the dm_simNao enum name; the reverse
                            // converter parses it back only when the string is non-null.
                            if (procedimentoWS.autorizadoSpecified)
                                procedimento.Autorizado = procedimentoWS.autorizado.ToString();

                            // dataRealizacao is copied without a Specified check, so it is always
                            // taken from the TISS object.
                            procedimento.DataRealizacao = procedimentoWS.dataRealizacao;

                            if (procedimentoWS.glosasProcedimento != null)
                            {
                                // Same guard as in the medical converter: the reason list exists
                                // only when there is at least one reason, and an empty source list
                                // runs the foreach zero times.
                                if (procedimentoWS.glosasProcedimento.motivoGlosa.Count > 0)
                                    procedimento.MotivoGlosa = new List<MotivoGlosa>();

                                foreach (TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosaWS in procedimentoWS.glosasProcedimento.motivoGlosa)
                                    procedimento.MotivoGlosa.Add(new MotivoGlosa { CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaWS.codigoGlosa), DescricaoGlosa = motivoGlosaWS.descricaoGlosa });

                                procedimento.ValorGlosaProcedimento = procedimentoWS.glosasProcedimento.valorGlosaProcedimento;
                            }

                            guiaOdonto.ProcedimentosRealizados.Add(procedimento);
                        }
                    }

                    // Each guide is added only after all its procedures converted, so a guide that
                    // fails partway never reaches the result list.
                    guiasOdonto.Add(guiaOdonto);
                }

                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "GuiaOdontoProtocolo - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Converts the TISS status reply for a guide batch. The lote choice holds either a
        /// ct_motivoGlosa, meaning the operator answered with an error, or a ct_loteStatus with
        /// batch totals and guides. The branch taken is recorded in TipoLote so the reverse
        /// converter can rebuild the same choice.
        /// </summary>
        protected bool Converter(TISS.TISS_4_03_00.ct_protocoloStatus situacaoWS, out SituacaoProtocoloResposta situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloResposta();

            try
            {
                situacaoProtocolo.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;

                // Inverse of the prestador switch in the request converters: the XML element name
                // the value came from becomes TipoDadosPrestador. An element name outside the
                // three cases leaves TipoDadosPrestador at its default.
                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                situacaoProtocolo.DadosPrestador = situacaoWS.dadosPrestador.Item;

                // The runtime type decides the branch; any Item that is not a ct_motivoGlosa is
                // treated as a ct_loteStatus below.
                if (situacaoWS.lote.Item.GetType() == typeof(TISS.TISS_4_03_00.ct_motivoGlosa))
                {
                    situacaoProtocolo.TipoLote = TipoLoteProtocolo.MensagemErro;
                    TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosaWS = situacaoWS.lote.Item as TISS.TISS_4_03_00.ct_motivoGlosa;
                    situacaoProtocolo.MensagemErro = new MotivoGlosa { CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaWS.codigoGlosa), DescricaoGlosa = motivoGlosaWS.descricaoGlosa };
                }
                else
                {
                    situacaoProtocolo.TipoLote = TipoLoteProtocolo.DetalheLote;
                    // The as cast yields null for an unexpected type, and the first field read
                    // then throws, which the catch reports as a failure.
                    TISS.TISS_4_03_00.ct_loteStatus loteWS = situacaoWS.lote.Item as TISS.TISS_4_03_00.ct_loteStatus;
                    DetalheLoteStatus detalheLote = new DetalheLoteStatus();

                    detalheLote.StatusProtocolo = Infra.Util.ReplaceItem(loteWS.statusProtocolo);
                    detalheLote.NumeroProtocolo = loteWS.numeroProtocolo;
                    detalheLote.NumeroLote = loteWS.numeroLote;
                    detalheLote.DataEnvioLote = loteWS.dataEnvioLote;
                    // valorTotalLote is read without a null check, so a batch without totals fails
                    // the whole conversion.
                    detalheLote.ValorProcessado = loteWS.valorTotalLote.valorProcessado;
                    detalheLote.ValorGlosa = loteWS.valorTotalLote.valorGlosa;
                    detalheLote.ValorLiberado = loteWS.valorTotalLote.valorLiberado;

                    // The guide kind of the whole batch is decided from the first element only. An
                    // empty guide list throws here on Items[0] and ends in the catch. A batch
                    // whose first element is medical is passed whole to the medical overload,
                    // which fails on any dental element.
                    if (loteWS.guiasTISS.Items[0].GetType() == typeof(TISS.TISS_4_03_00.ct_loteStatusGuiasTISSGuiasMedicas))
                    {
                        detalheLote.TipoGuiaTiss = TipoGuiaTiss.Medicas;
                        List<GuiaMedica> guiasMedica;
                        // On failure the inner overload's ErroTiss is passed straight out through
                        // the shared out parameter, so the caller sees that guide-level message
                        // rather than this method's.
                        if (!Converter(loteWS.guiasTISS.Items, out guiasMedica, out erroTiss)) return false;

                        detalheLote.GuiasMedicas = guiasMedica;
                    }
                    else
                    {
                        detalheLote.TipoGuiaTiss = TipoGuiaTiss.Odonto;
                        List<GuiaOdontoProtocolo> guiasOdonto;
                        if (!Converter(loteWS.guiasTISS.Items, out guiasOdonto, out erroTiss)) return false;

                        detalheLote.GuiasOdonto = guiasOdonto;
                    }

                    // DetalheLote is assigned only after the guides converted, so an early false
                    // return leaves it unset.
                    situacaoProtocolo.DetalheLote = detalheLote;
                }

                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SituacaoProtocoloResposta - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converts the TISS status reply for a clinical attachment batch. As with the guide batch,
        /// loteAnexo holds either an error reason or a ct_loteAnexoStatus. The attachment inside it
        /// can be one of several types, so it is converted through ConverterGenerico and placed by
        /// reflection into whichever DetalheLoteAnexo property has the matching type.
        /// </summary>
        protected bool Converter(TISS.TISS_4_03_00.ct_protocoloAnexoStatus situacaoWS, out SituacaoProtocoloAnexo situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloAnexo();

            try
            {
                situacaoProtocolo.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;

                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado:
                        situacaoProtocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }

                situacaoProtocolo.DadosPrestador = situacaoWS.dadosPrestador.Item;

                // Same choice test as the guide batch: a ct_motivoGlosa means the operator
                // returned an error instead of attachment details.
                if (situacaoWS.loteAnexo.Item.GetType() == typeof(TISS.TISS_4_03_00.ct_motivoGlosa))
                {
                    situacaoProtocolo.TipoLoteAnexo = TipoLoteAnexo.MensagemErro;
                    TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosaWS = situacaoWS.loteAnexo.Item as TISS.TISS_4_03_00.ct_motivoGlosa;
                    // The Comuns qualification names the same MotivoGlosa type used elsewhere in
                    // this file through the using directive.
                    situacaoProtocolo.MensagemErro = new Comuns.MotivoGlosa { CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaWS.codigoGlosa), DescricaoGlosa = motivoGlosaWS.descricaoGlosa };
                }
                else
                {
                    situacaoProtocolo.TipoLoteAnexo = TipoLoteAnexo.DetalheLoteAnexo;
                    DetalheLoteAnexo detalheLoteAnexo = new DetalheLoteAnexo();

                    TISS.TISS_4_03_00.ct_loteAnexoStatus loteAnexoWS = situacaoWS.loteAnexo.Item as TISS.TISS_4_03_00.ct_loteAnexoStatus;

                    detalheLoteAnexo.StatusProtocolo = Infra.Util.ReplaceItem(loteAnexoWS.statusProtocolo);

                    detalheLoteAnexo.NumeroProtocolo = loteAnexoWS.numeroProtocolo;
                    detalheLoteAnexo.NumeroLote = loteAnexoWS.numeroLote;
                    detalheLoteAnexo.DataEnvioLote = loteAnexoWS.dataEnvioLote;

                    object objetoTiss = null,
                          anexoDetalheLote = loteAnexoWS.anexosClinicos.Item;

                    // ConverterGenerico converts the attachment whatever its concrete TISS type
                    // is; when it returns false, its ErroTiss is returned unchanged.
                    if (!ConverterGenerico(anexoDetalheLote, out objetoTiss, out erroTiss)) return false;

                    Type tipoRetornado = objetoTiss.GetType();

                    // Exactly one property of DetalheLoteAnexo must have exactly the returned
                    // type. Single throws when there is none or more than one, and the catch turns
                    // that into a failed conversion. A property declared as a base type or object
                    // does not match.
                    detalheLoteAnexo.GetType().GetProperties().Single(p => p.PropertyType == tipoRetornado).SetValue(detalheLoteAnexo, objetoTiss, null);
                    // The attachment kind comes from the converted type's name with every "Anexo"
                    // substring removed; for example a type named AnexoX gives "X", which
                    // Infra.Util.ParseEnum must find in TipoAnexo. Renaming an attachment class
                    // changes this value.
                    detalheLoteAnexo.TipoAnexoClinico = Infra.Util.ParseEnum<TipoAnexo>(detalheLoteAnexo, "TipoAnexoClinico", tipoRetornado.Name.Replace("Anexo", ""));

                    situacaoProtocolo.DetalheLoteAnexo = detalheLoteAnexo;
                }

                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoStatusProtocolo - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Entry point for an incoming status reply. The payload choice is converted by
        /// ConverterGenerico. Its runtime type then sets Retorno through the constructor's map and
        /// picks the SituacaoProtocolo property that receives it. The reply header is not read
        /// here.
        /// </summary>
        public bool Converter(TISS.TISS_4_03_00.situacaoProtocoloWS situacaoTiss, out SituacaoProtocolo situacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacao = new SituacaoProtocolo();

            try
            {
                object sitProtocoloWS = situacaoTiss.situacaoProtocolo.Item,
                       objetoFendarix = null;

                // The output of ConverterGenerico must be one of the three types registered in the
                // constructor, or the dictionary lookup below throws.
                if (!ConverterGenerico(sitProtocoloWS, out objetoFendarix, out erroTiss)) return false;

                // KeyNotFoundException for an unregistered type is caught below, so the caller
                // gets false with a generic reply-conversion message.
                situacao.Retorno = dicionarioRetorno[objetoFendarix.GetType()];
                // Like the attachment case, exactly one SituacaoProtocolo property must be
                // declared with the payload's exact type; zero or several matches make Single
                // throw.
                situacao.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(situacao, objetoFendarix, null);
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoStatusProtocolo - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reverse of the first public overload: reads the prestador identifier and protocol number
        /// back from an incoming request. The request header is not converted, so only the body
        /// fields reach the domain object.
        /// </summary>
        public bool Converter(TISS.TISS_4_03_00.solicitacaoStatusProtocoloWS solicitacaoTiss, out SolicitacaoStatusProtocolo solicitacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacao = new SolicitacaoStatusProtocolo();

            try
            {
                // An unexpected ItemElementName leaves TipoDadosPrestador at its default while
                // DadoPrestador is still copied below.
                switch (solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado:
                        solicitacao.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacao.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado:
                        solicitacao.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }

                solicitacao.DadoPrestador = solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.Item;
                solicitacao.NumeroProtocolo = solicitacaoTiss.solicitacaoStatusProtocolo.numeroProtocolo;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter solicitação status protocolo");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the TISS guide-batch status reply from the domain object, reversing the converter
        /// above. Optional XML fields get their *Specified flag set only when the domain value is
        /// non-null. String codes are turned back into TISS enums with Infra.Util.ParseEnum, which
        /// takes the target object and a field path. TipoLote decides between the detailed batch
        /// and the error reason.
        /// </summary>
        protected bool Converter(SituacaoProtocoloResposta situacaoProtocolo, out TISS.TISS_4_03_00.ct_protocoloStatus situacaoProtocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocoloTiss = new TISS.TISS_4_03_00.ct_protocoloStatus();

            try
            {
                situacaoProtocoloTiss.identificacaoOperadora = situacaoProtocolo.IdentificacaoOperadora;
                situacaoProtocoloTiss.dadosPrestador = new TISS.TISS_4_03_00.ct_contratadoDados();

                // The same three-way mapping as in the outgoing request; a value outside the three
                // leaves the default element name while Item is still filled.
                switch (situacaoProtocolo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        situacaoProtocoloTiss.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado;
                        break;
                }

                situacaoProtocoloTiss.dadosPrestador.Item = situacaoProtocolo.DadosPrestador;

                // Any TipoLote other than DetalheLote takes the error branch below, which reads
                // LoteMensagemErro.
                if (situacaoProtocolo.TipoLote == TipoLoteProtocolo.DetalheLote)
                {
                    DetalheLoteStatus detLoteStatus = situacaoProtocolo.DetalheLote;
                    TISS.TISS_4_03_00.ct_loteStatus loteStatus = new TISS.TISS_4_03_00.ct_loteStatus();

                    // statusProtocolo is required on the TISS side, so a null or unknown status
                    // string goes to ParseEnum unfiltered.
                    loteStatus.statusProtocolo = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_statusProtocolo>(loteStatus, "statusProtocolo", detLoteStatus.StatusProtocolo);
                    loteStatus.numeroProtocolo = detLoteStatus.NumeroProtocolo;
                    loteStatus.numeroLote = detLoteStatus.NumeroLote;
                    loteStatus.dataEnvioLote = detLoteStatus.DataEnvioLote;
                    loteStatus.valorTotalLote = new TISS.TISS_4_03_00.ct_valorTotal();
                    loteStatus.valorTotalLote.valorProcessado = detLoteStatus.ValorProcessado;
                    loteStatus.valorTotalLote.valorGlosa = detLoteStatus.ValorGlosa;
                    loteStatus.valorTotalLote.valorLiberado = detLoteStatus.ValorLiberado;

                    loteStatus.guiasTISS = new TISS.TISS_4_03_00.ct_loteStatusGuiasTISS();
                    // Items starts empty and gets one wrapper per guide; a batch with no guides
                    // gives an empty list, which the reverse converter cannot read back because it
                    // inspects Items[0].
                    loteStatus.guiasTISS.Items = new List<object>();

                    // Any TipoGuiaTiss other than Medicas is serialized from GuiasOdonto, so that
                    // list must be set for the other kinds.
                    if (detLoteStatus.TipoGuiaTiss == TipoGuiaTiss.Medicas)
                    {
                        foreach (GuiaMedica guiaMedicaFendarix in detLoteStatus.GuiasMedicas)
                        {
                            TISS.TISS_4_03_00.ct_guiaDados guiaMedica = new TISS.TISS_4_03_00.ct_guiaDados();
                            guiaMedica.numeroGuiaPrestador = guiaMedicaFendarix.NumeroGuiaPrestador;
                            guiaMedica.numeroGuiaOperadora = guiaMedicaFendarix.NumeroGuiaOperadora;

                            // A null string means the field was absent; the Specified flag must be
                            // set along with the value or the serializer omits the element.
                            if (guiaMedicaFendarix.AusenciaCodAvaliacao != null)
                            {
                                guiaMedica.ausenciaCodValidacao = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_ausenciaCodValidacao>(guiaMedica, "ausenciaCodValidacao", guiaMedicaFendarix.AusenciaCodAvaliacao);
                                guiaMedica.ausenciaCodValidacaoSpecified = true;
                            }

                            guiaMedica.codValidacao = guiaMedicaFendarix.CodAvaliacao;
                            guiaMedica.dadosBeneficiario = new TISS.TISS_4_03_00.ct_beneficiarioDados();
                            guiaMedica.dadosBeneficiario.numeroCarteira = guiaMedicaFendarix.NumeroCarteira;
                            // atendimentoRN has no Specified flag and is always written, so
                            // AtendimentoRN must hold a parseable dm_simNao name.
                            guiaMedica.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_simNao>(guiaMedica, "dadosBeneficiario.atendimentoRN", guiaMedicaFendarix.AtendimentoRN);

                            if (guiaMedicaFendarix.TipoIdent != null)
                            {
                                guiaMedica.dadosBeneficiario.tipoIdent = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoIdent>(guiaMedica, "dadosBeneficiario.tipoIdent", guiaMedicaFendarix.TipoIdent);
                                guiaMedica.dadosBeneficiario.tipoIdentSpecified = true;
                            }

                            guiaMedica.dadosBeneficiario.identificadorBeneficiario = guiaMedicaFendarix.IdentificadorBeneficiario;

                            // The explicit cast unwraps the nullable date only after the null
                            // check, so the cast cannot meet a null here.
                            if (guiaMedicaFendarix.DataRealizacao != null)
                            {
                                guiaMedica.dataRealizacaoSpecified = true;
                                guiaMedica.dataRealizacao = (DateTime) guiaMedicaFendarix.DataRealizacao;
                            }

                            // The block is written when any one of the three totals is set, but
                            // each is then unwrapped with a cast. All three must be set together,
                            // or the cast of a missing one throws and the catch reports the whole
                            // reply as failed.
                            if (guiaMedicaFendarix.ValorProcessado != null || guiaMedicaFendarix.ValorGlosa != null || guiaMedicaFendarix.ValorLiberado != null)
                            {
                                guiaMedica.vlInformadoGuia = new TISS.TISS_4_03_00.ct_valorTotal();
                                guiaMedica.vlInformadoGuia.valorProcessado = (decimal)guiaMedicaFendarix.ValorProcessado;
                                guiaMedica.vlInformadoGuia.valorGlosa = (decimal)guiaMedicaFendarix.ValorGlosa;
                                guiaMedica.vlInformadoGuia.valorLiberado = (decimal)guiaMedicaFendarix.ValorLiberado;
                            }

                            // An empty GlosaGuia list still writes an empty glosaGuia list,
                            // matching what the reverse medical converter produces for a present
                            // but empty list.
                            if (guiaMedicaFendarix.GlosaGuia != null)
                            {
                                guiaMedica.glosaGuia = new List<TISS.TISS_4_03_00.ct_motivoGlosa>();
                                foreach (MotivoGlosa glosaFendarix in guiaMedicaFendarix.GlosaGuia)
                                {
                                    TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosa = new TISS.TISS_4_03_00.ct_motivoGlosa();
                                    motivoGlosa.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", glosaFendarix.CodigoGlosa);
                                    motivoGlosa.descricaoGlosa = glosaFendarix.DescricaoGlosa;
                                    guiaMedica.glosaGuia.Add(motivoGlosa);
                                }
                            }

                            if (guiaMedicaFendarix.ProcedimentosRealizados != null)
                            {
                                guiaMedica.procedimentosRealizados = new List<TISS.TISS_4_03_00.ct_guiaDadosProcedimentoRealizado>();

                                foreach (ProcedimentoRealizado procedimentoRealizado in guiaMedicaFendarix.ProcedimentosRealizados)
                                {
                                    TISS.TISS_4_03_00.ct_guiaDadosProcedimentoRealizado procTiss = new TISS.TISS_4_03_00.ct_guiaDadosProcedimentoRealizado();
                                    // The short sequence number becomes text again, the form the
                                    // reverse converter parses with Convert.ToInt16.
                                    procTiss.sequencialItem = procedimentoRealizado.SequencialItem.ToString();
                                    procTiss.dataExecucao = procedimentoRealizado.DataExecucao;

                                    // Setting the Specified flag marks the optional time for
                                    // serialization; the value is assigned as is, since both sides
                                    // use the same type.
                                    if (procedimentoRealizado.HoraInicial != null)
                                    {
                                        procTiss.horaInicialSpecified = true;
                                        procTiss.horaInicial = procedimentoRealizado.HoraInicial;
                                    }

                                    if (procedimentoRealizado.HoraFinal != null)
                                    {
                                        procTiss.horaFinalSpecified = true;
                                        procTiss.horaFinal = procedimentoRealizado.HoraFinal;
                                    }

                                    procTiss.procedimento = new TISS.TISS_4_03_00.ct_procedimentoDados();
                                    // codigoTabela is required, so CodigoTabela must hold a name
                                    // ParseEnum accepts for dm_tabela.
                                    procTiss.procedimento.codigoTabela = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tabela>(procTiss, "procedimento.codigoTabela", procedimentoRealizado.CodigoTabela);
                                    procTiss.procedimento.codigoProcedimento = procedimentoRealizado.CodigoProcedimento;
                                    procTiss.procedimento.descricaoProcedimento = procedimentoRealizado.DescricaoProcedimento;

                                    if (procedimentoRealizado.UnidadeMedida != null)
                                    {
                                        procTiss.unidadeMedidaSpecified = true;
                                        procTiss.unidadeMedida = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_unidadeMedida>(procTiss, "unidadeMedida", procedimentoRealizado.UnidadeMedida);
                                    }

                                    procTiss.quantidadeExecutada = procedimentoRealizado.QuantidadeExecutada;

                                    if (procedimentoRealizado.ViaAcesso != null)
                                    {
                                        procTiss.viaAcessoSpecified = true;
                                        procTiss.viaAcesso = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_viaDeAcesso>(procTiss, "viaAcesso", procedimentoRealizado.ViaAcesso);
                                    }

                                    if (procedimentoRealizado.TecnicaUtilizada != null)
                                    {
                                        procTiss.tecnicaUtilizadaSpecified = true;
                                        procTiss.tecnicaUtilizada = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tecnicaUtilizada>(procTiss, "tecnicaUtilizada", procedimentoRealizado.TecnicaUtilizada);
                                    }

                                    procTiss.valorUnitario = procedimentoRealizado.ValorUnitario;
                                    procTiss.valorTotal = procedimentoRealizado.ValorTotal;

                                    if (procedimentoRealizado.CodigoDespesa != null)
                                    {
                                        procTiss.codigoDespesaSpecified = true;
                                        procTiss.codigoDespesa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_outrasDespesas>(procTiss, "codigoDespesa", procedimentoRealizado.CodigoDespesa);
                                    }


                                    if (procedimentoRealizado.FatorReducaoAcrescimo != null)
                                    {
                                        procTiss.fatorReducaoAcrescimoSpecified = true;
                                        procTiss.fatorReducaoAcrescimo = (decimal)procedimentoRealizado.FatorReducaoAcrescimo;
                                    }


                                    // The glosa block is written when either a reason list or a
                                    // glosa value is present. The reason list is always created,
                                    // possibly empty. ValorGlosaProcedimento is unwrapped
                                    // unconditionally below, so a procedure with reasons but no
                                    // glosa value throws there and fails the reply.
                                    if (procedimentoRealizado.MotivoGlosa != null ||
                                        procedimentoRealizado.ValorGlosaProcedimento != null)
                                    {
                                        procTiss.glosasProcedimento = new TISS.TISS_4_03_00.ct_guiaDadosProcedimentoRealizadoGlosasProcedimento();
                                        procTiss.glosasProcedimento.motivoGlosa = new List<TISS.TISS_4_03_00.ct_motivoGlosa>();
                                        // The null check guards only the loop; without it a
                                        // procedure carrying only a glosa value would throw on the
                                        // foreach.
                                        if (procedimentoRealizado.MotivoGlosa != null)
                                        foreach (MotivoGlosa motivoGlosaFendarix in procedimentoRealizado.MotivoGlosa)
                                        {
                                            TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosa = new TISS.TISS_4_03_00.ct_motivoGlosa();

                                            motivoGlosa.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", motivoGlosaFendarix.CodigoGlosa);
                                            motivoGlosa.descricaoGlosa = motivoGlosaFendarix.DescricaoGlosa;

                                            procTiss.glosasProcedimento.motivoGlosa.Add(motivoGlosa);
                                        }

                                        // Reached whenever the block is entered, so this cast
                                        // assumes ValorGlosaProcedimento is non-null.
                                        procTiss.glosasProcedimento.valorGlosaProcedimento = (decimal)procedimentoRealizado.ValorGlosaProcedimento;
                                    }

                                    guiaMedica.procedimentosRealizados.Add(procTiss);
                                }
                            }

                            // Each guide is wrapped in the GuiasMedicas choice element, the type
                            // the reverse converter checks with GetType on the first item.
                            loteStatus.guiasTISS.Items.Add(new TISS.TISS_4_03_00.ct_loteStatusGuiasTISSGuiasMedicas { guias = guiaMedica });
                        }
                    }
                    else
                    {
                        // Dental branch mirroring the medical one: same Specified handling, same
                        // rule that the three totals go together, and same glosa block rules.
                        foreach (GuiaOdontoProtocolo guiaOdontoFendarix in detLoteStatus.GuiasOdonto)
                        {
                            TISS.TISS_4_03_00.ct_guiaDadosOdonto guiaOdonto = new TISS.TISS_4_03_00.ct_guiaDadosOdonto();
                            guiaOdonto.numeroGuiaPrestador = guiaOdontoFendarix.NumeroGuiaPrestador;
                            guiaOdonto.numeroGuiaOperadora = guiaOdontoFendarix.NumeroGuiaOperadora;

                            if (guiaOdontoFendarix.AusenciaCodValidacao != null)
                            {
                                guiaOdonto.ausenciaCodValidacao = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_ausenciaCodValidacao>(guiaOdonto, "ausenciaCodValidacao", guiaOdontoFendarix.AusenciaCodValidacao);
                                guiaOdonto.ausenciaCodValidacaoSpecified = true;
                            }

                            guiaOdonto.codValidacao = guiaOdontoFendarix.CodValidacao;
                            guiaOdonto.numeroCarteira = guiaOdontoFendarix.NumeroCarteira;
                            // Written under the field path "atendimentoRN" because dental guides
                            // keep it at guide level instead of under dadosBeneficiario.
                            guiaOdonto.atendimentoRN = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_simNao>(guiaOdonto, "atendimentoRN", guiaOdontoFendarix.AtendimentoRN);

                            if (guiaOdontoFendarix.TipoIdent != null)
                            {
                                guiaOdonto.tipoIdent = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoIdent>(guiaOdonto, "tipoIdent", guiaOdontoFendarix.TipoIdent);
                                guiaOdonto.tipoIdentSpecified = true;
                            }

                            guiaOdonto.identificadorBeneficiario = guiaOdontoFendarix.IdentificadorBeneficiario;

                            if (guiaOdontoFendarix.ValorProcessado != null || guiaOdontoFendarix.ValorGlosa != null || guiaOdontoFendarix.ValorLiberado != null)
                            {
                                guiaOdonto.vlInformadoGuia = new TISS.TISS_4_03_00.ct_valorTotal();
                                guiaOdonto.vlInformadoGuia.valorProcessado = (decimal)guiaOdontoFendarix.ValorProcessado;
                                guiaOdonto.vlInformadoGuia.valorGlosa = (decimal)guiaOdontoFendarix.ValorGlosa;
                                guiaOdonto.vlInformadoGuia.valorLiberado = (decimal)guiaOdontoFendarix.ValorLiberado;
                            }

                            if (guiaOdontoFendarix.GlosaGuia != null)
                            {
                                guiaOdonto.glosaGuia = new List<TISS.TISS_4_03_00.ct_motivoGlosa>();
                                foreach (MotivoGlosa glosaFendarix in guiaOdontoFendarix.GlosaGuia)
                                {
                                    TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosa = new TISS.TISS_4_03_00.ct_motivoGlosa();
                                    motivoGlosa.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", glosaFendarix.CodigoGlosa);
                                    motivoGlosa.descricaoGlosa = glosaFendarix.DescricaoGlosa;
                                    guiaOdonto.glosaGuia.Add(motivoGlosa);
                                }
                            }

                            if (guiaOdontoFendarix.ProcedimentosRealizados != null)
                            {
                                guiaOdonto.procedimentosRealizados = new List<TISS.TISS_4_03_00.ct_guiaDadosOdontoProcedimentoRealizado>();

                                foreach (ProcedimentoRealizadoOdonto procOdonto in guiaOdontoFendarix.ProcedimentosRealizados)
                                {
                                    TISS.TISS_4_03_00.ct_guiaDadosOdontoProcedimentoRealizado procedimentoTiss = new TISS.TISS_4_03_00.ct_guiaDadosOdontoProcedimentoRealizado();

                                    procedimentoTiss.sequencialItem = procOdonto.SequencialItem.ToString();
                                    procedimentoTiss.procedimento = new TISS.TISS_4_03_00.ct_procedimentoDados();
                                    procedimentoTiss.procedimento.codigoTabela = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tabela>(procedimentoTiss, "procedimento.codigoTabela", procOdonto.CodigoTabela);
                                    procedimentoTiss.procedimento.codigoProcedimento = procOdonto.CodigoProcedimento;
                                    procedimentoTiss.procedimento.descricaoProcedimento = procOdonto.DescricaoProcedimento;

                                    // TipoDenteRegiao decides which enum the stored string is
                                    // parsed into; it must agree with the string, or ParseEnum
                                    // receives a tooth code for the region enum or the reverse.
                                    if (procOdonto.DenteRegiao != null)
                                    {
                                        procedimentoTiss.denteRegiao = new TISS.TISS_4_03_00.ct_procedimentoExecutadoOdontoDenteRegiao();

                                        // Only CodDente selects the tooth enum; every other
                                        // TipoDenteRegiao value is parsed as a region, matching
                                        // the reverse converter, which treats any non-tooth Item
                                        // as a region.
                                        if (procOdonto.TipoDenteRegiao == DenteRegiao.CodDente)
                                            procedimentoTiss.denteRegiao.Item = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_dente>(procedimentoTiss, "denteRegiao", procOdonto.DenteRegiao);
                                        else
                                            procedimentoTiss.denteRegiao.Item = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_regiao>(procedimentoTiss, "denteRegiao", procOdonto.DenteRegiao);
                                    }

                                    procedimentoTiss.denteFace = procOdonto.DenteFace;

                                    // A null QtdProc leaves qtdProc unset, since this text field
                                    // has no Specified flag.
                                    if (procOdonto.QtdProc != null)
                                        procedimentoTiss.qtdProc = procOdonto.QtdProc.ToString();

                                    if (procOdonto.QtdUS != null)
                                    {
                                        procedimentoTiss.qtdUSSpecified = true;
                                        procedimentoTiss.qtdUS = (decimal) procOdonto.QtdUS;
                                    }

                                    if (procOdonto.ValorProc != null)
                                    {
                                        procedimentoTiss.valorProcSpecified = true;
                                        procedimentoTiss.valorProc = (decimal)procOdonto.ValorProc;
                                    }

                                    if (procOdonto.ValorFranquia != null)
                                    {
                                        procedimentoTiss.valorFranquiaSpecified = true;
                                        procedimentoTiss.valorFranquia = (decimal) procOdonto.ValorFranquia;
                                    }

                                    // Autorizado holds the dm_simNao name produced by the reverse
                                    // converter, and a null string means the element is left out.
                                    if (procOdonto.Autorizado != null)
                                    {
                                        procedimentoTiss.autorizadoSpecified = true;
                                        procedimentoTiss.autorizado = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_simNao>(procedimentoTiss, "autorizado", procOdonto.Autorizado);
                                    }

                                    procedimentoTiss.dataRealizacao = procOdonto.DataRealizacao;

                                    if (procOdonto.MotivoGlosa != null ||
                                        procOdonto.ValorGlosaProcedimento != null)
                                    {
                                        procedimentoTiss.glosasProcedimento = new TISS.TISS_4_03_00.ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoTiss.glosasProcedimento.motivoGlosa = new List<TISS.TISS_4_03_00.ct_motivoGlosa>();
                                        if (procOdonto.MotivoGlosa != null)
                                        foreach (MotivoGlosa motivoGlosaFendarix in procOdonto.MotivoGlosa)
                                        {
                                            TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosa = new TISS.TISS_4_03_00.ct_motivoGlosa();

                                            motivoGlosa.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", motivoGlosaFendarix.CodigoGlosa);
                                            motivoGlosa.descricaoGlosa = motivoGlosaFendarix.DescricaoGlosa;

                                            procedimentoTiss.glosasProcedimento.motivoGlosa.Add(motivoGlosa);
                                        }

                                        // As in the medical branch, this unwrap assumes
                                        // ValorGlosaProcedimento is set whenever the glosa block
                                        // was created.
                                        procedimentoTiss.glosasProcedimento.valorGlosaProcedimento = (decimal)procOdonto.ValorGlosaProcedimento;
                                    }


                                    guiaOdonto.procedimentosRealizados.Add(procedimentoTiss);
                                }
                            }

                            // The GuiasOdonto wrapper type is what makes the reverse converter
                            // take its dental branch.
                            loteStatus.guiasTISS.Items.Add(new TISS.TISS_4_03_00.ct_loteStatusGuiasTISSGuiasOdonto { guias = guiaOdonto });
                        }
                    }

                    // The lote choice wrapper is created only after every guide converted, so a
                    // failure partway leaves lote unset.
                    situacaoProtocoloTiss.lote = new TISS.TISS_4_03_00.ct_protocoloStatusLote();
                    situacaoProtocoloTiss.lote.Item = loteStatus;
                }
                else
                {
                    // Error branch: the reply carries a single reason code and text taken from
                    // LoteMensagemErro in place of batch details.
                    TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosa = new TISS.TISS_4_03_00.ct_motivoGlosa();
                    motivoGlosa.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", situacaoProtocolo.LoteMensagemErro.CodigoGlosa);
                    motivoGlosa.descricaoGlosa = situacaoProtocolo.LoteMensagemErro.DescricaoGlosa;
                    situacaoProtocoloTiss.lote = new TISS.TISS_4_03_00.ct_protocoloStatusLote();
                    situacaoProtocoloTiss.lote.Item = motivoGlosa;
                }

                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter SituacaoProtocolo");
                return false;
            }
        }

        /// <summary>
        /// Builds the TISS attachment-batch status reply from the domain object, reversing the
        /// attachment converter above. The attachment is found by reflection among the
        /// DetalheLoteAnexo properties and converted through ConverterGenerico. TipoLoteAnexo
        /// chooses between that detail and an error reason.
        /// </summary>
        protected bool Converter(SituacaoProtocoloAnexo protocoloAnexo, out TISS.TISS_4_03_00.ct_protocoloAnexoStatus protocoloAnexoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloAnexoTiss = new TISS.TISS_4_03_00.ct_protocoloAnexoStatus();
            
            try
            {
                protocoloAnexoTiss.identificacaoOperadora = protocoloAnexo.IdentificacaoOperadora;
                protocoloAnexoTiss.dadosPrestador = new TISS.TISS_4_03_00.ct_contratadoDados();

                switch (protocoloAnexo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        protocoloAnexoTiss.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado;
                        break;
                }

                protocoloAnexoTiss.dadosPrestador.Item = protocoloAnexo.DadosPrestador;
                // The choice wrapper is created before the branch because both branches write
                // their result into its Item.
                protocoloAnexoTiss.loteAnexo = new TISS.TISS_4_03_00.ct_protocoloAnexoStatusLoteAnexo();

                if (protocoloAnexo.TipoLoteAnexo == TipoLoteAnexo.DetalheLoteAnexo)
                {
                    object anexoClinicoTiss = null;

                    DetalheLoteAnexo detLoteAnexo = protocoloAnexo.DetalheLoteAnexo;
                    TISS.TISS_4_03_00.ct_loteAnexoStatus loteAnexo = new TISS.TISS_4_03_00.ct_loteAnexoStatus();

                    loteAnexo.statusProtocolo = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_statusProtocolo>(loteAnexo, "statusProtocolo", detLoteAnexo.StatusProtocolo);
                    loteAnexo.numeroProtocolo = detLoteAnexo.NumeroProtocolo;
                    loteAnexo.numeroLote = detLoteAnexo.NumeroLote;
                    loteAnexo.dataEnvioLote = detLoteAnexo.DataEnvioLote;

                    // Picks the value of the first property whose name starts with "Anexo" and is
                    // non-null; TipoAnexoClinico does not match because its name starts with
                    // "Tipo". First throws when no attachment is set, which ends in the catch.
                    // When several are set, the winner depends on the order GetProperties returns,
                    // which reflection does not fix.
                    object anexoFendarix = detLoteAnexo.GetType().GetProperties().Where(p => p.Name.StartsWith("Anexo") && p.GetValue(detLoteAnexo, null) != null).Select(p => p.GetValue(detLoteAnexo, null)).First();

                    // A ConverterGenerico failure returns its own ErroTiss, and loteAnexo.Item
                    // stays unset.
                    if (!ConverterGenerico(anexoFendarix, out anexoClinicoTiss, out erroTiss)) return false;
                
                    // The converted attachment goes in the anexosClinicos choice, whose Item type
                    // tells the serializer which attachment element to write.
                    loteAnexo.anexosClinicos = new TISS.TISS_4_03_00.ct_loteAnexoStatusAnexosClinicos();
                    loteAnexo.anexosClinicos.Item = anexoClinicoTiss;
                    protocoloAnexoTiss.loteAnexo.Item = loteAnexo;
                }
                else
                {
                    TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosa = new TISS.TISS_4_03_00.ct_motivoGlosa();
                    motivoGlosa.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", protocoloAnexo.LoteAnexoMensagemErro.CodigoGlosa);
                    motivoGlosa.descricaoGlosa = protocoloAnexo.LoteAnexoMensagemErro.DescricaoGlosa;
                    protocoloAnexoTiss.loteAnexo.Item = motivoGlosa;
                }
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter SituacaoProtocoloAnexo");
                return false;
            }
        }

        /// <summary>
        /// Entry point for an outgoing status reply. It converts the response header with the
        /// SITUACAO_PROTOCOLO transaction type, then finds the one payload set on SituacaoProtocolo
        /// and converts it through ConverterGenerico into the situacaoProtocolo choice.
        /// </summary>
        public bool Converter(SituacaoProtocolo protocolo, CabecalhoTransacao cabecalhoResposta, out TISS.TISS_4_03_00.situacaoProtocoloWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new TISS.TISS_4_03_00.situacaoProtocoloWS();

            try
            {
                TISS.TISS_4_03_00.cabecalhoTransacao cabecalho;
                // A header failure returns before any payload work, with the header's ErroTiss.
                if (!ConverterCabecalho(cabecalhoResposta, TISS.TISS_4_03_00.dm_tipoTransacao.SITUACAO_PROTOCOLO,
                                        out cabecalho, out erroTiss))
                    return false;

                protocoloTiss.cabecalho = cabecalho;

                // Enum-typed properties such as Retorno are skipped, so the payload is the one
                // remaining non-null property value. If no payload or more than one is set, Single
                // throws and the catch reports the reply as failed.
                object valor = protocolo.GetType().GetProperties().Where(p => p.GetValue(protocolo, null) != null && !p.PropertyType.IsEnum).Select(p => p.GetValue(protocolo, null)).Single(),
                       situacaoProtocoloTiss;

                // The TISS object comes back as object and is placed in the choice Item unchanged;
                // its runtime type decides which element is serialized.
                if (!ConverterGenerico(valor, out situacaoProtocoloTiss, out erroTiss)) return false;

                protocoloTiss.situacaoProtocolo = new TISS.TISS_4_03_00.ct_situacaoProtocolo();
                protocoloTiss.situacaoProtocolo.Item = situacaoProtocoloTiss;

                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter resposta de status protocolo");
                return false;
            }
        }
        
    }
}
