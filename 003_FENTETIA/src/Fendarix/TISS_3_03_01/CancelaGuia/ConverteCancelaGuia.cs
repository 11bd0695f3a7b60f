/*
 * Converts TISS guide-cancellation messages in both directions between the local CancelaGuia and
 * ReciboCancelaGuia models and the cancelaGuiaWS and reciboCancelaGuiaWS web-service types. Each
 * Converter overload first sets its out object to a new instance and the error to null, then maps
 * inside a try/catch. On failure it returns false with an ErroTiss instead of throwing. The
 * overloads that build web-service messages convert the header first through ConverterCabecalho
 * and stop if that fails. RetornarGlosaProcessamento inverts the request header and reuses the
 * receipt overload to build an error reply.
 */
namespace FENTETIA.Fendarix.TISS_3_03_01.CancelaGuia
{
    using FENTETIA.Fendarix.TISS_3_03_01.Comuns;
    using FENTETIA.Fendarix.TISS_3_03_01.Infra;
    using FENTETIA.TISS.TISS_3_03_01;
    using System.Collections.Generic;

    public class ConverteCancelaGuia : ConverteBase
    {
        /// <summary>
        /// Maps a local cancellation request to the web-service message. On a false return,
        /// cancelaGuiaTiss is still non-null but may be only partly filled, so callers must check
        /// the result before using it.
        /// </summary>
        public bool Converter(CancelaGuia cancelaGuia, CabecalhoTransacao cabecalhoTransacao, out cancelaGuiaWS cancelaGuiaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // The out object is created before the try, so the caller gets an instance even when
            // conversion fails.
            cancelaGuiaTiss = new cancelaGuiaWS();
            try
            {
                // The nested objects are allocated here because the lines below assign straight
                // into their fields.
                cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();

                cabecalhoTransacao cabecalho;
                // If the header fails, erroTiss comes from ConverterCabecalho and the body is
                // never filled.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.CANCELA_GUIA, out cabecalho, out erroTiss))
                    return false;
                cancelaGuiaTiss.cabecalho = cabecalho;

                cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);
                // Chooses which choice element the provider identifier is written as. A value
                // outside these three cases leaves ItemElementName at its default, while Item is
                // still set below.
                switch (cancelaGuia.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;
                cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;
                // Each request guide becomes one web-service entry, in the same order. A null
                // GuiasCancelamento throws and ends in the catch.
                foreach (GuiaCancelamento guia in cancelaGuia.GuiasCancelamento)
                {
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento() { numeroGuiaOperadora = guia.NumeroGuiaOperadora, numeroGuiaPrestador = guia.NumeroGuiaPrestador });
                }

            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a received receipt into the local model. Item holds either an error or a receipt.
        /// A null reciboCancelaGuia or Item throws on the type check and returns false.
        /// </summary>
        public bool Converter(reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new ReciboCancelaGuia();

            try
            {
                // O ITEM PODE CONTER EITHER UMA MENSAGEM DE ERRO OU DE RECIBOCANCELAGUIA
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    ct_motivoGlosa mensagemErro = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagemErro.codigoGlosa),
                        DescricaoGlosa = mensagemErro.descricaoGlosa
                    };
                }
                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;
                    // Any Item type other than ct_motivoGlosa is cast directly, so an unexpected
                    // type throws InvalidCastException and is reported through the catch.
                    ct_guiaCancelamentoRecibo reciboGuiaCancelada = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.RegistroANS = reciboGuiaCancelada.registroANS;
                    // This is the reverse of the mapping used when sending. An element name
                    // outside these three leaves TipoDadosPrestador at its default.
                    switch (reciboGuiaCancelada.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf;
                            break;
                        case ItemChoiceType1.cnpjContratado:
                            cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj;
                            break;
                    }

