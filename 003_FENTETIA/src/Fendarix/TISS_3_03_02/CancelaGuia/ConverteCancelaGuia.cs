/*
 * Converts guide-cancellation requests and their receipts between the internal models and the TISS
 * 3.03.02 web-service types, in both directions. Each Converter overload creates its output object
 * before its try block. On an exception it returns false with an ErroTiss wrapping that exception,
 * so callers check the bool rather than catching. The two overloads that build web-service
 * messages first run the header through the base class's ConverterCabecalho and stop if that
 * fails. RetornarGlosaProcessamento builds an error receipt, passes the request header through
 * InverterCabecalho and then runs the receipt-building overload.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_02.Infra;
using Util = FENTETIA.Fendarix.TISS_3_03_02.Infra.Util;
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;
using FENTETIA.TISS.TISS_3_03_02;

namespace FENTETIA.Fendarix.TISS_3_03_02.CancelaGuia
{
    public class ConverteCancelaGuia : ConverteBase
    {
        /// <summary>
        /// Builds the outgoing cancelaGuiaWS request from the internal CancelaGuia and header. On a
        /// false return, cancelaGuiaTiss is still non-null but only partly filled.
        /// </summary>
        public bool Converter(CancelaGuia cancelaGuia, CabecalhoTransacao cabecalhoTransacao, out FENTETIA.TISS.TISS_3_03_02.cancelaGuiaWS cancelaGuiaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Assigned before the try so the out parameter is set on every return path, including
            // the catch.
            cancelaGuiaTiss = new cancelaGuiaWS();
            try
            {
                // The nested objects are created first because every later step writes into them
                // rather than replacing them.
                cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();
                
                FENTETIA.TISS.TISS_3_03_02.cabecalhoTransacao cabecalho;

                // On failure, erroTiss comes from ConverterCabecalho rather than the catch block,
                // and the request is returned without a header.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.CANCELA_GUIA, out cabecalho, out erroTiss))
                    return false;

                cancelaGuiaTiss.cabecalho = cabecalho;
                // The text TipoGuia is parsed into dm_tipoGuia; anything ParseEnum throws for an
                // unparseable value lands in the catch below.
                cancelaGuiaTiss.cancelaGuia.tipoGuia = Infra.Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

                // ItemElementName tells the serializer which choice element dadosPrestador.Item is
                // written as. A TipoDadosPrestador outside these three cases leaves it unchanged.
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

                // Item carries the identifier string whatever its kind; only ItemElementName above
                // distinguishes code, CPF and CNPJ.
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;
                cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;

                // Each entry copies both guide numbers unchanged. An empty list yields an empty
                // guiasCancelamento, while a null list throws and is reported through the catch.
                foreach(var itemGuiaCancelamento in cancelaGuia.GuiasCancelamento)
                {
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento {  
                        numeroGuiaOperadora = itemGuiaCancelamento.NumeroGuiaOperadora,
                        numeroGuiaPrestador = itemGuiaCancelamento.NumeroGuiaPrestador
                    });
                }
                
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Reads a cancellation reply into ReciboCancelaGuia. The reply's Item is either a glosa
        /// (error) or a receipt listing the cancelled guides.
        /// </summary>
        public bool Converter(FENTETIA.TISS.TISS_3_03_02.reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new ReciboCancelaGuia();

            try
            {
                // A null Item throws here and is caught. Any type other than ct_motivoGlosa is
                // cast to ct_guiaCancelamentoRecibo at the else branch, where a mismatch also ends
                // in the catch.
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    var tempCancelaGuiaTiss = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    
                    cancelaGuia.MensagemErro = new MotivoGlosa() {
                        CodigoGlosa = FENTETIA.Fendarix.TISS_3_03_02.Infra.Util.ReplaceItem(tempCancelaGuiaTiss.codigoGlosa),
                        DescricaoGlosa = tempCancelaGuiaTiss.descricaoGlosa
                    };
                }
                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;

                    var tempCancelaGuiaTiss = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;

                    cancelaGuia.RegistroANS = tempCancelaGuiaTiss.registroANS;

                    // This is the reverse of the request mapping: the choice element name decides
                    // which DadosExecutante value is stored.
                    switch (tempCancelaGuiaTiss.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora: cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador; break;
                        case ItemChoiceType1.cpfContratado: cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf; break;
                        case ItemChoiceType1.cnpjContratado: cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj; break;
                    }
                    
                    cancelaGuia.DadosPrestador = tempCancelaGuiaTiss.dadosPrestador.Item;
                    cancelaGuia.NomeContratado = tempCancelaGuiaTiss.dadosPrestador.nomeContratado;

                    // The list is created even when the reply has no cancelled guides. A null
                    // guiasCanceladas throws in the foreach and returns false.
                    cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();
                    foreach (var itemGuiasCanceladas in tempCancelaGuiaTiss.guiasCanceladas)
                    {
                        cancelaGuia.GuiasCanceladas.Add(new DadosGuiaCancelada() { 
                            NumeroGuiaPrestador = itemGuiasCanceladas.numeroGuiaPrestador,
                            TipoGuia = FENTETIA.Fendarix.TISS_3_03_02.Infra.Util.ReplaceItem(itemGuiasCanceladas.tipoGuia),
                            StatusCancelamento = FENTETIA.Fendarix.TISS_3_03_02.Infra.Util.ReplaceItem(itemGuiasCanceladas.statusCancelamento)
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

        #region Converter invertido
        /// <summary>
        /// Converts a received cancelaGuiaWS back into the internal CancelaGuia, mirroring the
        /// first overload. The header is not read here.
        /// </summary>
        public bool Converter(FENTETIA.TISS.TISS_3_03_02.cancelaGuiaWS cancelaGuiaTiss, out CancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new CancelaGuia();

            try
            {
                cancelaGuia.TipoGuia = FENTETIA.Fendarix.TISS_3_03_02.Infra.Util.ReplaceItem(cancelaGuiaTiss.cancelaGuia.tipoGuia);

                // An ItemElementName outside these three cases leaves TipoDadosPrestador at its
                // default value.
                switch (cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado: cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj; break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora: cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador; break;
                    case ItemChoiceType1.cpfContratado: cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf; break;
                }

                cancelaGuia.DadosPrestador = cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item;
                cancelaGuia.NomeContratado = cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado;
                cancelaGuia.NumeroProtocolo = cancelaGuiaTiss.cancelaGuia.numeroProtocolo;

                // Output entries keep the order of the incoming guiasCancelamento.
                cancelaGuia.GuiasCancelamento = new List<GuiaCancelamento>();
                foreach (var itemGuiaCancelamento in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {
                    var guiaCancelamento = new GuiaCancelamento();
                    guiaCancelamento.NumeroGuiaPrestador = itemGuiaCancelamento.numeroGuiaPrestador;
                    guiaCancelamento.NumeroGuiaOperadora = itemGuiaCancelamento.numeroGuiaOperadora;

                    cancelaGuia.GuiasCancelamento.Add(guiaCancelamento);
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
        /// Builds the reciboCancelaGuiaWS reply from the internal receipt, using the
        /// CANCELAMENTO_GUIA_RECIBO transaction type for the header.
        /// </summary>
        public bool Converter(ReciboCancelaGuia recibo, CabecalhoTransacao cabecalhoResposta, out FENTETIA.TISS.TISS_3_03_02.reciboCancelaGuiaWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboCancelaGuiaWS();
            
            try
            {
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out FENTETIA.TISS.TISS_3_03_02.cabecalhoTransacao cabecalho, out erroTiss))
                    return false;
                
                reciboTiss.cabecalho = cabecalho;

                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

                // Only the ReciboCancelaGuia value produces a receipt. Every other Retorno value
                // takes the glosa branch, which needs MensagemErro to be non-null or it throws
                // into the catch.
                if (recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    var tempCancelaGuiaTiss = new ct_guiaCancelamentoRecibo();
                    tempCancelaGuiaTiss.dadosPrestador = new ct_contratadoDados();

                    tempCancelaGuiaTiss.registroANS = recibo.RegistroANS;

                    // This mirrors the request switch, so the receipt's provider identifier is
                    // tagged the same way.
                    switch (recibo.TipoDadosPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            tempCancelaGuiaTiss.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            tempCancelaGuiaTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            tempCancelaGuiaTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    
                    tempCancelaGuiaTiss.dadosPrestador.Item = recibo.DadosPrestador;
                    tempCancelaGuiaTiss.dadosPrestador.nomeContratado = recibo.NomeContratado;

                    tempCancelaGuiaTiss.guiasCanceladas = new List<ct_guiaCancelamentoReciboDadosGuia>();
                    // TipoGuia and StatusCancelamento are held as text internally and parsed back
                    // into the schema enums for each guide. One bad value fails the whole
                    // conversion.
                    foreach (var itemGuiasCanceladas in recibo.GuiasCanceladas)
                    {
                        var itemGuiaCancelada = new ct_guiaCancelamentoReciboDadosGuia();
                        itemGuiaCancelada.numeroGuiaPrestador = itemGuiasCanceladas.NumeroGuiaPrestador;
                        itemGuiaCancelada.tipoGuia = FENTETIA.Fendarix.TISS_3_03_02.Infra.Util.ParseEnum<dm_tipoGuia>(itemGuiaCancelada, "tipoGuia", itemGuiasCanceladas.TipoGuia);
                        itemGuiaCancelada.statusCancelamento = FENTETIA.Fendarix.TISS_3_03_02.Infra.Util.ParseEnum<dm_statusCancelamento>(itemGuiaCancelada, "statusCancelamento", itemGuiasCanceladas.StatusCancelamento);

                        tempCancelaGuiaTiss.guiasCanceladas.Add(itemGuiaCancelada);
                    }

                    reciboTiss.reciboCancelaGuia.Item = tempCancelaGuiaTiss;
                }
                else
                {
                    var tempCancelaGuiaTiss = new ct_motivoGlosa();
                    // CodigoGlosa must parse as dm_tipoGlosa. For example, the default "3040" from
                    // RetornarGlosaProcessamento goes through this parse.
                    tempCancelaGuiaTiss.codigoGlosa = FENTETIA.Fendarix.TISS_3_03_02.Infra.Util.ParseEnum<dm_tipoGlosa>(tempCancelaGuiaTiss, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    tempCancelaGuiaTiss.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;

                    reciboTiss.reciboCancelaGuia.Item = tempCancelaGuiaTiss;
                }

                // Unlike the other overloads, this one returns from inside the try; the observable
                // result is the same.
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }
        }

        /// <summary>
        /// Produces a ready-to-send error reply for a request that could not be processed. The code
        /// and description can be overridden.
        /// </summary>
        public FENTETIA.TISS.TISS_3_03_02.reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
             ReciboCancelaGuia recibo = new ReciboCancelaGuia();

            recibo.Retorno = TipoReciboCancelaGuia.MensagemErro;
            recibo.MensagemErro = new MotivoGlosa();
            recibo.MensagemErro.CodigoGlosa = codigo;
            recibo.MensagemErro.DescricaoGlosa = descricao;

            // The request header is passed by ref, and the parameter is then used as the response
            // header in the conversion below.
            InverterCabecalho(ref cabecalhoSolicitacao);

            ErroTiss erroTiss;
            FENTETIA.TISS.TISS_3_03_02.reciboCancelaGuiaWS recibotiss ;
            if (!Converter(recibo, cabecalhoSolicitacao, out recibotiss, out erroTiss))
            {
                // Conversion errors are dropped here, so callers only see null and must handle it.
                return null;
            }
            
            return recibotiss;
        }
        #endregion
    }
}
