/*
 * Translates guide-cancellation messages between the program's own models and the TISS web service
 * types, in both directions: a CancelaGuia request to and from cancelaGuiaWS, and a
 * ReciboCancelaGuia receipt to and from reciboCancelaGuiaWS. Each Converter overload follows the
 * same pattern: it creates the out result before its try block, fills it field by field, and
 * returns false with an ErroTiss if the header conversion fails or any exception is thrown. The
 * outgoing conversions build the transaction header first, through ConverterCabecalho.
 * RetornarGlosaProcessamento reuses the receipt conversion to produce a ready error reply.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.CancelaGuia
{
    using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
    using FENTETIA.Fendarix.TISS_3_02_02.Infra;
    using FENTETIA.TISS.TISS_3_02_02;
    using System;
    using System.Collections.Generic;

    public class ConverteCancelaGuia : ConverteBase
    {
        /// <summary>
        /// Builds the outgoing request. If the header conversion fails, it returns false with that
        /// conversion's error, and cancelaGuiaTiss is left partly built with an empty guide list.
        /// </summary>
        public bool Converter(CancelaGuia cancelaGuia, CabecalhoTransacao cabecalhoTransacao, out cancelaGuiaWS cancelaGuiaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Assigned before the try so that the out value is never null, even when false is
            // returned.
            cancelaGuiaTiss = new cancelaGuiaWS();

            try
            {
                //Montagem da guia
                cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
                // Created here so that an empty GuiasCancelamento still gives an empty list in the
                // request rather than a null one.
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();

                //Monta cabeçalho
                cabecalhoTransacao cabecalhoTissCancelaGuia;
                // CANCELA_GUIA is the transaction type written into the header. erroTiss is an out
                // argument of ConverterCabecalho, so its error is passed straight back.
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.CANCELA_GUIA, out cabecalhoTissCancelaGuia, out erroTiss))
                    return false;

                cancelaGuiaTiss.cabecalho = cabecalhoTissCancelaGuia;

                //Requisita Cancelamento da Guia 
                cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

                //Dados do Prestador
                switch (cancelaGuia.TipoDadosPrestador)
                {
                    // The choice name tells which of the three identifiers the single Item string
                    // carries. For example, Cnpj sets cnpjContratado, and Item then receives the
                    // DadosPrestador text.
                    case Comuns.DadosExecutante.CodigoPrestador:
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case Comuns.DadosExecutante.Cpf:
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;

                    case Comuns.DadosExecutante.Cnpj:
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                // Item holds the identifier whatever its kind; the kind is recorded only in
                // ItemElementName above, so the two must always be set together.
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;

                //Número de protocolo
                cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;

                //Guias para cancelamento
                foreach (GuiaCancelamento item in cancelaGuia.GuiasCancelamento)
                {
                    // Each source entry becomes one TISS entry, in the same order, with both guide
                    // numbers copied as given.
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento() { numeroGuiaOperadora = item.NumeroGuiaOperadora, numeroGuiaPrestador = item.NumeroGuiaPrestador });
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown while building the request ends up here, wrapped with this
                // message.
                erroTiss = new ErroTiss(ex, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads a receipt. Its Item is either a ct_motivoGlosa or a ct_guiaCancelamentoRecibo, and
        /// Retorno records which branch was taken, so callers know whether MensagemErro or the
        /// receipt fields are filled.
        /// </summary>
        public bool Converter(reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new ReciboCancelaGuia();

            try
            {
                //Converte resposta do cancelamento de guia
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    // The type test is exact, so only a ct_motivoGlosa takes this branch. Any
                    // other Item is cast to ct_guiaCancelamentoRecibo below; a null Item or an
                    // unrelated type throws and is reported through erroTiss.
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    ct_motivoGlosa ctMotivoGlosa = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.MensagemErro = new MotivoGlosa();
                    // The enum code is passed through Util.ReplaceItem to fill the string
                    // CodigoGlosa.
                    cancelaGuia.MensagemErro.CodigoGlosa = Util.ReplaceItem(ctMotivoGlosa.codigoGlosa);
                    cancelaGuia.MensagemErro.DescricaoGlosa = ctMotivoGlosa.descricaoGlosa;
                }
                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;
                    ct_guiaCancelamentoRecibo ctGuiaCancelamento = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.RegistroANS = ctGuiaCancelamento.registroANS;

                    //Dados do Prestador
                    switch (ctGuiaCancelamento.dadosPrestador.ItemElementName)
                    {
                        // Uses the same three-way mapping as the request, read in reverse: the
                        // choice name sets TipoDadosPrestador, and Item supplies the value.
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            cancelaGuia.TipoDadosPrestador = Comuns.DadosExecutante.CodigoPrestador;
                            break;

                        case ItemChoiceType1.cpfContratado:
                            cancelaGuia.TipoDadosPrestador = Comuns.DadosExecutante.Cpf;
                            break;

                        case ItemChoiceType1.cnpjContratado:
                            cancelaGuia.TipoDadosPrestador = Comuns.DadosExecutante.Cnpj;
                            break;
                    }
                    cancelaGuia.DadosPrestador = ctGuiaCancelamento.dadosPrestador.Item;
                    cancelaGuia.NomeContratado = ctGuiaCancelamento.dadosPrestador.nomeContratado;

                    //Dados das Guias
                    cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();
                    // tipoGuia and statusCancelamento are turned into strings through
                    // Util.ReplaceItem, because the model holds them as text.
                    foreach (ct_guiaCancelamentoReciboDadosGuia guia in ctGuiaCancelamento.guiasCanceladas)
                    {
                        cancelaGuia.GuiasCanceladas.Add(new DadosGuiaCancelada
                        {
                            NumeroGuiaPrestador = guia.numeroGuiaPrestador,
                            TipoGuia = Util.ReplaceItem(guia.tipoGuia),
                            StatusCancelamento = Util.ReplaceItem(guia.statusCancelamento)
                        }
                        );
                    }
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "CancelaGuia - Falha ao converter resposta cancela guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads an incoming cancellation request, the reverse of the first overload. No header is
        /// read here.
        /// </summary>
        public bool Converter(cancelaGuiaWS cancelaGuiaTiss, out CancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new CancelaGuia();

            try
            {
                //Tipo da guia
                cancelaGuia.TipoGuia = Util.ReplaceItem(cancelaGuiaTiss.cancelaGuia.tipoGuia);

                //Dados do Prestador
                switch (cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        cancelaGuia.TipoDadosPrestador = Comuns.DadosExecutante.Cnpj;
                        break;

                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        cancelaGuia.TipoDadosPrestador = Comuns.DadosExecutante.CodigoPrestador;
                        break;

                    case ItemChoiceType1.cpfContratado:
                        cancelaGuia.TipoDadosPrestador = Comuns.DadosExecutante.Cpf;
                        break;
                }
                cancelaGuia.DadosPrestador = cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item;
                cancelaGuia.NomeContratado = cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado;

                //Número de protocolo
                cancelaGuia.NumeroProtocolo = cancelaGuiaTiss.cancelaGuia.numeroProtocolo;

                //Guias para cancelamento
                cancelaGuia.GuiasCancelamento = new List<GuiaCancelamento>();
                foreach (ct_guiaCancelamentoGuiasCancelamento ctGuia in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {
                    GuiaCancelamento guia = new GuiaCancelamento();
                    guia.NumeroGuiaPrestador = ctGuia.numeroGuiaPrestador;
                    guia.NumeroGuiaOperadora = ctGuia.numeroGuiaOperadora;
                    cancelaGuia.GuiasCancelamento.Add(guia);
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter guia de cancelamento");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the reply to a cancellation request, with CANCELAMENTO_GUIA_RECIBO as the
        /// header's transaction type. Retorno decides what goes into the receipt's single Item: the
        /// receipt data for ReciboCancelaGuia, otherwise a ct_motivoGlosa built from MensagemErro,
        /// which must then be set.
        /// </summary>
        public bool Converter(ReciboCancelaGuia recibo, CabecalhoTransacao cabecalhoResposta, out reciboCancelaGuiaWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboCancelaGuiaWS();
            try
            {
                //Monta cabeçalho
                cabecalhoTransacao cabecalhoTiss;
                if (!this.ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out cabecalhoTiss, out erroTiss))
                    return false;

                reciboTiss.cabecalho = cabecalhoTiss;
                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

                // Any Retorno value other than ReciboCancelaGuia takes the error branch.
                if (recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    ct_guiaCancelamentoRecibo ctCancelaGuia = new ct_guiaCancelamentoRecibo();
                    ctCancelaGuia.dadosPrestador = new ct_contratadoDados();

                    ctCancelaGuia.registroANS = recibo.RegistroANS;

                    //Dados do Prestador, podendo ser preenchido com informações alternativas ao cadastro da operadora
                    switch (recibo.TipoDadosPrestador)
                    {
                        case Comuns.DadosExecutante.CodigoPrestador:
                            ctCancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;

                        case Comuns.DadosExecutante.Cpf:
                            ctCancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;

                        case Comuns.DadosExecutante.Cnpj:
                            ctCancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    ctCancelaGuia.dadosPrestador.Item = recibo.DadosPrestador;
                    ctCancelaGuia.dadosPrestador.nomeContratado = recibo.NomeContratado;

                    //Lista de guias canceladas
                    ctCancelaGuia.guiasCanceladas = new List<ct_guiaCancelamentoReciboDadosGuia>();
                    foreach (DadosGuiaCancelada guia in recibo.GuiasCanceladas)
                    {
                        ct_guiaCancelamentoReciboDadosGuia ctGuiaCalcelada = new ct_guiaCancelamentoReciboDadosGuia();
                        ctGuiaCalcelada.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                        // The model holds these fields as strings, so they are parsed back into
                        // the TISS enums here. ParseEnum receives the target object and the field
                        // name along with the text.
                        ctGuiaCalcelada.tipoGuia = Util.ParseEnum<dm_tipoGuia>(ctGuiaCalcelada, "tipoGuia", guia.TipoGuia);
                        ctGuiaCalcelada.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(ctGuiaCalcelada, "statusCancelamento", guia.StatusCancelamento);

                        ctCancelaGuia.guiasCanceladas.Add(ctGuiaCalcelada);
                    }

                    reciboTiss.reciboCancelaGuia.Item = ctCancelaGuia;
                }
                else
                {
                    ct_motivoGlosa ctMotivoGlosa = new ct_motivoGlosa();
                    // The CodigoGlosa text is parsed into dm_tipoGlosa; the "3040" default from
                    // RetornarGlosaProcessamento passes through this step.
                    ctMotivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(ctMotivoGlosa, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    ctMotivoGlosa.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;

                    reciboTiss.reciboCancelaGuia.Item = ctMotivoGlosa;
                }

                // Returned inside the try, so true only follows a complete build of both the
                // header and Item.
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }
        }

        /// <summary>
        /// Fills a ReciboCancelaGuia with Retorno set to MensagemErro and the given code and
        /// description, then converts it with the receipt overload above. If that conversion fails,
        /// the ErroTiss is discarded and null is returned, so callers must check for null.
        /// </summary>
        public reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            ReciboCancelaGuia recibo = new ReciboCancelaGuia();
            recibo.Retorno = TipoReciboCancelaGuia.MensagemErro;
            recibo.MensagemErro = new MotivoGlosa();
            recibo.MensagemErro.CodigoGlosa = codigo;
            recibo.MensagemErro.DescricaoGlosa = descricao;

            // Must run before Converter, which builds the reply header from this value.
            InverterCabecalho(ref cabecalhoSolicitacao);

            reciboCancelaGuiaWS respostaSolicitacao;
            ErroTiss errorTiss;
            if (!this.Converter(recibo, cabecalhoSolicitacao, out respostaSolicitacao, out errorTiss))
            {
                return null;
            }

            return respostaSolicitacao;
        }
    }
}
