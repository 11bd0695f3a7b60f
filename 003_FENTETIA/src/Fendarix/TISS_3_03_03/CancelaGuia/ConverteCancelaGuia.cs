/*
 * Converts guide-cancellation messages both ways between the generic classes (CancelaGuia,
 * ReciboCancelaGuia) and the TISS 3.03.03 web-service types. It covers the outgoing request, the
 * incoming request, the outgoing receipt and the incoming receipt. Each Converter overload first
 * sets its out parameters, then maps fields inside a try, and turns any exception into an ErroTiss
 * with a false result. Headers go through ConverterCabecalho from ConverteBase, with the
 * transaction type fixed by the direction. The provider identifier travels as one string plus a
 * DadosExecutante tag, which is mapped to and from the ItemChoiceType1 choice element.
 * RetornarGlosaProcessamento builds a glosa receipt by inverting the request header and reusing
 * the receipt-to-TISS overload.
 */
namespace FENTETIA.Fendarix.TISS_3_03_03.CancelaGuia
{
    using System;

    using Comuns;

    using Infra;

    using TISS.TISS_3_03_03;

    /// <summary>
    /// Classe responsavel pela converção do objeto generico para classe TISS
    /// </summary>
    public class ConverteCancelaGuia : ConverteBase
    {
        /// <summary>
        /// Metodo responsavel por converter a classe para a versão TISS propria.
        /// </summary>
        /// <param name="cancelaGuia">Dados de um cancelamento de guia.</param>
        /// <param name="cabecalhoTransacao">Cabeçalho da transaçõe a ser enviada.</param>
        /// <param name="cancelaGuiaTiss">Retorna a classe de cancelamento de guia versão TISS.</param>
        /// <param name="erroTiss">Detalhe caso tenha ocorrido erro.</param>
        /// <returns>Retorna false caso tenha ocorrido um erro na conversão do objeto.</returns>
        public bool Converter(
          CancelaGuia cancelaGuia,
          CabecalhoTransacao cabecalhoTransacao,
          out cancelaGuiaWS cancelaGuiaTiss,
          out ErroTiss erroTiss)
        {
            // Out parameters must be assigned on every path, so the error starts as null and stays
            // null on success.
            erroTiss = null;

            // The result object is created before the try, so on a false return the caller gets a
            // partly filled object rather than null.
            cancelaGuiaTiss = new cancelaGuiaWS();

            try
            {
                // The nested containers are created before any field is set, so the assignments
                // below do not dereference null members; the list is filled by the loop further
                // down.
                cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new System.Collections.Generic.List<ct_guiaCancelamentoGuiasCancelamento>();

                // The generic header is converted with the CANCELA_GUIA transaction type. On
                // failure, the ErroTiss from ConverterCabecalho is handed straight to the caller
                // and cabecalho stays unset.
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.CANCELA_GUIA, out cabecalhoTransacao tCabecalhoTransao, out erroTiss))
                {
                    return false;
                }

                cancelaGuiaTiss.cabecalho = tCabecalhoTransao;
                // The generic string guide type is parsed into dm_tipoGuia. The target object and
                // the property path are passed to Util.ParseEnum along with the value.
                cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

                // TipoDadosPrestador picks which XML choice element will carry DadosPrestador. A
                // value that matches none of the three cases leaves ItemElementName as the new
                // ct_contratadoDados had it.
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

                // Item takes the raw string whatever its kind; for example, a CNPJ string paired
                // with ItemElementName cnpjContratado.
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;
                cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;

