/*
 * Maps the guide-cancellation transaction between the domain classes CancelaGuia and
 * ReciboCancelaGuia and the TISS web-service classes, for both request and receipt, in both
 * directions. Each Converter fills its out object inside a try and reports any exception as false
 * plus an ErroTiss. Outgoing conversions first build the header through the base class's
 * ConverterCabecalho with the matching transaction type and stop with its error if that fails. The
 * provider identifier kind goes through the same three-way switch between DadosExecutante and
 * ItemChoiceType1 in every direction. RetornarGlosaProcessamento chains header inversion with the
 * receipt converter to produce an error reply.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;
using FENTETIA.Fendarix.TISS_3_02_01.Infra;
using FENTETIA.TISS.TISS_3_02_01;

namespace FENTETIA.Fendarix.TISS_3_02_01.CancelaGuia
{
    public class ConverteCancelaGuia : ConverteBase
    {
        /// <summary>
        /// Builds the outgoing request: a CANCELA_GUIA header, the guide type parsed from text, the
        /// provider identifier with its kind, the protocol number and one entry per guide to
        /// cancel. The out object exists before the try, so on false the caller still gets a partly
        /// filled object.
        /// </summary>
        public bool Converter(CancelaGuia cancelaGuia, CabecalhoTransacao cabecalhoTransacao, out cancelaGuiaWS cancelaGuiaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuiaTiss = new cancelaGuiaWS();
            try
            {
                cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();

                cabecalhoTransacao cabecalho;
                // ConverterCabecalho sets erroTiss itself, so returning here passes its error on
                // unchanged.
                if (!base.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.CANCELA_GUIA, out cabecalho, out erroTiss))
                    return false;

                cancelaGuiaTiss.cabecalho = cabecalho;
                cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

                // With no default branch, a value outside the three cases leaves ItemElementName
                // at ItemChoiceType1's default while Item is still set.
                switch (cancelaGuia.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador :
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf :
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj :
                        cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;
                cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;
                // A null GuiasCancelamento throws here and ends in the catch with false.
                foreach (var guia in cancelaGuia.GuiasCancelamento)
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento()
                    {
                        numeroGuiaOperadora = guia.NumeroGuiaOperadora,
                        numeroGuiaPrestador = guia.NumeroGuiaPrestador
                    });
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a received receipt whose Item holds either a ct_motivoGlosa, giving Retorno
        /// MensagemErro, or a ct_guiaCancelamentoRecibo, giving the registry, provider data and one
        /// DadosGuiaCancelada per cancelled guide. A null Item throws at GetType and returns false.
        /// </summary>
        public bool Converter(reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new ReciboCancelaGuia();
            try
            {
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    var mensagemErro = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    // Enum codes come back as text, e.g. a member Item3040 gives "3040", the form
                    // the receipt builder below parses again.
                    cancelaGuia.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagemErro.codigoGlosa),
                        DescricaoGlosa = mensagemErro.descricaoGlosa
                    };
                }
                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;
                    // Any Item type other than the two expected fails this cast, and the exception
                    // is caught below.
                    var cancelamento = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.RegistroANS = cancelamento.registroANS;
                    switch (cancelamento.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora : cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador; 
                            break;
                        case ItemChoiceType1.cpfContratado : cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf; 
                            break;
                        case ItemChoiceType1.cnpjContratado : cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj; 
                            break;
                    }
                    cancelaGuia.DadosPrestador = cancelamento.dadosPrestador.Item;
                    cancelaGuia.NomeContratado = cancelamento.dadosPrestador.nomeContratado;
                    cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();
                    foreach (var guiaCancelamento in cancelamento.guiasCanceladas)
                        cancelaGuia.GuiasCanceladas.Add(new DadosGuiaCancelada()
                        {
                            NumeroGuiaPrestador = guiaCancelamento.numeroGuiaPrestador,
                            TipoGuia = Util.ReplaceItem(guiaCancelamento.tipoGuia),
                            StatusCancelamento = Util.ReplaceItem(guiaCancelamento.statusCancelamento)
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
        /// The reverse of the first Converter, for the receiving side: the guide type enum back to
        /// text, the identifier kind back to DadosExecutante, and each guide's two numbers copied
        /// into a new GuiaCancelamento.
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
                    case ItemChoiceType1.cnpjContratado : cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora : cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado : cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                cancelaGuia.DadosPrestador = cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item;
                cancelaGuia.NomeContratado = cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado;
                cancelaGuia.NumeroProtocolo = cancelaGuiaTiss.cancelaGuia.numeroProtocolo;
                cancelaGuia.GuiasCancelamento = new List<GuiaCancelamento>();
                foreach (var guiaTiss in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {
                    var guiaCancelamento = new GuiaCancelamento();
                    guiaCancelamento.NumeroGuiaPrestador = guiaTiss.numeroGuiaPrestador;
                    guiaCancelamento.NumeroGuiaOperadora = guiaTiss.numeroGuiaOperadora;
                    cancelaGuia.GuiasCancelamento.Add(guiaCancelamento);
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
        /// Builds the outgoing receipt with a CANCELAMENTO_GUIA_RECIBO header. Retorno
        /// ReciboCancelaGuia fills the receipt branch; every other Retorno value takes the glosa
        /// branch, which needs MensagemErro set, or the null access ends in the catch.
        /// </summary>
        public bool Converter(ReciboCancelaGuia recibo, CabecalhoTransacao cabecalhoResposta, out reciboCancelaGuiaWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboCancelaGuiaWS();
            try
            {
                cabecalhoTransacao cabecalhoTransacao;
                if (!base.ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out cabecalhoTransacao, out erroTiss))
                    return false;
                reciboTiss.cabecalho = cabecalhoTransacao;

                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

                if (recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    var conteudoRecibo = new ct_guiaCancelamentoRecibo();
                    conteudoRecibo.dadosPrestador = new ct_contratadoDados();
                    conteudoRecibo.registroANS = recibo.RegistroANS;
                    switch (recibo.TipoDadosPrestador)
                    {
                        case DadosExecutante.CodigoPrestador: conteudoRecibo.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf: conteudoRecibo.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj: conteudoRecibo.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    conteudoRecibo.dadosPrestador.Item = recibo.DadosPrestador;
                    conteudoRecibo.dadosPrestador.nomeContratado = recibo.NomeContratado;
                    conteudoRecibo.guiasCanceladas = new List<ct_guiaCancelamentoReciboDadosGuia>();
                    foreach (var guiaCancelada in recibo.GuiasCanceladas)
                    {
                        var dadosGuiaCancelada = new ct_guiaCancelamentoReciboDadosGuia();
                        dadosGuiaCancelada.numeroGuiaPrestador = guiaCancelada.NumeroGuiaPrestador;
                        // Both texts are parsed per guide; if either parse throws, the whole
                        // receipt ends as false.
                        dadosGuiaCancelada.tipoGuia = Util.ParseEnum<dm_tipoGuia>(dadosGuiaCancelada, "tipoGuia", guiaCancelada.TipoGuia);
                        dadosGuiaCancelada.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(dadosGuiaCancelada, "statusCancelamento", guiaCancelada.StatusCancelamento);
                        conteudoRecibo.guiasCanceladas.Add(dadosGuiaCancelada);
                    }
                    reciboTiss.reciboCancelaGuia.Item = conteudoRecibo;
                }
                else
                {
                    var conteudoErro = new ct_motivoGlosa();
                    // The glosa text, e.g. the default "3040" from RetornarGlosaProcessamento,
                    // becomes a dm_tipoGlosa value.
                    conteudoErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(conteudoErro, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    conteudoErro.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboCancelaGuia.Item = conteudoErro;
                }
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }
        }

        /// <summary>
        /// Builds an error receipt for a request that could not be processed, with code 3040 and a
        /// fixed text unless others are passed. The base class inverts the request header, which
        /// then serves as the reply header. A failed conversion returns null, and its ErroTiss is
        /// dropped.
        /// </summary>
        public reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo="3040", string descricao= "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            ReciboCancelaGuia recibo = new ReciboCancelaGuia();
            recibo.Retorno = TipoReciboCancelaGuia.MensagemErro;
            recibo.MensagemErro = new MotivoGlosa();
            recibo.MensagemErro.CodigoGlosa = codigo;
            recibo.MensagemErro.DescricaoGlosa = descricao;
            InverterCabecalho(ref cabecalhoSolicitacao);
            reciboCancelaGuiaWS reciboTiss;
            ErroTiss erroTiss;
            if (!this.Converter(recibo, cabecalhoSolicitacao, out reciboTiss, out erroTiss))
                return null;
            return reciboTiss;
        }       
    }
}
