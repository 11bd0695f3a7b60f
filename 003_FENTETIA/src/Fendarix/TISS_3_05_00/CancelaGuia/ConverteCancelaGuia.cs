/*
 * Converts guide-cancellation messages between the program's own models and the TISS 3.05.00
 * web-service types, in both directions: building and reading the cancellation request, and
 * reading and building its receipt. Each Converter overload creates its out objects before its try
 * block, fills them inside it, and on any exception returns false with an ErroTiss wrapping the
 * exception and a fixed message; on success it returns true with erroTiss null. The two overloads
 * that build web-service messages convert the transaction header first through ConverterCabecalho
 * and stop at once if that fails. RetornarGlosaProcessamento feeds a ready-made error receipt and
 * the inverted request header into the receipt-building overload.
 */
using System;
using System.Collections.Generic;
using FENTETIA.TISS.TISS_3_05_00;
using Cm = FENTETIA.Fendarix.TISS_3_05_00.Comuns;
using FENTETIA.Fendarix.TISS_3_05_00.Infra;
using mTISS = FENTETIA.TISS.TISS_3_05_00;

namespace FENTETIA.Fendarix.TISS_3_05_00.CancelaGuia
{
    /// <summary>
    /// Relies on ConverterCabecalho and InverterCabecalho, which are called unqualified and so are
    /// reached through ConverteBase.
    /// </summary>
    public class ConverteCancelaGuia
        : Comuns.ConverteBase
    {
        /// <summary>
        /// Builds the outgoing cancelaGuiaWS from the internal request. The out object is created
        /// before the try, so the caller gets a non-null, possibly half-filled message even when
        /// false is returned.
        /// </summary>
        public Boolean Converter(CancelaGuia cancelaGuia, Cm.CabecalhoTransacao cabecalhoTransacao,
            out mTISS.cancelaGuiaWS cancelaGuiaTiss, out Cm.ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuiaTiss = new cancelaGuiaWS();

            try
            {
                cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
                cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
                cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();

                mTISS.cabecalhoTransacao ct;
                // The header is stamped with the CANCELA_GUIA transaction type; on failure
                // erroTiss is whatever ConverterCabecalho set, and the message has no cabecalho.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.CANCELA_GUIA, out ct, out erroTiss))
                {
                    return false;
                }
                cancelaGuiaTiss.cabecalho = ct;

                // The text TipoGuia becomes a dm_tipoGuia value; any exception raised while
                // parsing is caught below and turned into an ErroTiss.
                cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

                //Prestador
                switch (cancelaGuia.TipoDadosPrestador)
                {
                    // ItemElementName records which of the three identifier kinds the single Item
                    // string holds; a TipoDadosPrestador matching none of these cases leaves it at
                    // its default value.
                    case Cm.DadosExecutante.CodigoPrestador: { cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break; }
                    case Cm.DadosExecutante.Cpf: { cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado; break; }
                    case Cm.DadosExecutante.Cnpj: { cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado; break; }
                }

                // The identifier value is copied as-is whatever its kind, so it must already match
                // the kind chosen above.
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;
                cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;
                cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;

                //Guias a cancelar
                foreach (Cm.GuiaCancelamento gc in cancelaGuia.GuiasCancelamento)
                {
                    // One TISS entry per internal guide, in the same order; a null
                    // GuiasCancelamento throws when enumerated and ends in the catch.
                    cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(new ct_guiaCancelamentoGuiasCancelamento()
                    {
                        numeroGuiaOperadora = gc.NumeroGuiaOperadora,
                        numeroGuiaPrestador = gc.NumeroGuiaPrestador
                    });
                }
            }
            catch (Exception ex)
            {
                erroTiss = new Cm.ErroTiss(ex,
                    "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads a received receipt whose Item is either a ct_motivoGlosa (the request was refused)
        /// or a ct_guiaCancelamentoRecibo (the cancellation result).
        /// </summary>
        public Boolean Converter(mTISS.reciboCancelaGuiaWS cancelaGuiaTiss, out ReciboCancelaGuia cancelaGuia, out Cm.ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new ReciboCancelaGuia();
            try
            {
                // Compares exact runtime types; a null Item throws here and ends in the catch, as
                // does any other type at the cast in the else branch.
                if (cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    cancelaGuia.Retorno = Cm.TipoReciboCancelaGuia.MensagemErro;
                    //Erro de Conteúdo
                    ct_motivoGlosa mg = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.MensagemErro = new Cm.MotivoGlosa();
                    // Turns the TISS glosa code back into the value kept in the string
                    // CodigoGlosa.
                    cancelaGuia.MensagemErro.CodigoGlosa = Util.ReplaceItem(mg.codigoGlosa);
                    cancelaGuia.MensagemErro.DescricaoGlosa = mg.descricaoGlosa;
                }
                else
                {
                    //ReciboCancelaGuia
                    cancelaGuia.Retorno = Cm.TipoReciboCancelaGuia.ReciboCancelaGuia;
                    // Any Item that is not a ct_motivoGlosa is assumed to be a receipt; an
                    // InvalidCastException from a different type becomes an ErroTiss.
                    ct_guiaCancelamentoRecibo rgc = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
                    cancelaGuia.RegistroANS = rgc.registroANS;
                    
                    //Prestador
                    switch (rgc.dadosPrestador.ItemElementName)
                    {
                        // Reverse of the mapping used when building the request; an unmatched
                        // ItemElementName leaves TipoDadosPrestador at its default value.
                        case ItemChoiceType1.codigoPrestadorNaOperadora: { cancelaGuia.TipoDadosPrestador = Cm.DadosExecutante.CodigoPrestador; break; }
                        case ItemChoiceType1.cpfContratado: { cancelaGuia.TipoDadosPrestador = Cm.DadosExecutante.Cpf; break; }
                        case ItemChoiceType1.cnpjContratado: { cancelaGuia.TipoDadosPrestador = Cm.DadosExecutante.Cnpj; break; }
                    }

                    cancelaGuia.DadosPrestador = rgc.dadosPrestador.Item;
                    cancelaGuia.NomeContratado = rgc.dadosPrestador.nomeContratado;

                    //Guias Canceladas
                    cancelaGuia.GuiasCanceladas = new List<Cm.DadosGuiaCancelada>();
                    // GuiasCanceladas was just replaced with a new list, so it holds only the
                    // guides listed in this response, in their order.
                    foreach (ct_guiaCancelamentoReciboDadosGuia gc in rgc.guiasCanceladas)
                    {
                        cancelaGuia.GuiasCanceladas.Add(new Cm.DadosGuiaCancelada()
                        {
                            NumeroGuiaPrestador = gc.numeroGuiaPrestador,
                            TipoGuia = Util.ReplaceItem(gc.tipoGuia),
                            StatusCancelamento = Util.ReplaceItem(gc.statusCancelamento)
                        });
                    }
                }

            }
            catch (Exception ex)
            {
                erroTiss = new Cm.ErroTiss(ex,
                    "CancelaGuia - Falha ao converter resposta cancela guia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads a received cancelaGuiaWS into the internal CancelaGuia; the message's cabecalho is
        /// not read here.
        /// </summary>
        public Boolean Converter(mTISS.cancelaGuiaWS cancelaGuiaTiss, out CancelaGuia cancelaGuia, out Cm.ErroTiss erroTiss)
        {
            erroTiss = null;
            cancelaGuia = new CancelaGuia();

            try
            {
                // Same conversion as used for the receipt's guide types, turning the TISS enum
                // back into the internal value.
                cancelaGuia.TipoGuia = Util.ReplaceItem(cancelaGuiaTiss.cancelaGuia.tipoGuia);
                
                switch(cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado: { cancelaGuia.TipoDadosPrestador = Cm.DadosExecutante.Cnpj; break; }
                    case ItemChoiceType1.codigoPrestadorNaOperadora: { cancelaGuia.TipoDadosPrestador = Cm.DadosExecutante.CodigoPrestador; break; }
                    case ItemChoiceType1.cpfContratado: { cancelaGuia.TipoDadosPrestador = Cm.DadosExecutante.Cpf; break; }
                }

                // DadosPrestador receives the identifier whatever its kind; TipoDadosPrestador
                // above tells which kind it is.
                cancelaGuia.DadosPrestador = cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item;
                cancelaGuia.NomeContratado = cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado;
                cancelaGuia.NumeroProtocolo = cancelaGuiaTiss.cancelaGuia.numeroProtocolo;
                
                cancelaGuia.GuiasCancelamento = new List<Cm.GuiaCancelamento>();
                // A null guiasCancelamento throws here and yields false with the generic message
                // below.
                foreach (ct_guiaCancelamentoGuiasCancelamento gc in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
                {
                    Cm.GuiaCancelamento gCAnc = new Cm.GuiaCancelamento();
                    gCAnc.NumeroGuiaPrestador = gc.numeroGuiaPrestador;
                    gCAnc.NumeroGuiaOperadora = gc.numeroGuiaOperadora;

                    cancelaGuia.GuiasCancelamento.Add(gCAnc);
                }
            }
            catch (Exception ex)
            {
                erroTiss = new Cm.ErroTiss(ex, "Falha ao converter guia de cancelamento");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the outgoing receipt; Retorno decides whether the Item is a cancellation result
        /// or a glosa.
        /// </summary>
        public Boolean Converter(ReciboCancelaGuia recibo, Cm.CabecalhoTransacao cabecalhoResposta, out mTISS.reciboCancelaGuiaWS reciboTiss, out Cm.ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboCancelaGuiaWS();

            try
            {
                mTISS.cabecalhoTransacao ct;
                // Uses the CANCELAMENTO_GUIA_RECIBO transaction type, unlike the CANCELA_GUIA type
                // used for the request.
                if(!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO, out ct, out erroTiss))
                {
                    return false;
                }
                reciboTiss.cabecalho = ct;

                reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

                // Any Retorno other than ReciboCancelaGuia takes the glosa branch, which needs
                // MensagemErro to be set or it throws into the catch.
                if (recibo.Retorno == Cm.TipoReciboCancelaGuia.ReciboCancelaGuia)
                {
                    ct_guiaCancelamentoRecibo gcancel = new ct_guiaCancelamentoRecibo();
                    gcancel.dadosPrestador = new ct_contratadoDados();
                    gcancel.registroANS = recibo.RegistroANS;
                    switch (recibo.TipoDadosPrestador)
                    {
                        case Cm.DadosExecutante.CodigoPrestador: { gcancel.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break; }
                        case Cm.DadosExecutante.Cpf: { gcancel.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado; break; }
                        case Cm.DadosExecutante.Cnpj: { gcancel.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado; break; }
                    }
                    gcancel.dadosPrestador.Item = recibo.DadosPrestador;
                    gcancel.dadosPrestador.nomeContratado = recibo.NomeContratado;
                    gcancel.guiasCanceladas = new List<ct_guiaCancelamentoReciboDadosGuia>();
                    foreach (Cm.DadosGuiaCancelada dg in recibo.GuiasCanceladas)
                    {
                        ct_guiaCancelamentoReciboDadosGuia gdg = new ct_guiaCancelamentoReciboDadosGuia();
                        gdg.numeroGuiaPrestador = dg.NumeroGuiaPrestador;
                        // Each guide's type and status text is parsed into its TISS enum,
                        // mirroring the ReplaceItem calls used when reading a receipt.
                        gdg.tipoGuia = Util.ParseEnum<dm_tipoGuia>(gdg, "tipoGuia", dg.TipoGuia);
                        gdg.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(gdg, "statusCancelamento", dg.StatusCancelamento);
                        gcancel.guiasCanceladas.Add(gdg);
                    }

                    reciboTiss.reciboCancelaGuia.Item = gcancel;
                }
                else
                {
                    //Glosa
                    ct_motivoGlosa mglosa = new ct_motivoGlosa();
                    // The glosa code string is parsed into dm_tipoGlosa; for example the default
                    // "3040" from RetornarGlosaProcessamento arrives here as text.
                    mglosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(mglosa, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    mglosa.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;

                    reciboTiss.reciboCancelaGuia.Item = mglosa;
                }
            }
            catch(Exception ex)
            {
                erroTiss = new Cm.ErroTiss(ex, "Falha ao converter guia ReciboCancelaGuia");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Produces a refusal receipt without a prepared model: called with only the request
        /// header, it returns a glosa with code "3040" and the default description.
        /// </summary>
        public reciboCancelaGuiaWS RetornarGlosaProcessamento(Cm.CabecalhoTransacao cabecalhoSolicitacao, String codigo = "3040", String descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            Cm.ErroTiss et;
            mTISS.reciboCancelaGuiaWS reciboTiss;

            ReciboCancelaGuia rcg = new ReciboCancelaGuia();
            rcg.Retorno = Cm.TipoReciboCancelaGuia.MensagemErro;
            rcg.MensagemErro = new Cm.MotivoGlosa();
            rcg.MensagemErro.CodigoGlosa = codigo;
            rcg.MensagemErro.DescricaoGlosa = descricao;

            // The request header is inverted before use, so the reply's header is derived from the
            // request's; passing by ref lets the helper replace the caller's local reference.
            InverterCabecalho(ref cabecalhoSolicitacao);

            // On failure the ErroTiss is dropped and null is returned, so callers must check for
            // null rather than read an error.
            if (!Converter(rcg, cabecalhoSolicitacao, out reciboTiss, out et))
            { return null; }
            return reciboTiss;
        }
    }

    /// <summary>
    /// Internal receipt model; when Retorno is MensagemErro only MensagemErro is used, otherwise
    /// RegistroANS, the provider fields and GuiasCanceladas are used.
    /// </summary>
    public class ReciboCancelaGuia
        : Cm.BaseRequisicao
    {
        public Cm.TipoReciboCancelaGuia Retorno { get; set; }
        public Cm.MotivoGlosa MensagemErro { get; set; }
        public String RegistroANS { get; set; }
        public Cm.DadosExecutante TipoDadosPrestador { get; set; }
        /// <summary>
        /// Holds the provider identifier of the kind named by TipoDadosPrestador.
        /// </summary>
        public String DadosPrestador { get; set;}
        public String NomeContratado { get; set; }
        public List<Cm.DadosGuiaCancelada> GuiasCanceladas { get; set; }
    }
}
