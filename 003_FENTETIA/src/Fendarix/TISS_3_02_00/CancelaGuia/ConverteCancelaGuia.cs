/*
 * Translates the 3.02.00 guide-cancellation exchange in both directions between the library's own
 * classes and the TISS web-service types: a request to and from cancelaGuiaWS, and a receipt to
 * and from reciboCancelaGuiaWS. Each Converter assigns its out results before its try block, so
 * callers always get objects. Any exception becomes an ErroTiss and a false return instead of
 * being thrown. The two outgoing conversions first build the transaction header through
 * ConverterCabecalho from ConverteBase and stop when it fails. RetornarGlosaProcessamento reuses
 * the receipt conversion to produce a refusal reply from a request header.
 */
using FENTETIA.TISS.TISS_3_02_00;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.CancelaGuia
{
    public class ConverteCancelaGuia : ConverteBase
    {
        /// <summary>
        /// Outgoing request: fills a new cancelaGuiaWS from the domain request. On false,
        /// cancelaGuiaTiss may be partly filled and erroTiss explains why.
        /// </summary>
        public bool Converter(Fendarix.TISS_3_02_00.CancelaGuia.CancelaGuia cancelaGuia, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_3_02_00.cancelaGuiaWS cancelaGuiaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuiaTiss = new TISS.TISS_3_02_00.cancelaGuiaWS();
            try
            {
                // The nested objects are created before anything is copied, so the assignments
                // below never meet a null parent.
                cancelaGuiaTiss.cancelaGuia = new TISS.TISS_3_02_00.ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new TISS.TISS_3_02_00.ct_contratadoDados();
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();

                TISS.TISS_3_02_00.cabecalhoTransacao cabecalho;
                // The header is converted first; a failure returns false with whatever erroTiss
                // ConverterCabecalho set, before any body field is read.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.TISS_3_02_00.dm_tipoTransacao.CANCELA_GUIA, out cabecalho, out erroTiss))
                    return false;
                cancelaGuiaTiss.cabecalho = cabecalho;

                // The domain keeps the guide type as a string; ParseEnum turns it into dm_tipoGuia
                // and receives the target object and field path alongside the value.
                cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

                // ItemElementName tells which identifier Item carries. A TipoDadosPrestador
                // outside the three cases leaves it at its default value, while Item is still
                // copied.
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
                // Each domain guide becomes one element, in order; a null GuiasCancelamento throws
                // inside the try and ends as a false return.
                foreach (GuiaCancelamento guia in cancelaGuia.GuiasCancelamento)
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento()
                    {
                        numeroGuiaOperadora = guia.NumeroGuiaOperadora,
                        numeroGuiaPrestador = guia.NumeroGuiaPrestador
                    });
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is wrapped here, and the partly built
                // cancelaGuiaTiss stays in the out parameter.
                erroTiss = new ErroTiss(ex, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Incoming receipt: the reply's Item is either a refusal or a receipt, and Retorno records
        /// which one was found.
        /// </summary>
        public bool Converter(TISS.TISS_3_02_00.reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new ReciboCancelaGuia();
            try
            {
                // This is an exact type test: anything that is not ct_motivoGlosa is cast to
                // ct_guiaCancelamentoRecibo. Another type, or a null Item, throws and is reported
                // through erroTiss.
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(TISS.TISS_3_02_00.ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    TISS.TISS_3_02_00.ct_motivoGlosa glosa = (TISS.TISS_3_02_00.ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.MensagemErro = new MotivoGlosa() { CodigoGlosa = Util.ReplaceItem(glosa.codigoGlosa), DescricaoGlosa = glosa.descricaoGlosa };
                }
                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;
                    TISS.TISS_3_02_00.ct_guiaCancelamentoRecibo recibo = (TISS.TISS_3_02_00.ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.RegistroANS = recibo.registroANS;
                    // Same three-way mapping as in the request, read backwards; an unmatched
                    // ItemElementName leaves TipoDadosPrestador at its default.
                    switch (recibo.dadosPrestador.ItemElementName)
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
                    cancelaGuia.DadosPrestador = recibo.dadosPrestador.Item;
                    cancelaGuia.NomeContratado = recibo.dadosPrestador.nomeContratado;
                    // The list is created before the loop, so a receipt with an empty
                    // guiasCanceladas gives an empty list rather than null; guide type and status
                    // become strings.
                    cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();
                    foreach (ct_guiaCancelamentoReciboDadosGuia guia in recibo.guiasCanceladas)
                        cancelaGuia.GuiasCanceladas.Add(new DadosGuiaCancelada()
                        {
                            NumeroGuiaPrestador = guia.numeroGuiaPrestador,
                            TipoGuia = Util.ReplaceItem(guia.tipoGuia),
                            StatusCancelamento = Util.ReplaceItem(guia.statusCancelamento)
                        });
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
        /// Incoming request: rebuilds the domain request from a received cancelaGuiaWS; unlike the
        /// outgoing overload, it does not read the header.
        /// </summary>
        public bool Converter(TISS.TISS_3_02_00.cancelaGuiaWS cancelaGuiaTiss, out Fendarix.TISS_3_02_00.CancelaGuia.CancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new Fendarix.TISS_3_02_00.CancelaGuia.CancelaGuia();
            try
            {
                // tipoGuia goes from dm_tipoGuia to the domain's string form.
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
                // Copies every guide pair in order; a null list throws and is reported as a failed
                // conversion.
                foreach (ct_guiaCancelamentoGuiasCancelamento guia in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {
                    GuiaCancelamento gc = new GuiaCancelamento();
                    gc.NumeroGuiaPrestador = guia.numeroGuiaPrestador;
                    gc.NumeroGuiaOperadora = guia.numeroGuiaOperadora;
                    cancelaGuia.GuiasCancelamento.Add(gc);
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
        /// Outgoing receipt: builds the reply header with transaction type
        /// CANCELAMENTO_GUIA_RECIBO, then fills exactly one of the two choices in
        /// reciboCancelaGuia.Item.
        /// </summary>
        public bool Converter(Fendarix.TISS_3_02_00.CancelaGuia.ReciboCancelaGuia recibo, CabecalhoTransacao cabecalhoResposta, out TISS.TISS_3_02_00.reciboCancelaGuiaWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new TISS.TISS_3_02_00.reciboCancelaGuiaWS();
            try
            {
                TISS.TISS_3_02_00.cabecalhoTransacao cabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, TISS.TISS_3_02_00.dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out cabecalho, out erroTiss))
                    return false;
                reciboTiss.cabecalho = cabecalho;                
                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();
                // Only a Retorno of ReciboCancelaGuia yields a receipt; any other value falls to
                // the refusal branch, which then needs MensagemErro to be set.
                if (recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    ct_guiaCancelamentoRecibo recTiss = new ct_guiaCancelamentoRecibo();
                    recTiss.dadosPrestador = new ct_contratadoDados();
                    recTiss.registroANS = recibo.RegistroANS;
                    switch (recibo.TipoDadosPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            recTiss.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            recTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            recTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    recTiss.dadosPrestador.Item = recibo.DadosPrestador;
                    recTiss.dadosPrestador.nomeContratado = recibo.NomeContratado;
                    recTiss.guiasCanceladas = new List<ct_guiaCancelamentoReciboDadosGuia>();
                    foreach (DadosGuiaCancelada guiaCanc in recibo.GuiasCanceladas)
                    {
                        ct_guiaCancelamentoReciboDadosGuia guiaTiss = new ct_guiaCancelamentoReciboDadosGuia();
                        guiaTiss.numeroGuiaPrestador = guiaCanc.NumeroGuiaPrestador;
                        // Guide type and status go back from strings to dm_tipoGuia and
                        // dm_statusCancelamento through ParseEnum, each given its field name.
                        guiaTiss.tipoGuia = Util.ParseEnum<dm_tipoGuia>(guiaTiss, "tipoGuia", guiaCanc.TipoGuia);
                        guiaTiss.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(guiaTiss, "statusCancelamento", guiaCanc.StatusCancelamento);
                        recTiss.guiasCanceladas.Add(guiaTiss);
                    }
                    // The receipt is placed in Item only after every guide has been converted.
                    reciboTiss.reciboCancelaGuia.Item = recTiss;
                }
                else
                {

                    TISS.TISS_3_02_00.ct_motivoGlosa mgTiss = new ct_motivoGlosa();
                    // The glosa code string is parsed into dm_tipoGlosa; the description is copied
                    // as given.
                    mgTiss.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(mgTiss, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    mgTiss.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboCancelaGuia.Item = mgTiss;
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a refusal receipt that answers a request. The default code and description apply
        /// when none are given, and the result is null when conversion fails, without the ErroTiss
        /// detail.
        /// </summary>
        public TISS.TISS_3_02_00.reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            ReciboCancelaGuia conteudo = new ReciboCancelaGuia();
            conteudo.Retorno = TipoReciboCancelaGuia.MensagemErro;
            conteudo.MensagemErro = new MotivoGlosa();
            conteudo.MensagemErro.CodigoGlosa = codigo;
            conteudo.MensagemErro.DescricaoGlosa = descricao;
            // The request header is passed by ref to InverterCabecalho before use, because the
            // same variable then serves as the reply header in Converter.
            InverterCabecalho(ref cabecalhoSolicitacao);

            ErroTiss erroTiss;
            reciboCancelaGuiaWS reciboTiss;
            if (!Converter(conteudo, cabecalhoSolicitacao, out reciboTiss, out erroTiss))
                return null;

            return reciboTiss;
        }
    }
}
