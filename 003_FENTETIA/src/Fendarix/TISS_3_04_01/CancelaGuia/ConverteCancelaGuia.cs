/*
 * Converts guide-cancellation requests and their receipts in both directions between the domain
 * objects (CancelaGuia, ReciboCancelaGuia) and the TISS 3.04.01 web-service types (cancelaGuiaWS,
 * reciboCancelaGuiaWS). Each Converter overload creates its output object first and fills it
 * inside a try block. It reports failure by returning false with an ErroTiss instead of throwing.
 * Outgoing headers come from the inherited ConverterCabecalho. The provider identifier choice is
 * mapped between DadosExecutante and ItemChoiceType1 with the same three pairs wherever it
 * appears. RetornarGlosaProcessamento reuses the receipt overload to build an error reply from a
 * request header.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_01.Comuns;
using FENTETIA.Fendarix.TISS_3_04_01.Infra;
using FENTETIA.TISS.TISS_3_04_01;

namespace FENTETIA.Fendarix.TISS_3_04_01.CancelaGuia
{
    public class ConverteCancelaGuia : ConverteBase
    {
        #region Publicos
        /// <summary>
        /// Builds an outgoing cancelaGuiaWS from a domain request. The output objects and the empty
        /// guide list are created before the header is converted. On any failure the caller
        /// therefore still receives a non-null, partly filled cancelaGuiaTiss alongside erroTiss.
        /// If ConverterCabecalho fails, the erroTiss it produced is passed back unchanged.
        /// </summary>
        public bool Converter(CancelaGuia cancelaGuia, CabecalhoTransacao cabecalhoTransacao, out cancelaGuiaWS cancelaGuiaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuiaTiss = new cancelaGuiaWS();
            global::FENTETIA.TISS.TISS_3_04_01.cabecalhoTransacao cabecalhoTiss;

            try
            {
                cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();

                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.CANCELA_GUIA, out cabecalhoTiss, out erroTiss))
                    return false;

                cancelaGuiaTiss.cabecalho = cabecalhoTiss;
                // The domain keeps the guide type as a string, and Util.ParseEnum turns it into
                // dm_tipoGuia. It is given the owning object and the field path
                // "cancelaGuia.tipoGuia".
                cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

                // If TipoDadosPrestador matches none of the three cases, ItemElementName keeps its
                // default value while Item is still assigned below.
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

                // Item carries the identifier value itself; the ItemElementName chosen above
                // records which of the three choices (operator code, CPF or CNPJ) that value is.
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;
                cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;

                // An empty GuiasCancelamento yields an empty guiasCancelamento list; a null one
                // throws here and is reported through the catch.
                foreach (var guia in cancelaGuia.GuiasCancelamento)
                {
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento()
                                                                          {
                                                                              numeroGuiaOperadora = guia.NumeroGuiaOperadora,
                                                                              numeroGuiaPrestador = guia.NumeroGuiaPrestador
                                                                          });
                }
            }
            catch (Exception e)
            {
                // Any exception from the try block, such as a null reference on a missing input
                // member, becomes an ErroTiss with this message, and the method returns false.
                erroTiss = new ErroTiss(e, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads an incoming reciboCancelaGuiaWS into a domain ReciboCancelaGuia. The receipt's
        /// Item is a choice: a ct_motivoGlosa means the request was rejected, and anything else is
        /// treated as a ct_guiaCancelamentoRecibo. Only one of MensagemErro or the receipt fields
        /// is filled, and Retorno records which.
        /// </summary>
        public bool Converter(reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new ReciboCancelaGuia();

            try
            {
                // This is an exact type comparison, so a subclass of ct_motivoGlosa would take the
                // else branch. A null Item throws and ends in the catch.
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    var motivoGlosa = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = motivoGlosa.codigoGlosa.ReplaceItem(),
                        DescricaoGlosa = motivoGlosa.descricaoGlosa
                    };
                }

                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;
                    // An Item that is not a ct_guiaCancelamentoRecibo makes this cast throw
                    // InvalidCastException, which the catch turns into a failed conversion.
                    var reciboCancelaGuia = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;

                    cancelaGuia.RegistroANS = reciboCancelaGuia.registroANS;

                    // This is the inverse of the mapping in the first overload; an unmatched
                    // choice leaves TipoDadosPrestador at its default.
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

                    // The list is created even when no guides are returned, so callers get an
                    // empty list rather than null. A null guiasCanceladas throws in the loop.
                    cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();
                    foreach (var dadosGuia in reciboCancelaGuia.guiasCanceladas)
                    {
                        cancelaGuia.GuiasCanceladas.Add(new DadosGuiaCancelada()
                                                            {
                                                                NumeroGuiaPrestador =
                                                                    dadosGuia.numeroGuiaPrestador,
                                                                TipoGuia = dadosGuia.tipoGuia.ReplaceItem(),
                                                                StatusCancelamento = dadosGuia.statusCancelamento.ReplaceItem()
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
        /// Reverse of the first overload: reads a received cancelaGuiaWS into a CancelaGuia. Only
        /// the cancellation body is copied; the message header is not read back.
        /// </summary>
        public bool Converter(cancelaGuiaWS cancelaGuiaTiss, out CancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new CancelaGuia();

            try
            {

                // The enum goes back to the domain's string form through ReplaceItem, the
                // counterpart of the ParseEnum call in the first overload.
                cancelaGuia.TipoGuia = cancelaGuiaTiss.cancelaGuia.tipoGuia.ReplaceItem();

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
                foreach (var guiaCancelamento in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {

                    var objeto = new GuiaCancelamento();
                    objeto.NumeroGuiaPrestador = guiaCancelamento.numeroGuiaPrestador;
                    objeto.NumeroGuiaOperadora = guiaCancelamento.numeroGuiaOperadora;

                    cancelaGuia.GuiasCancelamento.Add(objeto);
                        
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
        /// Builds an outgoing reciboCancelaGuiaWS whose header is typed CANCELAMENTO_GUIA_RECIBO.
        /// Retorno selects the payload: ReciboCancelaGuia produces a ct_guiaCancelamentoRecibo, and
        /// any other value produces a ct_motivoGlosa from MensagemErro. Header failure returns
        /// false with ConverterCabecalho's error, leaving reciboTiss without a body.
        /// </summary>
        public bool Converter(ReciboCancelaGuia recibo, CabecalhoTransacao cabecalhoResposta, out reciboCancelaGuiaWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboCancelaGuiaWS();

            try
            {
                cabecalhoTransacao cabecalhoTiss;
                if(!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out cabecalhoTiss, out erroTiss))
                    return false;

                reciboTiss.cabecalho = cabecalhoTiss;
                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

                // Only this exact value produces a receipt. Every other TipoReciboCancelaGuia
                // value falls through to the glosa branch.
                if (recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    var reciboCancelaGuia = new ct_guiaCancelamentoRecibo();
                    reciboCancelaGuia.dadosPrestador = new ct_contratadoDados();

                    reciboCancelaGuia.registroANS = recibo.RegistroANS;

                    switch (recibo.TipoDadosPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            reciboCancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;

                        case DadosExecutante.Cpf:
                            reciboCancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;

                        case DadosExecutante.Cnpj:
                            reciboCancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    reciboCancelaGuia.dadosPrestador.Item = recibo.DadosPrestador;
                    reciboCancelaGuia.dadosPrestador.nomeContratado = recibo.NomeContratado;

                    reciboCancelaGuia.guiasCanceladas = new List<ct_guiaCancelamentoReciboDadosGuia>();
                    foreach (var dadosGuia in recibo.GuiasCanceladas)
                    {
                        var objeto = new ct_guiaCancelamentoReciboDadosGuia();

                        objeto.numeroGuiaPrestador = dadosGuia.NumeroGuiaPrestador;
                        // Each guide's string TipoGuia and StatusCancelamento are parsed into TISS
                        // enums. The field names passed are relative to objeto, not to the whole
                        // receipt.
                        objeto.tipoGuia = Util.ParseEnum<dm_tipoGuia>(objeto, "tipoGuia", dadosGuia.TipoGuia);
                        objeto.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(objeto, "statusCancelamento", dadosGuia.StatusCancelamento);

                        reciboCancelaGuia.guiasCanceladas.Add(objeto);
                    }

                    reciboTiss.reciboCancelaGuia.Item = reciboCancelaGuia;

                }
                else
                {
                    var motivoGlosa = new ct_motivoGlosa();
                    // Because every Retorno other than ReciboCancelaGuia lands here, MensagemErro
                    // must be set. A null MensagemErro throws and is reported by the catch.
                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    motivoGlosa.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboCancelaGuia.Item = motivoGlosa;
                }
                
                return true;


            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }
            
        }


        /// <summary>
        /// Produces a ready-made rejection receipt for a request that could not be handled, by
        /// default with glosa code "3040" and a generic description. A caller-supplied codigo must
        /// be accepted by ParseEnum for dm_tipoGlosa. Otherwise the conversion fails and null is
        /// returned.
        /// </summary>
        public reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            var ReciboCancelaGuia = new ReciboCancelaGuia
                                        {
                                            Retorno = TipoReciboCancelaGuia.MensagemErro,
                                            MensagemErro = new MotivoGlosa
                                                               {
                                                                   CodigoGlosa = codigo,
                                                                   DescricaoGlosa = descricao
                                                               }
                                        };

            ErroTiss erroTiss;
            reciboCancelaGuiaWS recibo;

            // The request header is passed by ref through InverterCabecalho, and the result is
            // used as the reply header in the conversion below.
            InverterCabecalho(ref cabecalhoSolicitacao);
            // On failure the ErroTiss is discarded, so callers only see null and cannot tell why
            // the reply could not be built.
            if (!Converter(ReciboCancelaGuia, cabecalhoSolicitacao, out recibo, out erroTiss))
                return null;

            return recibo;
        }
        #endregion
    }
}