                // Each generic guide is copied into a TISS entry in list order. An empty list
                // gives an empty guiasCancelamento. A null list throws inside the try and is
                // reported as a conversion failure.
                foreach (GuiaCancelamento guiaCancelamento in cancelaGuia.GuiasCancelamento)
                {
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento()
                    {
                        numeroGuiaOperadora = guiaCancelamento.NumeroGuiaOperadora,
                        numeroGuiaPrestador = guiaCancelamento.NumeroGuiaPrestador
                    });
                }
            }
            catch (Exception e)
            {
                // The exception is wrapped with a message naming the request conversion, so the
                // caller sees one error type from every overload.
                erroTiss = new ErroTiss(e, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Método que converte a resposta do CancelaGuia Tiss para 
        /// a classe genérico  de resposta do Cancelamento da Guia.
        /// </summary>
        /// <param name="cancelaGuiaTiss">Objeto de resposta da classe do 
        /// cancelaGuia da mensagem TISS para converter.</param>
        /// <param name="cancelaGuia">Objeto de saida da classe não TISS.</param>
        /// <param name="erroTiss">Retorna falha caso tenha ocorrido durante 
        /// o processo de conversão.</param>
        /// <returns>Retorna false caso tenha ocorrido uma falha
        /// na conversão do objeto.</returns>
        public bool Converter(
          reciboCancelaGuiaWS cancelaGuiaTiss,
          out ReciboCancelaGuia cancelaGuia,
          out ErroTiss erroTiss)
        {
            erroTiss = null;

            // As in the request overload, the result exists even when conversion fails.
            cancelaGuia = new ReciboCancelaGuia();

            try
            {
                // The receipt's Item is a choice between a glosa and a cancellation receipt, and
                // its runtime type selects the branch. A null Item throws and ends in the catch.
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    ct_motivoGlosa motivoGlosa = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;

                    // CodigoGlosa is a string in the generic class, so the TISS glosa code passes
                    // through Util.ReplaceItem before assignment.
                    cancelaGuia.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                        DescricaoGlosa = motivoGlosa.descricaoGlosa
                    };
                }
                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;
                    // Any Item that is not a ct_motivoGlosa is cast to ct_guiaCancelamentoRecibo.
                    // Another type raises InvalidCastException, which the catch turns into a false
                    // result.
                    ct_guiaCancelamentoRecibo reciboCancelaGuia = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.RegistroANS = reciboCancelaGuia.registroANS;

                    // This is the reverse of the request mapping: the XML choice element tells the
                    // generic side how to read DadosPrestador. An unmatched value leaves
                    // TipoDadosPrestador unchanged.
                    switch (reciboCancelaGuia.dadosPrestador.ItemElementName)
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

                    cancelaGuia.DadosPrestador = reciboCancelaGuia.dadosPrestador.Item;
                    cancelaGuia.NomeContratado = reciboCancelaGuia.dadosPrestador.nomeContratado;
                    // The list is created here, so it exists only on the receipt branch. On the
                    // glosa branch GuiasCanceladas keeps whatever the new ReciboCancelaGuia holds.
                    cancelaGuia.GuiasCanceladas = new System.Collections.Generic.List<DadosGuiaCancelada>();

                    // A null guiasCanceladas throws and is reported as a failure. Each TISS entry
                    // becomes one DadosGuiaCancelada, with its enum fields turned into strings by
                    // Util.ReplaceItem.
                    foreach (ct_guiaCancelamentoReciboDadosGuia guiaCancelada in reciboCancelaGuia.guiasCanceladas)
                    {
                        cancelaGuia.GuiasCanceladas.Add(new DadosGuiaCancelada()
                        {
                            NumeroGuiaPrestador = guiaCancelada.numeroGuiaPrestador,
                            TipoGuia = Util.ReplaceItem(guiaCancelada.tipoGuia),
                            StatusCancelamento = Util.ReplaceItem(guiaCancelada.statusCancelamento)
                        });
                    }
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "CancelaGuia - Falha ao converter resposta cancela guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte a solicitação de CancelaGuia TISS para a classe genérica.
        /// </summary>
        /// <param name="cancelaGuiaTiss">Classe que recebeu a solicitação.</param>
        /// <param name="cancelaGuia">Classe convertida</param>
        /// <param name="erroTiss">Erro caso ocorrido.</param>
        /// <returns>Retorna false caso tenha ocorrido algum erro na conversão.</returns>
        public bool Converter(
          cancelaGuiaWS cancelaGuiaTiss,
          out CancelaGuia cancelaGuia,
          out ErroTiss erroTiss)
        {
            // This overload reads an incoming TISS request into the generic class. It follows the
            // same reset-then-try pattern, but it converts no header.
            erroTiss = null;
            cancelaGuia = new CancelaGuia();

            try
            {
                // The TISS guide type is turned back into the generic string form, mirroring the
                // ParseEnum call in the first overload.
                cancelaGuia.TipoGuia = Util.ReplaceItem(cancelaGuiaTiss.cancelaGuia.tipoGuia);

                // The case order differs from the other switches, but the mapping is the same:
                // cnpjContratado to Cnpj, codigoPrestadorNaOperadora to CodigoPrestador,
                // cpfContratado to Cpf.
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
                // A fresh list is built so the generic object does not share the TISS collection.
                // A null guiasCancelamento throws and returns false.
                cancelaGuia.GuiasCancelamento = new System.Collections.Generic.List<GuiaCancelamento>();

                foreach (ct_guiaCancelamentoGuiasCancelamento guiasCancelamento in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {
                    GuiaCancelamento guiaCancelamentoGuiasCancelamento = new GuiaCancelamento();
                    guiaCancelamentoGuiasCancelamento.NumeroGuiaPrestador = guiasCancelamento.numeroGuiaPrestador;
                    guiaCancelamentoGuiasCancelamento.NumeroGuiaOperadora = guiasCancelamento.numeroGuiaOperadora;

                    cancelaGuia.GuiasCancelamento.Add(guiaCancelamentoGuiasCancelamento);
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter guia de cancelamento");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Metodo responsavel por converter a classe generica para 
        /// a versão TISS do recibo do cancelamento.
        /// </summary>
        /// <param name="recibo">Dados do recibo de cancelamento.</param>
        /// <param name="cabecalhoResposta">Cabeçalho da transação a ser enviada.</param>
        /// <param name="reciboTiss">Retorna a classe do recibo de cancelamento
        /// versão TISS.</param>
        /// <param name="erroTiss">Detalhe caso tenha ocorrido erro.</param>
        /// <returns>Retorna false caso tenha ocorrido uma falha na conversão do objeto.</returns>
        public bool Converter(
          ReciboCancelaGuia recibo,
          CabecalhoTransacao cabecalhoResposta,
          out reciboCancelaGuiaWS reciboTiss,
          out ErroTiss erroTiss)
        {
            // This overload builds the outgoing TISS receipt from a generic ReciboCancelaGuia. It
            // is also the path used by RetornarGlosaProcessamento.
            erroTiss = null;

            reciboTiss = new reciboCancelaGuiaWS();

            try
            {
                // The response header uses the CANCELAMENTO_GUIA_RECIBO transaction type rather
                // than CANCELA_GUIA.
                if (!this.ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out cabecalhoTransacao tCabecalhoTransacao, out erroTiss))
                {
                    return false;
                }

                reciboTiss.cabecalho = tCabecalhoTransacao;

                // The choice container is created before either branch sets its Item, so both
                // branches can assign into it.
                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

                // Only ReciboCancelaGuia selects the receipt branch; every other Retorno value
                // produces a glosa. The glosa branch reads MensagemErro, so a null MensagemErro
                // throws there and ends in the catch.
                if (recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    ct_guiaCancelamentoRecibo guiaCancelamentoRecibo = new ct_guiaCancelamentoRecibo();
                    guiaCancelamentoRecibo.dadosPrestador = new ct_contratadoDados();
                    guiaCancelamentoRecibo.registroANS = recibo.RegistroANS;

                    switch (recibo.TipoDadosPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaCancelamentoRecibo.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaCancelamentoRecibo.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaCancelamentoRecibo.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }

                    guiaCancelamentoRecibo.dadosPrestador.Item = recibo.DadosPrestador;
                    guiaCancelamentoRecibo.dadosPrestador.nomeContratado = recibo.NomeContratado;

                    guiaCancelamentoRecibo.guiasCanceladas = new System.Collections.Generic.List<ct_guiaCancelamentoReciboDadosGuia>();

                    foreach (DadosGuiaCancelada guiaCancelada in recibo.GuiasCanceladas)
                    {
                        ct_guiaCancelamentoReciboDadosGuia cancelamentoReciboDadosGuia = new ct_guiaCancelamentoReciboDadosGuia();
                        cancelamentoReciboDadosGuia.numeroGuiaPrestador = guiaCancelada.NumeroGuiaPrestador;
                        // Each string field is parsed into its TISS enum, with the new entry and
                        // the property name passed to Util.ParseEnum.
                        cancelamentoReciboDadosGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelamentoReciboDadosGuia, "tipoGuia", guiaCancelada.TipoGuia);
                        cancelamentoReciboDadosGuia.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(cancelamentoReciboDadosGuia, "statusCancelamento", guiaCancelada.StatusCancelamento);
                        guiaCancelamentoRecibo.guiasCanceladas.Add(cancelamentoReciboDadosGuia);
                    }

                    // Item is assigned only after every guide has been converted. An exception
                    // midway therefore leaves reciboCancelaGuia without an Item.
                    reciboTiss.reciboCancelaGuia.Item = guiaCancelamentoRecibo;
                }
                else
                {
                    ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                    // For example, the default "3040" from RetornarGlosaProcessamento arrives here
                    // as CodigoGlosa and is parsed into dm_tipoGlosa.
                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    motivoGlosa.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboCancelaGuia.Item = motivoGlosa;
                }


                // Unlike the other overloads, success is returned from inside the try, which has
                // the same effect.
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }
        }

        /// <summary>
        /// Retorna CancelaGuia TISS com Glosa de Processamento.
        /// </summary>
        /// <param name="cabecalhoSolicitacao">Cabeçalho da solicitação.</param>
        /// <param name="codigo">Codigo de retorno Default '3040'.</param>
        /// <param name="descricao">Descrição do codigo de retorno de erro Default 'NAO FOI POSSIVEL PROCESSAR A SOLICITACAO'.</param>
        /// <returns>Retorna resposta cancelaGuia TISS válido ou null caso tenha ocorrido um 
        /// erro.</returns>
        public reciboCancelaGuiaWS RetornarGlosaProcessamento(
          Fendarix.TISS_3_03_03.Comuns.CabecalhoTransacao cabecalhoSolicitacao,
          string codigo = "3040",
          string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            ErroTiss erro;

            reciboCancelaGuiaWS reciboCancelaGuia;

            // The generic receipt is marked MensagemErro, so the Converter call below takes the
            // glosa branch. It needs only CodigoGlosa and DescricaoGlosa, and both come from the
            // parameters.
            ReciboCancelaGuia cancelaGuia = new ReciboCancelaGuia();
            cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
            cancelaGuia.MensagemErro = new MotivoGlosa();
            cancelaGuia.MensagemErro.CodigoGlosa = codigo;
            cancelaGuia.MensagemErro.DescricaoGlosa = descricao;
            // The header is passed by ref, so InverterCabecalho can adjust or replace it before it
            // is converted into the response header. This must happen before Converter reads it.
            this.InverterCabecalho(ref cabecalhoSolicitacao);

            // The ErroTiss from the conversion is dropped here; the caller only sees null when the
            // glosa receipt could not be built.
            if (!Converter(cancelaGuia, cabecalhoSolicitacao, out reciboCancelaGuia, out erro))
            {
                return null;
            }


            return reciboCancelaGuia;
        }
    }
}