                    cancelaGuia.DadosPrestador = reciboGuiaCancelada.dadosPrestador.Item;
                    cancelaGuia.NomeContratado = reciboGuiaCancelada.dadosPrestador.nomeContratado;
                    // The list is created only on the receipt path. On the error path
                    // GuiasCanceladas stays as the new ReciboCancelaGuia left it.
                    cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();
                    foreach (ct_guiaCancelamentoReciboDadosGuia guia in reciboGuiaCancelada.guiasCanceladas)
                    {
                        cancelaGuia.GuiasCanceladas.Add(new DadosGuiaCancelada()
                        {
                            NumeroGuiaPrestador = guia.numeroGuiaPrestador,
                            TipoGuia = Util.ReplaceItem(guia.tipoGuia),
                            StatusCancelamento = Util.ReplaceItem(guia.statusCancelamento)
                        });
                    }
                }
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "CancelaGuia - Falha ao converter resposta cancela guia");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a received cancellation request into the local model. The message header is not
        /// read here, and only the body fields are copied.
        /// </summary>
        public bool Converter(cancelaGuiaWS cancelaGuiaTiss, out CancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new CancelaGuia();

            try
            {
                cancelaGuia.TipoGuia = Util.ReplaceItem(cancelaGuiaTiss.cancelaGuia.tipoGuia);
                switch (cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                cancelaGuia.DadosPrestador = cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item;
                cancelaGuia.NomeContratado = cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado;
                cancelaGuia.NumeroProtocolo = cancelaGuiaTiss.cancelaGuia.numeroProtocolo;
                cancelaGuia.GuiasCancelamento = new List<GuiaCancelamento>();
                // A null guiasCancelamento throws and returns false through the catch.
                foreach (ct_guiaCancelamentoGuiasCancelamento guiaXml in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {
                    GuiaCancelamento guia = new GuiaCancelamento();
                    guia.NumeroGuiaPrestador = guiaXml.numeroGuiaPrestador;
                    guia.NumeroGuiaOperadora = guiaXml.numeroGuiaOperadora;
                    cancelaGuia.GuiasCancelamento.Add(guia);
                }
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter guia de cancelamento");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Retorna um reciboCancelaGuiaWS já tratado, com o cabecalho e o erro.
        /// </summary>
        /// <param name="cabecalhoSolicitacao">Cabecalho da solicitação.</param>
        /// <param name="codigo">O motivo do erro. Valor Default [3040].</param>
        /// <param name="descricao">A descrição do erro. Valor default [NAO FOI POSSIVEL PROCESSAR A SOLICITACAO].</param>
        /// <returns>Retorna um reciboCancelaGuiaWS com o cabecalho e o erro preenchidos.</returns>
        public reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            // The conversion error is discarded: on failure this method just returns null, so
            // callers must handle a null reply.
            ErroTiss erroTiss;
            ReciboCancelaGuia recibo = new ReciboCancelaGuia();
            recibo.Retorno = TipoReciboCancelaGuia.MensagemErro;
            recibo.MensagemErro = new MotivoGlosa();
            recibo.MensagemErro.CodigoGlosa = codigo;
            recibo.MensagemErro.DescricaoGlosa = descricao;

            // The reply is built from the request's header after InverterCabecalho adjusts it. ref
            // lets that call replace this parameter.
            InverterCabecalho(ref cabecalhoSolicitacao);

            reciboCancelaGuiaWS reciboTiss;
            // Because Retorno is MensagemErro, Converter takes its error branch. With the
            // defaults, code "3040" is parsed into dm_tipoGlosa there.
            if (!Converter(recibo, cabecalhoSolicitacao, out reciboTiss, out erroTiss))
                return null;

            return reciboTiss;
        }

        /// <summary>
        /// Builds the web-service receipt from the local model. The header is converted with the
        /// receipt transaction type, CANCELAMENTO_GUIA_RECIBO.
        /// </summary>
        public bool Converter(ReciboCancelaGuia recibo, CabecalhoTransacao cabecalhoResposta, out reciboCancelaGuiaWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboCancelaGuiaWS();

            try
            {
                cabecalhoTransacao cabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out cabecalho, out erroTiss))
                    return false;
                reciboTiss.cabecalho = cabecalho;

                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

                // Only the ReciboCancelaGuia value builds a receipt. Every other Retorno value
                // goes to the error branch, which reads MensagemErro, so a null MensagemErro
                // throws and returns false.
                if (recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    ct_guiaCancelamentoRecibo reciboGuiaCancelada = new ct_guiaCancelamentoRecibo();
                    reciboGuiaCancelada.dadosPrestador = new ct_contratadoDados();
                    reciboGuiaCancelada.registroANS = recibo.RegistroANS;
                    switch (recibo.TipoDadosPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            reciboGuiaCancelada.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            reciboGuiaCancelada.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            reciboGuiaCancelada.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    reciboGuiaCancelada.dadosPrestador.Item = recibo.DadosPrestador;
                    reciboGuiaCancelada.dadosPrestador.nomeContratado = recibo.NomeContratado;
                    reciboGuiaCancelada.guiasCanceladas = new List<ct_guiaCancelamentoReciboDadosGuia>();
                    // A null GuiasCanceladas throws here. Each guide's text type and status are
                    // parsed into their enum fields.
                    foreach (DadosGuiaCancelada guiaCancelada in recibo.GuiasCanceladas)
                    {
                        ct_guiaCancelamentoReciboDadosGuia guiaCanceladaXml = new ct_guiaCancelamentoReciboDadosGuia();
                        guiaCanceladaXml.numeroGuiaPrestador = guiaCancelada.NumeroGuiaPrestador;
                        guiaCanceladaXml.tipoGuia = Util.ParseEnum<dm_tipoGuia>(guiaCanceladaXml, "tipoGuia", guiaCancelada.TipoGuia);
                        guiaCanceladaXml.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(guiaCanceladaXml, "statusCancelamento", guiaCancelada.StatusCancelamento);
                        reciboGuiaCancelada.guiasCanceladas.Add(guiaCanceladaXml);
                    }

                    // Item is assigned only after every guide converted, so a failure partway
                    // leaves Item unset.
                    reciboTiss.reciboCancelaGuia.Item = reciboGuiaCancelada;
                }
                else
                {
                    ct_motivoGlosa mensagemErro = new ct_motivoGlosa();
                    mensagemErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(mensagemErro, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    mensagemErro.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboCancelaGuia.Item = mensagemErro;
                }

                // Unlike the other overloads, the success return sits inside the try.
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }
        }

    }
}
