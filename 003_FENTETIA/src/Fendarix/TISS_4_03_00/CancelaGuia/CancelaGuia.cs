using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using FENTETIA.TISS.TISS_4_03_00;

namespace FENTETIA.Fendarix.TISS_4_03_00.CancelaGuia
{
    /// <summary>
    /// Esta transação consiste no pedido de cancelamento de uma ou mais guias emitidas. 
    /// Para implementação no Web Service o padrão de mensagem deve seguir a definição do Padrão TISS Guia de Cancelamento.
    /// A operadora devolve, em recibo, o resultado da operação para o pedido.
    /// </summary>
    public class CancelaGuia : BaseRequisicao
    {
        /// <summary>
        /// Tipo de identificação do prestador, do tipo <see cref="DadosExecutante" />.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Dados de identificação do prestador conforme selecionado no 
        /// <see cref="TipoDadosPrestador" />. Os dados informados devem ser correspondentes 
        /// ao que consta no prestador.
        /// </summary>
        public string DadosPrestador { get; set; }

        /// <summary>
        /// Tipo de cancelamento.
        /// </summary>
        public TipoCancelamentoSolicitacao TipoCancelamento { get; set; }

        /// <summary>
        /// Informe o número de lote que será cancelado.  
        /// </summary>
        public string NumeroLote { get; set; }

        /// <summary>
        /// Informe o número do protocolo de cobrança que será cancelado.  
        /// </summary>
        public string NumeroProtocolo { get; set; }

        /// <summary>
        /// <para>
        /// Esta estrutura diz respeito aos dados das guias que devem sofrer cancelamento.  
        /// </para>
        /// <para>
        /// Em situações onde o prestador possui guias lançadas em uma nota fiscal (lote) que será 
        /// substituída por uma nova nota, ele usará esta transação para cancelar todas as 
        /// guias de sua nota fiscal. 
        /// </para>
        /// </summary>
        public List<DadosGuiaCancelamento> TipoCancelamentoGuia { get; set; }
    }

