/*
 * Converts guide-cancellation requests and their receipts in both directions between the domain
 * classes (CancelaGuia, ReciboCancelaGuia) and the TISS message types (cancelaGuiaWS,
 * reciboCancelaGuiaWS). Each Converter overload creates its output before a try block, fills it
 * field by field, and turns any exception into an ErroTiss with a false return instead of
 * throwing. The provider identity travels as a choice: DadosExecutante on the domain side maps to
 * ItemChoiceType1 on the message side, with the raw identifier in Item. A receipt is also a
 * choice, either a list of cancelled guides or a single motivoGlosa. RetornarGlosaProcessamento
 * builds an error receipt and sends it through the receipt-to-message overload.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_00.Comuns;
using FENTETIA.Fendarix.TISS_3_03_00.Infra;
using FENTETIA.TISS.TISS_3_03_00;

namespace FENTETIA.Fendarix.TISS_3_03_00.CancelaGuia
{
    /// <summary>
    /// Has no fields of its own, and every overload builds fresh output objects on each call.
    /// </summary>
    public class ConverteCancelaGuia : ConverteBase
    {
        /// <summary>
        /// Builds the outgoing cancellation request from the domain model plus a transaction
        /// header. It returns false either when the header conversion fails or when any step
        /// throws.
        /// </summary>
        public bool Converter(CancelaGuia cancelaGuia, CabecalhoTransacao cabecalhoTransacao, out cancelaGuiaWS cancelaGuiaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Created before the try, so the caller gets a non-null object even when false is
            // returned.
            cancelaGuiaTiss = new cancelaGuiaWS();
            try
            {
                cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();

                // A header failure returns at once, and erroTiss then holds whatever
                // ConverterCabecalho assigned to its out parameter.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.CANCELA_GUIA, out var cabecalho, out erroTiss))
                    return false;
                else
                    cancelaGuiaTiss.cabecalho = cabecalho;

                // The target object and a field path go to Util.ParseEnum along with the domain
                // string.
                cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

                // There is no default case, so any other DadosExecutante value leaves
                // ItemElementName at its default.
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

                // Item carries the raw code, CPF or CNPJ, and ItemElementName says which of the
                // three it is.
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;
                cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;

                // An empty list gives an empty guiasCancelamento. A null list throws, and the
                // catch below reports it.
                foreach (var guiaCancelamento in cancelaGuia.GuiasCancelamento)
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento() { numeroGuiaOperadora = guiaCancelamento.NumeroGuiaOperadora, numeroGuiaPrestador = guiaCancelamento.NumeroGuiaPrestador });
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads an incoming receipt message into the domain receipt, choosing the branch by the
        /// runtime type of reciboCancelaGuia.Item.
        /// </summary>
        public bool Converter(reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // The receipt is allocated up front so the out value is never null, even on failure.
            cancelaGuia = new ReciboCancelaGuia();
            try
            {
                // This is an exact type comparison, so only a ct_motivoGlosa takes the error
                // branch. A null Item throws and ends in the catch.
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;
                    var motivoGlosa = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                        DescricaoGlosa = motivoGlosa.descricaoGlosa,
                    };
                }
                else
                {
                    cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;
                    // Any Item that is not a ct_motivoGlosa is cast here, and an
                    // InvalidCastException from a third type is caught below.
                    var reciboCancelaGuia = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.RegistroANS = reciboCancelaGuia.registroANS;
                    // This is the inverse of the mapping used when building messages, and again an
                    // unmatched value leaves TipoDadosPrestador at its default.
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
                    // Created only in the success branch, so after an error receipt
                    // GuiasCanceladas keeps the value the new ReciboCancelaGuia started with.
                    cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();

                    foreach (var guiasCanceladas in reciboCancelaGuia.guiasCanceladas)
                    {
                        cancelaGuia.GuiasCanceladas.Add(new DadosGuiaCancelada()
                        {
                            NumeroGuiaPrestador = guiasCanceladas.numeroGuiaPrestador,
                            TipoGuia = Util.ReplaceItem(guiasCanceladas.tipoGuia),
                            StatusCancelamento = Util.ReplaceItem(guiasCanceladas.statusCancelamento),
                        });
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
        /// Reads an incoming cancellation request message into the domain CancelaGuia and ignores
        /// the header.
        /// </summary>
        public bool Converter(cancelaGuiaWS cancelaGuiaTiss, out CancelaGuia cancelaGuia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new CancelaGuia();
            try
            {
                // Util.ReplaceItem turns the enum back into the string field, in the opposite
                // direction to the ParseEnum call in the request-building overload.
                cancelaGuia.TipoGuia = Util.ReplaceItem(cancelaGuiaTiss.cancelaGuia.tipoGuia);
                // The cases are listed in a different order from the other switches, but the
                // mapping is the same.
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

                // Always replaced with a new list, so an empty guiasCancelamento yields an empty
                // list rather than null.
                cancelaGuia.GuiasCancelamento = new List<GuiaCancelamento>();

                foreach (var guiaCancelamento in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {
                    var guia = new GuiaCancelamento();
                    guia.NumeroGuiaPrestador = guiaCancelamento.numeroGuiaPrestador;
                    guia.NumeroGuiaOperadora = guiaCancelamento.numeroGuiaOperadora;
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
        /// Builds the outgoing receipt message from the domain receipt; cabecalhoResposta becomes
        /// its header with the receipt transaction type.
        /// </summary>
        public bool Converter(ReciboCancelaGuia recibo, CabecalhoTransacao cabecalhoResposta, out reciboCancelaGuiaWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboCancelaGuiaWS();
            try
            {
                // This early return sits inside the try, so only header failures reach it, while
                // exceptions still fall to the catch.
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out var cabecalho, out erroTiss))
                    return false;
                else
                    reciboTiss.cabecalho = cabecalho;

                // The receipt container is always created, and exactly one branch below fills its
                // Item.
                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

                // Any Retorno other than ReciboCancelaGuia is treated as an error receipt, which
                // then requires MensagemErro to be set.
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

                    foreach (var guiasCanceladas in recibo.GuiasCanceladas)
                    {
                        var guiaCancelada = new ct_guiaCancelamentoReciboDadosGuia();
                        guiaCancelada.numeroGuiaPrestador = guiasCanceladas.NumeroGuiaPrestador;
                        // Both enum fields go through ParseEnum with the new object and nameof of
                        // the field as its arguments.
                        guiaCancelada.tipoGuia = Util.ParseEnum<dm_tipoGuia>(guiaCancelada, nameof(guiaCancelada.tipoGuia), guiasCanceladas.TipoGuia);
                        guiaCancelada.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(guiaCancelada, nameof(guiaCancelada.statusCancelamento), guiasCanceladas.StatusCancelamento);
                        reciboCancelaGuia.guiasCanceladas.Add(guiaCancelada);
                    }

                    // Item is assigned only after every guide has been added, so an exception
                    // inside the loop never leaves a half-filled Item attached.
                    reciboTiss.reciboCancelaGuia.Item = reciboCancelaGuia;
                }
                else
                {
                    // An error receipt carries only a glosa code, parsed into dm_tipoGlosa, and a
                    // description.
                    var motivoGlosa = new ct_motivoGlosa();
                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, nameof(motivoGlosa.codigoGlosa), recibo.MensagemErro.CodigoGlosa);
                    motivoGlosa.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboCancelaGuia.Item = motivoGlosa;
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
        /// Builds a ready-made error receipt for a request that could not be processed, using the
        /// caller's code and description or the defaults.
        /// </summary>
        public reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            var recibo = new ReciboCancelaGuia();
            recibo.Retorno = TipoReciboCancelaGuia.MensagemErro;
            recibo.MensagemErro = new MotivoGlosa();
            recibo.MensagemErro.CodigoGlosa = codigo;
            recibo.MensagemErro.DescricaoGlosa = descricao;
            // The request header is passed to InverterCabecalho before it is used as the response
            // header.
            InverterCabecalho(ref cabecalhoSolicitacao);

            // On a conversion failure the ErroTiss is dropped and the caller receives null.
            if (!Converter(recibo, cabecalhoSolicitacao, out var cancelaGuia, out var erroTiss))
            {
                return null;
            }

            return cancelaGuia;
        }
    }
}