    /// <summary>
    /// Converte os objetos de solicitação de cancelamento de uma ou mais guias da classe <see cref="FENTETIA.Fendarix.TISS_4_03_00.CancelaGuia.CancelaGuia" /> 
    /// para o objeto TISS <see cref="cancelaGuiaWS" /> para solicitação de cancelamento
    /// </summary>
    public class ConverteCancelaGuia : ConverteBase
    {
        /// <summary>
        /// Converte os objetos de solicitação de cancelamento de uma ou mais guias da classe <see cref="FENTETIA.Fendarix.TISS_4_03_00.CancelaGuia.CancelaGuia" /> 
        /// para o objeto TISS <see cref="cancelaGuiaWS" /> para solicitação de cancelamento.
        /// </summary>
        /// <param name="cabecalhoTransacao">Com as informações do cabeçalho da transação
        /// que serão utilizadas no cancelamento.</param>
        /// <param name="cancelaGuia">Com as informações do cancelamento de atendimento.</param>
        /// <param name="erroTiss">Informações do erro ocorrido no momento da conversão da informação
        /// que será recebida pela operadora de formato não TISS para o formato completo TISS.</param>
        /// <param name="cancelaGuiaTiss">Informações que serão recebidas pela operadora do processo 
        /// de cancelamento completo TISS.</param>
        /// <returns></returns>
        public bool Converter(Fendarix.TISS_4_03_00.CancelaGuia.CancelaGuia cancelaGuia, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_4_03_00.cancelaGuiaWS cancelaGuiaTiss, out ErroTiss erroTiss)
        {
            // The out values are assigned before the try so every return path leaves them defined.
            // On success erroTiss is null, and on failure cancelaGuiaTiss may be partly filled.
            erroTiss = null;
            cancelaGuiaTiss = new TISS.TISS_4_03_00.cancelaGuiaWS();

            try
            {
                // This is the only field checked up front. A null cancelaGuia itself throws here
                // and is reported through the catch block below.
                if (string.IsNullOrWhiteSpace(cancelaGuia.DadosPrestador))
                {
                    erroTiss = new ErroTiss("Informação do prestador não fornecida", "", "");
                    return false;
                }

                cancelaGuiaTiss.cancelaGuia = new TISS.TISS_4_03_00.ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new TISS.TISS_4_03_00.ct_contratadoDados();


                // The header is converted before any body fields. If it fails, its own erroTiss is
                // passed back unchanged and the body is left with only an empty dadosPrestador.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.TISS_4_03_00.dm_tipoTransacao.CANCELA_GUIA, out TISS.TISS_4_03_00.cabecalhoTransacao cabecalho, out erroTiss))
                {
                    return false;
                }
                cancelaGuiaTiss.cabecalho = cabecalho;
                // There is no default branch. Any other DadosExecutante value leaves
                // ItemElementName at its enum default (cnpjContratado), so the identifier would be
                // serialized under the CNPJ element name.
                switch (cancelaGuia.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador: cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                    case DadosExecutante.Cpf: cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado; break;
                    case DadosExecutante.Cnpj: cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                }
                // ItemElementName picks which XML element name this single Item string is written
                // under, so the two assignments must stay in agreement.
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;

                cancelaGuiaTiss.cancelaGuia.tipoCancelamento = new ct_guiaCancelamentoTipoCancelamento();

                // Every TipoCancelamento other than Lote takes the per-guide branch.
                if (cancelaGuia.TipoCancelamento == TipoCancelamentoSolicitacao.Lote)
                {
                    var loteCancelamento = new ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote();
                    loteCancelamento.numeroLote = cancelaGuia.NumeroLote;
                    // An empty or whitespace protocol is left unset, so no numeroProtocolo element
                    // is emitted. The lot number itself is copied even when empty.
                    if (!string.IsNullOrWhiteSpace(cancelaGuia.NumeroProtocolo))
                    {
                        loteCancelamento.numeroProtocolo = cancelaGuia.NumeroProtocolo;
                    }

                    // A lot cancellation is always sent as exactly one item in the choice list.
                    // The reverse conversion relies on this when it inspects only the first item.
                    cancelaGuiaTiss.cancelaGuia.tipoCancelamento.Items = new List<object> { loteCancelamento };
                }
                else
                {
                    cancelaGuiaTiss.cancelaGuia.tipoCancelamento.Items = new List<object>();
                    // A null TipoCancelamentoGuia throws here and ends in the catch. An empty list
                    // produces a request with no guide items.
                    foreach (var item in cancelaGuia.TipoCancelamentoGuia)
                    {
                        var guiaCancelamento = new ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoGuia();
                        // ParseEnum receives the target object and the member name as well as the
                        // text. An unparseable TipoGuia throws, and the whole conversion returns
                        // false.
                        guiaCancelamento.tipoGuia = Util.ParseEnum<dm_tipoGuia>(guiaCancelamento, "tipoGuia", item.TipoGuia);
                        guiaCancelamento.numeroGuiaPrestador = item.NumeroGuiaPrestador;
                        guiaCancelamento.numeroGuiaOperadora = item.NumeroGuiaOperadora;
                        // Unlike the lot branch, the protocol is copied even when blank.
                        guiaCancelamento.numeroProtocolo = item.NumeroProtocolo;
                        cancelaGuiaTiss.cancelaGuia.tipoCancelamento.Items.Add(guiaCancelamento);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception, including a null-reference one from missing input, becomes a
                // false return with this message.
                erroTiss = new ErroTiss(ex, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte o objeto TISS de recibo para a classe <see cref="ReciboCancelaGuia" />.
        /// </summary>
        /// <param name="cancelaGuiaTiss">Informações utilizadas no processo de 
        /// cancelamento que serão analisadas.</param>
        /// <param name="erroTiss">Informações do erro ocorrido no momento da conversão da informação
        /// que será enviada pela operadora do formato não TISS para o formato completo TISS.</param>
        /// <param name="cancelaGuia">Informações utilizadas no recibo do cancelamento de uma guia.</param>
        /// <returns></returns>
        public bool Converter(TISS.TISS_4_03_00.reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new ReciboCancelaGuia();

            try
            {
                // The receipt Item holds either a rejection reason (ct_motivoGlosa) or a receipt.
                // Anything that is not exactly ct_motivoGlosa is cast as a receipt, and an
                // unexpected type makes that cast throw into the catch.
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(TISS.TISS_4_03_00.ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    ct_motivoGlosa motivoGlosa = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                        DescricaoGlosa = motivoGlosa.descricaoGlosa
                    };
                }
                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;
                    ct_guiaCancelamentoRecibo recibo = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.RegistroANS = recibo.registroANS;
                    // As in the request, an unmatched element name leaves TipoDadosPrestador at
                    // its default value.
                    switch (recibo.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora: cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador; break;
                        case ItemChoiceType1.cpfContratado: cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf; break;
                        case ItemChoiceType1.cnpjContratado: cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj; break;
                    }
                    cancelaGuia.DadosPrestador = recibo.dadosPrestador.Item;

                    // A status item that is not a cancelled lot is treated as a list of cancelled
                    // guides. The "as" cast yields null for any other type, and the foreach below
                    // then throws.
                    if (recibo.retornoStatus.Item is ct_guiaCancelamentoReciboRetornoStatusLoteCancelado)
                    {
                        ct_guiaCancelamentoReciboRetornoStatusLoteCancelado lote = recibo.retornoStatus.Item as ct_guiaCancelamentoReciboRetornoStatusLoteCancelado;
                        cancelaGuia.TipoRetornoStatus = TipoRetornoStatus.Lote;
                        cancelaGuia.NumeroLote = lote.numeroLote;
                        // The TISS member is spelled numeroprotocolo in lower case on this type
                        // only.
                        cancelaGuia.NumeroProtocolo = lote.numeroprotocolo;
                        cancelaGuia.StatusCancelamento = Util.ReplaceItem(lote.statusCancelamento);
                    }
                    else
                    {
                        ct_guiaCancelamentoReciboRetornoStatusGuiasCanceladas guiasLote = recibo.retornoStatus.Item as ct_guiaCancelamentoReciboRetornoStatusGuiasCanceladas;
                        cancelaGuia.TipoRetornoStatus = TipoRetornoStatus.Guia;
                        cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();
                        // A null dadosGuia throws and the whole conversion returns false.
                        foreach (var guia in guiasLote.dadosGuia)
                        {
                            var guiaCancelada = new DadosGuiaCancelada();
                            guiaCancelada.TipoGuia = Util.ReplaceItem(guia.tipoGuia);
                            guiaCancelada.NumeroGuiaPrestador = guia.numeroGuiaPrestador;
                            guiaCancelada.NumeroGuiaOperadora = guia.numeroGuiaOperadora;
                            guiaCancelada.NumeroProtocolo = guia.numeroProtocolo;
                            guiaCancelada.StatusCancelamento = Util.ReplaceItem(guia.statusCancelamento);

                            cancelaGuia.GuiasCanceladas.Add(guiaCancelada);
                        }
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
        /// Converte o objeto TISS de solicitação para a classe <see cref="CancelaGuia" />.
        /// </summary>
        /// <param name="cancelaGuiaTiss">Informações utilizadas no processo de cancelamento que serão analisadas.</param>
        /// <param name="erroTiss">Informações do erro ocorrido no momento da conversão da informação que será enviada pela operadora do formato não TISS para o formato completo TISS.</param>
        /// <param name="cancelaGuia">Informações utilizadas no recibo do cancelamento de uma guia.</param>
        /// <returns></returns>
        public bool Converter(TISS.TISS_4_03_00.cancelaGuiaWS cancelaGuiaTiss, out CancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new CancelaGuia();

            try
            {
                // This is the reverse of the request mapping. Only the three choice names known to
                // this code set TipoDadosPrestador.
                switch (cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado: cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj; break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora: cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador; break;
                    case ItemChoiceType1.cpfContratado: cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf; break;
                }
                cancelaGuia.DadosPrestador = cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item;

                // Only the first item decides whether this is a lot or a guide cancellation.
                // First() throws on an empty list, which ends in the catch.
                if (cancelaGuiaTiss.cancelaGuia.tipoCancelamento.Items.First().GetType() == typeof(ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote))
                {
                    ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote canceLote = cancelaGuiaTiss.cancelaGuia.tipoCancelamento.Items.First() as ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoLote;
                    cancelaGuia.TipoCancelamento = TipoCancelamentoSolicitacao.Lote;
                    cancelaGuia.NumeroLote = canceLote.numeroLote;
                    cancelaGuia.NumeroProtocolo = canceLote.numeroProtocolo;
                }
                else
                {
                    cancelaGuia.TipoCancelamento = TipoCancelamentoSolicitacao.Guia;
                    cancelaGuia.TipoCancelamentoGuia = new List<DadosGuiaCancelamento>();
                    // The explicit element type in the foreach casts each item. A lot item mixed
                    // into a guide list throws an InvalidCastException, which ends in the catch.
                    foreach (ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoGuia item in cancelaGuiaTiss.cancelaGuia.tipoCancelamento.Items)
                    {
                        var guiaCancelada = new DadosGuiaCancelamento();
                        guiaCancelada.TipoGuia = Util.ReplaceItem(item.tipoGuia);
                        guiaCancelada.NumeroGuiaPrestador = item.numeroGuiaPrestador;
                        guiaCancelada.NumeroGuiaOperadora = item.numeroGuiaOperadora;
                        guiaCancelada.NumeroProtocolo = item.numeroProtocolo;
                        cancelaGuia.TipoCancelamentoGuia.Add(guiaCancelada);
                    }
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
        /// Converte um objeto de recibo para cancelamento da classe <see cref="ReciboCancelaGuia" /> para o objeto TISS <see cref="reciboCancelaGuiaWS" />.
        /// </summary>
        /// <param name="recibo">Informações do recibo para cancelamento.</param>
        /// <param name="cabecalhoResposta">Informações do cabeçalho da transação.</param>
        /// <param name="erroTiss">Informações do erro ocorrido no momento da conversão da informação que será enviada pela operadora do formato não TISS para o formato completo TISS.</param>
        /// <param name="reciboTiss">Informações do recibo para análise.</param>
        /// <returns></returns>
        public bool Converter(ReciboCancelaGuia recibo, CabecalhoTransacao cabecalhoResposta, out TISS.TISS_4_03_00.reciboCancelaGuiaWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new TISS.TISS_4_03_00.reciboCancelaGuiaWS();

            try
            {
                // The receipt uses the CANCELAMENTO_GUIA_RECIBO transaction type, not
                // CANCELA_GUIA.
                if (!ConverterCabecalho(cabecalhoResposta, TISS.TISS_4_03_00.dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out TISS.TISS_4_03_00.cabecalhoTransacao cabecalho, out erroTiss))
                {
                    return false;
                }
                reciboTiss.cabecalho = cabecalho;
                reciboTiss.reciboCancelaGuia = new TISS.TISS_4_03_00.ct_reciboCancelaGuia();


                // Only the ReciboCancelaGuia value builds a receipt. Every other Retorno value is
                // sent as a rejection, which requires MensagemErro to be non-null.
                if (recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    var reciboCancelamento = new ct_guiaCancelamentoRecibo();
                    reciboCancelamento.dadosPrestador = new TISS.TISS_4_03_00.ct_contratadoDados();
                    reciboCancelamento.registroANS = recibo.RegistroANS;
                    switch (recibo.TipoDadosPrestador)
                    {
                        case DadosExecutante.CodigoPrestador: reciboCancelamento.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                        case DadosExecutante.Cpf: reciboCancelamento.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado; break;
                        case DadosExecutante.Cnpj: reciboCancelamento.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                    }
                    reciboCancelamento.dadosPrestador.Item = recibo.DadosPrestador;

                    reciboCancelamento.retornoStatus = new TISS.TISS_4_03_00.ct_guiaCancelamentoReciboRetornoStatus();
                    // Any status other than Lote is written as a per-guide list, so
                    // GuiasCanceladas must be set.
                    if (recibo.TipoRetornoStatus == TipoRetornoStatus.Lote)
                    {
                        var loteCancelado = new ct_guiaCancelamentoReciboRetornoStatusLoteCancelado();
                        loteCancelado.numeroLote = recibo.NumeroLote;
                        loteCancelado.numeroprotocolo = recibo.NumeroProtocolo;
                        // StatusCancelamento must be text that ParseEnum accepts for
                        // dm_statusCancelamento. Otherwise the conversion returns false.
                        loteCancelado.statusCancelamento = Util.ParseEnum<TISS.TISS_4_03_00.dm_statusCancelamento>(loteCancelado, "statusCancelamento", recibo.StatusCancelamento);
                        reciboCancelamento.retornoStatus.Item = loteCancelado;
                    }
                    else
                    {
                        var guiaCancelada = new ct_guiaCancelamentoReciboRetornoStatusGuiasCanceladas();
                        guiaCancelada.dadosGuia = new List<ct_guiaCancelamentoReciboRetornoStatusGuiasCanceladasDadosGuia>();
                        foreach (var item in recibo.GuiasCanceladas)
                        {
                            var guia = new ct_guiaCancelamentoReciboRetornoStatusGuiasCanceladasDadosGuia();
                            guia.tipoGuia = Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGuia>(guia, "tipoGuia", item.TipoGuia);
                            guia.numeroGuiaPrestador = item.NumeroGuiaPrestador;
                            // Blank operator guide numbers and protocols are left unset so their
                            // optional elements are omitted.
                            if (!string.IsNullOrWhiteSpace(item.NumeroGuiaOperadora))
                            {
                                guia.numeroGuiaOperadora = item.NumeroGuiaOperadora;
                            }
                            if (!string.IsNullOrWhiteSpace(item.NumeroProtocolo))
                            {
                                guia.numeroProtocolo = item.NumeroProtocolo;
                            }
                            guia.statusCancelamento = Util.ParseEnum<TISS.TISS_4_03_00.dm_statusCancelamento>(guia, "statusCancelamento", item.StatusCancelamento);

                            guiaCancelada.dadosGuia.Add(guia);
                        }
                        reciboCancelamento.retornoStatus.Item = guiaCancelada;
                    }

                    reciboTiss.reciboCancelaGuia.Item = reciboCancelamento;
                }
                else
                {
                    ct_motivoGlosa motivoGlosa = new TISS.TISS_4_03_00.ct_motivoGlosa();
                    // The glosa code is parsed into dm_tipoGlosa. A code outside that enum makes
                    // the conversion fail.
                    motivoGlosa.codigoGlosa = Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    motivoGlosa.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboCancelaGuia.Item = motivoGlosa;
                }
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Método utilizado para criar um Retorno de glosa por processamento em caso de falha do processamento.
        /// </summary>
        /// <param name="cabecalhoSolicitacao">Com os dados do solicitante do cancelamento.</param>
        /// <param name="codigo">Com o código da glosa.</param>
        /// <param name="descricao">Com a descrição da glosa.</param>
        /// <returns></returns>
        public TISS.TISS_4_03_00.reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            var recibo = new ReciboCancelaGuia();
            recibo.Retorno = TipoReciboCancelaGuia.MensagemErro;
            recibo.MensagemErro = new MotivoGlosa();
            recibo.MensagemErro.CodigoGlosa = codigo;
            recibo.MensagemErro.DescricaoGlosa = descricao;

            // The request header is inverted in place before use, so the caller's object is
            // changed through the ref parameter.
            InverterCabecalho(ref cabecalhoSolicitacao);
            // If conversion fails, the error is discarded and null is returned, so callers must
            // check for null.
            if (!Converter(recibo, cabecalhoSolicitacao, out TISS.TISS_4_03_00.reciboCancelaGuiaWS recibaWS, out ErroTiss erroTiss))
            {
                return null;
            }
            return recibaWS;
        }
    }

    /// <summary>
    /// Esse bloco dos recibos que se referem a transação de cancelamento de uma ou mais guias. 
    /// Para implementação no Web Service o padrão de mensagem deve seguir a definição do Padrão TISS Guia de Cancelamento.
    /// </summary>
    public class ReciboCancelaGuia : BaseRequisicao
    {
        /// <summary>
        /// Indica se a resposta de ReciboCancelaGuia é uma glosa (MensagemErro) 
        /// ou um ReciboCancelaGuia
        /// </summary>
        public TipoReciboCancelaGuia Retorno { get; set; }

        /// <summary>
        /// Informações de retorno caso a mensagem retorno configure um erro.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Informe o registro nacional da ANS da operadora. 
        /// </summary>
        public string RegistroANS { get; set; }

        /// <summary>
        /// Tipo do dado a ser informado.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Código de identificação do prestador. 
        /// </summary>
        public string DadosPrestador { get; set; }

        /// <summary>
        /// Identifica o tipo de retorno para o cancelamento do lote ou das guias de um lote existente.
        /// </summary>
        public TipoRetornoStatus TipoRetornoStatus { get; set; }

        /// <summary>
        /// <para>
        /// Cancelamento de uma ou mais guias num determinado lote. 
        /// Atenção: O prestador deve enviar pelo menos um bloco de guia, mas pode repetir este bloco.
        /// </para>
        /// <para>
        /// Regra 57: Obrigatório pelo menos um tipo de guia informado.
        /// </para>
        /// </summary>
        public List<DadosGuiaCancelada> GuiasCanceladas { get; set; }

        /// <summary>
        /// Informe o número de lote que será cancelado.
        /// </summary>
        public string NumeroLote { get; set; }

        /// <summary>
        /// Informe o número do protocolo de cobrança que será cancelado.
        /// </summary>
        public string NumeroProtocolo { get; set; }

        /// <summary>
        /// Caso o retorno da validação seja do Tipo Lote Cancelado entrará o status de LoteCancelado, caso contrário entra EmProcessamento.
        /// </summary>
        public string StatusCancelamento { get; set; }
    }
}
