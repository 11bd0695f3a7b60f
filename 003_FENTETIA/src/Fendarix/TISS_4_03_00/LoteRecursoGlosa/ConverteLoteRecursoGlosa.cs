/*
 * Converts glosa appeal lotes and the operator's receipt answers between the domain model and the
 * TISS 4.03.00 message classes, in both directions. Toward TISS, a lote gets a RECURSO_GLOSA
 * header from ConverterCabecalho; reflection then picks the non-null Guia property of
 * LoteRecursoGlosa, and ConverterGenerico converts it. The reverse lote path runs the same steps
 * backwards. The guide-level overloads map the non-odonto and odonto shapes, each holding either a
 * protocol-level appeal or guide-level appeals. A receipt answer is finished by serializing it and
 * hashing the text. Every overload catches exceptions, returns false with an ErroTiss, and still
 * hands back its partly filled output object.
 */
using System.Reflection;
using System.Collections.Generic;
using FENTETIA.TISS.TISS_4_03_00;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using System.Linq;
using System;
using FENTETIA.Fendarix.Comuns.Fabricas;


namespace FENTETIA.Fendarix.TISS_4_03_00.LoteRecursoGlosa
{
    /// <summary>
    /// Uses ConverterCabecalho, ConverterGenerico, HashPadraoTiss and a MotivoGlosa Converter
    /// overload from its base types without declaring them. All overloads share the name Converter
    /// and are told apart only by their parameter types.
    /// </summary>
    public class ConverteLoteRecursoGlosa : ConverteBase
    {
        /// <summary>
        /// Maps a non-odonto appeal guide into ctm_recursoGlosa. The output object is created
        /// before the try block, so on failure the caller gets a partly filled object together with
        /// false and an ErroTiss. On success erroTiss stays null.
        /// </summary>
        protected bool Converter(GuiaRecursoGlosa guiaRecurso, out ctm_recursoGlosa guiaRecursoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;

            guiaRecursoTiss = new ctm_recursoGlosa();

            try
            {
                guiaRecursoTiss.registroANS = guiaRecurso.RegistroANS;
                guiaRecursoTiss.nomeOperadora = guiaRecurso.NomeOperadora;
                guiaRecursoTiss.numeroGuiaRecGlosaPrestador = guiaRecurso.NumeroGuiaRecGlosaPrestador;
                guiaRecursoTiss.numeroGuiaRecGlosaOperadora = guiaRecurso.NumeroGuiaRecGlosaOperadora;
                // Util.ParseEnum gets the target object, a field path and the raw domain value,
                // and returns the enum member. Every enum field below is filled with the same call
                // shape.
                guiaRecursoTiss.objetoRecurso = Util.ParseEnum<dm_objetoRecurso>(guiaRecursoTiss, "objetoRecurso", guiaRecurso.ObjetoRecurso);

                // dadosContratado has to exist before the switch writes ItemElementName into it,
                // or the assignment would throw NullReferenceException.
                guiaRecursoTiss.dadosContratado = new ct_contratadoDados();

                // ItemElementName tags which of the three identifier kinds Item carries. A
                // TipoDadoContratado outside the three cases falls to default and leaves
                // ItemElementName as a new ct_contratadoDados starts, but Item is still copied.
                switch (guiaRecurso.TipoDadoContratado)
                {
                    case DadosExecutante.CodigoPrestador:
                        guiaRecursoTiss.dadosContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        guiaRecursoTiss.dadosContratado.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        guiaRecursoTiss.dadosContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                    default:
                        break;
                }

                // The identifier is copied unchanged whatever its kind; for example, a CPF string
                // goes into Item, and only ItemElementName says it is a CPF.
                guiaRecursoTiss.dadosContratado.Item = guiaRecurso.DadoContratado;

                guiaRecursoTiss.numeroLote = guiaRecurso.NumeroLote;
                // NumeroProtocolo is written as text. The ctm_recursoGlosa reader further down
                // assigns numeroProtocolo straight back, while the odonto reader parses it as
                // long.
                guiaRecursoTiss.numeroProtocolo = guiaRecurso.NumeroProtocolo.ToString();

                guiaRecursoTiss.opcaoRecurso = new ctm_recursoGlosaOpcaoRecurso();
                // Items starts empty, so the branch below decides its whole content: one protocol
                // entry, or one guide entry per RecursosGuia element.
                guiaRecursoTiss.opcaoRecurso.Items = new List<object>();
                // Any TipoOpcaoRecurso other than RecursoProtocolo takes the guide branch. There,
                // a null RecursosGuia makes the foreach throw NullReferenceException, which the
                // catch turns into false.
                if (guiaRecurso.TipoOpcaoRecurso == TipoOpcaoRecurso.RecursoProtocolo)
                {
                    var recProt = new ctm_recursoGlosaOpcaoRecursoRecursoProtocolo();
                    recProt.codigoGlosaProtocolo = Util.ParseEnum<dm_tipoGlosa>(recProt, "codigoGlosaProtocolo",guiaRecurso.CodigoGlosaProtocolo);
                    recProt.justificativaProtocolo = guiaRecurso.JustificativaProtocolo;
                    guiaRecursoTiss.opcaoRecurso.Items.Add(recProt);
                }
                else
                {
                    // Each domain guide becomes one ctm_recursoGlosaOpcaoRecursoRecursoGuia, in
                    // input order; two guides give Items two entries after the loop.
                    foreach (var recursoGuia in guiaRecurso.RecursosGuia)
                    {
                        var recGuia = new ctm_recursoGlosaOpcaoRecursoRecursoGuia();
                        recGuia.numeroGuiaOrigem = recursoGuia.NumeroGuiaOrigem;
                        recGuia.numeroGuiaOperadora = recursoGuia.NumeroGuiaOperadora;
                        recGuia.senha = recursoGuia.Senha;

                        // Each guide gets its own inner Items list. It is filled with whole-guide
                        // appeals or with item-level appeals, never a mix of the two.
                        recGuia.opcaoRecursoGuia = new ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia(); 
                        recGuia.opcaoRecursoGuia.Items = new List<object>();

                        // Only RecursoGuiaCompleta selects the whole-guide list; every other value
                        // reads ItensGuia, which then must not be null.
                        if (recursoGuia.TipoOpcaoRecursoGuia == TipoOpcaoRecursoGuia.RecursoGuiaCompleta)
                        {
                            foreach (var recursoGuiEsp in recursoGuia.RecursoGuiaCompleta)
                            {
                                // One entry per RecursoGuiaCompleta element, each carrying a
                                // guide-level glosa code parsed into dm_tipoGlosa and its
                                // justification.
                                var recGuiaOpcao = new ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta();
                                recGuiaOpcao.codGlosaGuia = Util.ParseEnum<dm_tipoGlosa>(recGuiaOpcao, "codGlosaGuia", recursoGuiEsp.CodGlosaGuia);
                                recGuiaOpcao.justificativaGuia = recursoGuiEsp.JustificativaGuia;

                                recGuia.opcaoRecursoGuia.Items.Add(recGuiaOpcao);
                            }
                        }
                        else
                        {
                            // Item-level appeals: one entry per ItensGuia element, with sequence,
                            // dates, procedure, optional participation degree, glosa code,
                            // appealed value and justification.
                            foreach (var itemGuia in recursoGuia.ItensGuia)
                            {
                                var recGuiaOpcaoItensGuia = new ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia();

                                // SequencialItem goes out as text; for example, 3 becomes "3", and
                                // the reader overload turns it back with Convert.ToInt16.
                                recGuiaOpcaoItensGuia.sequencialItem = itemGuia.SequencialItem.ToString();
                                recGuiaOpcaoItensGuia.dataInicio = itemGuia.DataInicio;
                                // dataFim is filled and flagged only when DataFim has a value.
                                // With no end date, dataFimSpecified is left untouched.
                                if (itemGuia.DataFim.HasValue)
                                {
                                    recGuiaOpcaoItensGuia.dataFimSpecified = true;
                                    recGuiaOpcaoItensGuia.dataFim = itemGuia.DataFim.Value;
                                }
                                recGuiaOpcaoItensGuia.procRecurso = new ct_procedimentoDados();
                                // The field path passed to ParseEnum names where the value lands,
                                // here inside procRecurso; the row object is passed with it.
                                recGuiaOpcaoItensGuia.procRecurso.codigoTabela = Util.ParseEnum<dm_tabela>(recGuiaOpcaoItensGuia, "procRecurso.codigoTabela", itemGuia.CodigoTabela);
                                recGuiaOpcaoItensGuia.procRecurso.codigoProcedimento = itemGuia.CodigoProcedimento;
                                recGuiaOpcaoItensGuia.procRecurso.descricaoProcedimento = itemGuia.DescricaoProcedimento;
                                // grauParticipacao is optional. A null GrauParticipacao skips both
                                // the Specified flag and the parse, so a missing degree never
                                // reaches ParseEnum.
                                if (itemGuia.GrauParticipacao != null)
                                {
                                    recGuiaOpcaoItensGuia.grauParticipacaoSpecified = true;
                                    recGuiaOpcaoItensGuia.grauParticipacao = Util.ParseEnum<dm_grauPart>(recGuiaOpcaoItensGuia, "grauParticipacao",itemGuia.GrauParticipacao);
                                }
                                recGuiaOpcaoItensGuia.codGlosaItem = Util.ParseEnum<dm_tipoGlosa>(recGuiaOpcaoItensGuia, "codGlosaItem", itemGuia.CodGlosaItem);
                                recGuiaOpcaoItensGuia.valorRecursado = itemGuia.ValorRecursado;
                                recGuiaOpcaoItensGuia.justificativaItem = itemGuia.JustificativaItem;

                                recGuia.opcaoRecursoGuia.Items.Add(recGuiaOpcaoItensGuia);
                            }
                        }
                        guiaRecursoTiss.opcaoRecurso.Items.Add(recGuia);
                    }
                }

                // The total is copied as given, not summed from the valorRecursado of the rows
                // built above.
                guiaRecursoTiss.valorTotalRecursado = guiaRecurso.ValorTotalRecursado;
                guiaRecursoTiss.dataRecurso = guiaRecurso.DataRecurso;
                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the mapping lands here, including a failed enum parse or a
                // null collection. The odonto overload uses the same message text.
                erroTiss = new ErroTiss(ex, "LoteRecursoGlosa - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Maps an odonto appeal guide into cto_recursoGlosaOdonto. Unlike the overload above, the
        /// glosa code and justification sit directly on each guide, not in a nested option list.
        /// Each guide may carry procedure rows with tooth or region, face and quantity instead of
        /// item rows.
        /// </summary>
        protected bool Converter(GuiaRecursoGlosaOdonto guiaRecurso, out cto_recursoGlosaOdonto guiaRecursoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;

            guiaRecursoTiss = new cto_recursoGlosaOdonto();

            try
            {
                guiaRecursoTiss.registroANS = guiaRecurso.RegistroANS;
                guiaRecursoTiss.numeroGuiaRecGlosaPrestador = guiaRecurso.NumeroGuiaRecGlosaPrestador;
                guiaRecursoTiss.nomeOperadora = guiaRecurso.NomeOperadora;
                guiaRecursoTiss.objetoRecurso = Util.ParseEnum<dm_objetoRecurso>(guiaRecursoTiss, "objetoRecurso", guiaRecurso.ObjetoRecurso);
                guiaRecursoTiss.numeroGuiaRecGlosaOperadora = guiaRecurso.NumeroGuiaRecGlosaOperadora;

                guiaRecursoTiss.dadosContratado = new ct_contratadoDados();
                // Same three-way identifier tagging as in the non-odonto overload, read here from
                // TipoDadosContratado and DadosContratado.
                switch (guiaRecurso.TipoDadosContratado)
                {
                    case DadosExecutante.CodigoPrestador:
                        guiaRecursoTiss.dadosContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        guiaRecursoTiss.dadosContratado.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        guiaRecursoTiss.dadosContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                    default:
                        break;
                }
                guiaRecursoTiss.dadosContratado.Item = guiaRecurso.DadosContratado;

                guiaRecursoTiss.numeroLote = guiaRecurso.NumeroLote;
                guiaRecursoTiss.numeroProtocolo = guiaRecurso.NumeroProtocolo.ToString();

                guiaRecursoTiss.opcaoRecurso = new cto_recursoGlosaOdontoOpcaoRecurso();
                guiaRecursoTiss.opcaoRecurso.Items = new List<object>();
                // A protocol appeal yields a single protocol entry. Any other TipoOpcaoRecurso
                // iterates RecursosGuia, which then must not be null.
                if (guiaRecurso.TipoOpcaoRecurso == TipoOpcaoRecurso.RecursoProtocolo)
                {
                    var recProt = new cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo();
                    recProt.codigoGlosaProtocolo = Util.ParseEnum<dm_tipoGlosa>(recProt, "codigoGlosaProtocolo", guiaRecurso.CodigoGlosaProtocolo);
                    recProt.justificativaProtocolo = guiaRecurso.JustificativaProtocolo;
                    guiaRecursoTiss.opcaoRecurso.Items.Add(recProt);
                }
                else
                {
                    foreach (var recGuiaOdonto in guiaRecurso.RecursosGuia)
                    {
                        var recGuia = new cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia();
                        recGuia.numeroGuiaPrestador = recGuiaOdonto.NumeroGuiaPrestador;
                        recGuia.numeroGuiaOperadora = recGuiaOdonto.NumeroGuiaOperadora;
                        recGuia.senha = recGuiaOdonto.Senha;
                        // Every guide carries its own guide-level glosa code, so CodGlosaGuia is
                        // parsed once per guide.
                        recGuia.codGlosaGuia = Util.ParseEnum<dm_tipoGlosa>(recGuia, "codGlosaGuia", recGuiaOdonto.CodGlosaGuia);
                        recGuia.justificativaGuia = recGuiaOdonto.JustificativaGuia;

                        // A null RecursosProcedimento leaves recursoProcedimento unset instead of
                        // creating an empty list. A non-null but empty one produces an empty list.
                        if (recGuiaOdonto.RecursosProcedimento != null)
                        {
                            recGuia.recursoProcedimento = new List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento>();

                            foreach (var recursoProcedimento in recGuiaOdonto.RecursosProcedimento)
                            {
                                var recGuiaRecProc = new cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento();
                                recGuiaRecProc.sequencialItem = recursoProcedimento.SequencialItem.ToString();
                                // denteRegiao is set to null first and only built when the domain
                                // value is present.
                                recGuiaRecProc.denteRegiao = null;
                                recGuiaRecProc.dataRealizacao = recursoProcedimento.DataRealizacao;
                                if (recursoProcedimento.DenteRegiao != null)
                                {
                                    recGuiaRecProc.denteRegiao = new cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao();

                                    // Tooth and region codes go into the same Item slot.
                                    // TipoDenteRegiao decides whether the text is handed to the
                                    // dm_dente parse or the dm_regiao parse; any value other than
                                    // CodDente takes the region parse.
                                    if (recursoProcedimento.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                        recGuiaRecProc.denteRegiao.Item = Util.ParseEnum<dm_dente>(recGuiaRecProc, "denteRegiao.Item", recursoProcedimento.DenteRegiao);
                                    else
                                        recGuiaRecProc.denteRegiao.Item = Util.ParseEnum<dm_regiao>(recGuiaRecProc, "denteRegiao.Item", recursoProcedimento.DenteRegiao);

                                }
                                recGuiaRecProc.denteFace = recursoProcedimento.DenteFace;
                                // Quantidade goes out as text; the odonto reader parses it back
                                // with Util.Parse<int>.
                                recGuiaRecProc.quantidade = recursoProcedimento.Quantidade.ToString();

                                recGuiaRecProc.procRecurso = new ct_procedimentoDados();
                                recGuiaRecProc.procRecurso.codigoTabela = Util.ParseEnum<dm_tabela>(recGuiaRecProc, "procRecurso.codigoTabela", recursoProcedimento.CodigoTabela);
                                recGuiaRecProc.procRecurso.codigoProcedimento = recursoProcedimento.CodigoProcedimento;
                                recGuiaRecProc.procRecurso.descricaoProcedimento = recursoProcedimento.DescricaoProcedimento;

                                recGuiaRecProc.codGlosaProc = Util.ParseEnum<dm_tipoGlosa>(recGuiaRecProc, "codGlosaProc", recursoProcedimento.CodGlosaProc);
                                recGuiaRecProc.justificativaProc = recursoProcedimento.JustificativaProc;
                                recGuiaRecProc.valorRecursado = recursoProcedimento.ValorRecursado;

                                recGuia.recursoProcedimento.Add(recGuiaRecProc);
                            }
                        }
                        guiaRecursoTiss.opcaoRecurso.Items.Add(recGuia);
                    }
                }

                // As in the non-odonto overload, the total is copied rather than recomputed from
                // the procedure rows.
                guiaRecursoTiss.valorTotalRecursado = guiaRecurso.ValorTotalRecursado;
                guiaRecursoTiss.dataRecurso = guiaRecurso.DataRecurso;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteRecursoGlosa - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Builds the lote message: header first, then the single guide payload. Each step returns
        /// early on failure, so a header error leaves loteRecurso unset, with erroTiss as
        /// ConverterCabecalho filled it.
        /// </summary>
        public bool Converter(LoteRecursoGlosa loteRecurso, CabecalhoTransacao cabecalho, out loteRecursoGlosaWS loteRecursoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;

            loteRecursoTiss = new loteRecursoGlosaWS();
            try
            {
                // objetoTiss is typed as object because the converted guide's type depends on
                // which Guia property is set.
                var objetoTiss = (object)null;

                cabecalhoTransacao tempCabecalhoTransacao;
                // The header is tagged as a RECURSO_GLOSA transaction; the receipt answer builder
                // uses RESPOSTA_RECURSO_GLOSA instead.
                if (!ConverterCabecalho(cabecalho, dm_tipoTransacao.RECURSO_GLOSA, out tempCabecalhoTransacao, out erroTiss))
                    return false;

                loteRecursoTiss.cabecalho = tempCabecalhoTransacao;

                // Reflection scans the public properties of LoteRecursoGlosa for names starting
                // with "Guia" and keeps those with a non-null value. First takes only one of them,
                // so any other guide set at the same time is not converted. If none is set, First
                // throws InvalidOperationException, and the catch returns false with the lote
                // error text. A guide property whose name does not start with "Guia" is never
                // found here.
                var objetoFendarix = loteRecurso
                .GetType()
                .GetProperties()
                .Where(
                    p => p.Name.StartsWith("Guia")
                         && p.GetValue(loteRecurso, null) != null)
                .Select(
                    p => p.GetValue(loteRecurso, null)
                ).First();
                // ConverterGenerico receives the selected domain guide as a plain object and
                // returns the TISS object, which becomes the lote's only Item. The per-guide
                // overloads in this class are not called by name from here.
                if (!ConverterGenerico(objetoFendarix, out objetoTiss, out erroTiss))
                    return false;

                loteRecursoTiss.loteRecurso = new ct_guiaRecursoLote();
                loteRecursoTiss.loteRecurso.Item = objetoTiss;

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions from the property search, from reflection and from building the
                // wrapper all surface with this lote error text.
                erroTiss = new ErroTiss(ex, "LoteRecursoGlosa - Falha ao converter lote");
                return false;
            }
        }

        /// <summary>
        /// Reads the operator's receipt answer. recebimentoRecurso.Item holds either a
        /// ct_recursoGlosaRecebimento, read as a receipt protocol, or anything else, read as a
        /// ct_motivoGlosa error; Retorno records which branch was taken. Here the success return
        /// sits after the try block.
        /// </summary>
        public bool Converter(protocoloRecebimentoRecursoWS protocoloRecebimentoTiss, out ProtocoloRecebimentoRecurso protocoloRecebimento, out ErroTiss erroTiss)
        {
            erroTiss = null;

            protocoloRecebimento = new ProtocoloRecebimentoRecurso();
            try
            {
                // The runtime types are compared exactly with GetType, not with is. A null Item
                // throws NullReferenceException at this call, which is caught below.
                if (protocoloRecebimentoTiss.recebimentoRecurso.Item.GetType() == typeof(ct_recursoGlosaRecebimento))
                {
                    protocoloRecebimento.Retorno = TipoRecebimentoLote.ProtocoloRecebimento;
                    var recebimento = (ct_recursoGlosaRecebimento)protocoloRecebimentoTiss.recebimentoRecurso.Item;
                    protocoloRecebimento.NrProtocoloRecursoGlosa = recebimento.nrProtocoloRecursoGlosa;
                    protocoloRecebimento.DataEnvioRecurso = recebimento.dataEnvioRecurso;
                    protocoloRecebimento.DataRecebimentoRecurso = recebimento.dataRecebimentoRecurso;
                    protocoloRecebimento.NumeroLote = recebimento.numeroLote;
                    protocoloRecebimento.RegistroANS = recebimento.registroANS;
                    protocoloRecebimento.Observacao = recebimento.observacao;
                    protocoloRecebimento.ValorTotalRecursado = recebimento.valorTotalRecursado;

                    //Prestador
                    switch (recebimento.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            protocoloRecebimento.TipoDadoPrestador = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            protocoloRecebimento.TipoDadoPrestador = DadosExecutante.Cpf;
                            break;
                        case ItemChoiceType1.cnpjContratado:
                            protocoloRecebimento.TipoDadoPrestador = DadosExecutante.Cnpj;
                            break;
                        default:
                            break;
                    }
                    // This reverses the tagging done when building. ItemElementName picks
                    // TipoDadoPrestador; an unknown element name leaves TipoDadoPrestador at its
                    // default, while DadoPrestador is still copied.
                    protocoloRecebimento.DadoPrestador = recebimento.dadosPrestador.Item;

                    protocoloRecebimento.NrProtocoloRecursado = recebimento.nrProtocoloRecursado;

                    // recursoProtocolo is optional. When absent, CodigoGlosaProtocolo and
                    // JustificativaProtocolo keep the values a new ProtocoloRecebimentoRecurso
                    // starts with.
                    if (recebimento.recursoProtocolo != null)
                    {
                        protocoloRecebimento.CodigoGlosaProtocolo = Util.ReplaceItem(recebimento.recursoProtocolo.codigoGlosaProtocolo);
                        protocoloRecebimento.JustificativaProtocolo = recebimento.recursoProtocolo.justificativaProtocolo;
                    }


                    // qtGuiasRecurso arrives as text and is parsed into int; for example, "2"
                    // gives 2. When it is null, QtGuiasRecurso is left unset.
                    if (recebimento.qtGuiasRecurso != null)
                    {
                        protocoloRecebimento.QtGuiasRecurso = Util.Parse<int>(protocoloRecebimento, "QtGuiasRecurso", recebimento.qtGuiasRecurso);
                    }

                    // An empty guiasRecurso list is treated like a missing one, so GuiasRecurso
                    // stays unset rather than becoming an empty list.
                    if (recebimento.guiasRecurso != null && recebimento.guiasRecurso.Count > 0)
                    {
                        protocoloRecebimento.GuiasRecurso = new List<GuiaRecurso>();
                        foreach (var guiaRecurso in recebimento.guiasRecurso)
                        {
                            var recurso = new GuiaRecurso();

                            recurso.NumeroGuiaOrigem = guiaRecurso.numeroGuiaOrigem;
                            recurso.NumeroGuiaOperadora = guiaRecurso.numeroGuiaOperadora;
                            recurso.Senha = guiaRecurso.senha;

                            // The type of the first option item decides the branch for the whole
                            // guide: the RecursoGuia type means whole-guide appeals, and anything
                            // else means item rows. An empty Items list makes Items[0] throw, and
                            // a later item of the other type fails its cast. Both end in the
                            // catch.
                            if (guiaRecurso.opcaoRecursoGuia.Items[0].GetType() == typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia))
                            {
                                recurso.RecursoGuia = new List<RecursoGuiaCompleta>();
                                foreach (var recursoGuiaCompleta in guiaRecurso.opcaoRecursoGuia.Items)
                                {
                                    recurso.TipoOpcaoRecursoGuia = TipoOpcaoRecursoGuiaRecebimento.RecursoGuia;

                                    var recURso = new RecursoGuiaCompleta();

                                    recURso.CodGlosaGuia = Util.ReplaceItem(((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia)recursoGuiaCompleta).codGlosaGuia);
                                    recURso.JustificativaGuia = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia)recursoGuiaCompleta).justificativaGuia;

                                    recurso.RecursoGuia.Add(recURso);
                                }
                            }
                            else
                            {
                                recurso.TipoOpcaoRecursoGuia = TipoOpcaoRecursoGuiaRecebimento.ItensGuia;

                                recurso.ItensGuia = new List<ItemGuia>();
                                foreach (var itemGuia in guiaRecurso.opcaoRecursoGuia.Items)
                                {
                                    var item = new ItemGuia();

                                    // sequencialItem is text. Convert.ToInt16 turns "12" into 12,
                                    // while a value above 32767 throws OverflowException and
                                    // non-numeric text throws FormatException; both are caught
                                    // below.
                                    item.SequencialItem = Convert.ToInt16(((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).sequencialItem);
                                    item.DataInicio = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).dataInicio;
                                    // DataFim is filled only when dataFimSpecified is true, so a
                                    // dataFim without the flag is ignored.
                                    if (((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).dataFimSpecified)
                                        item.DataFim = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).dataFim;

                                    item.CodigoTabela = Util.ReplaceItem(((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).procRecurso.codigoTabela);
                                    item.CodigoProcedimento = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).procRecurso.codigoProcedimento;
                                    item.DescricaoProcedimento = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).procRecurso.descricaoProcedimento;

                                    // Tooth or region is optional. When present, the runtime type
                                    // of Item decides: dm_dente marks a tooth, and any other type
                                    // is taken as a region.
                                    if (((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).denteRegiao != null)
                                    {
                                        var temItem = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).denteRegiao.Item;
                                        item.TipoDenteRegiao = temItem.GetType() == typeof(dm_dente) ? TipoDenteRegiao.CodDente : TipoDenteRegiao.CodRegiao;
                                        item.DenteRegiao = Util.ReplaceItem(temItem);
                                    }
                                    item.DenteFace = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).denteFace;

                                    item.CodGlosaItem = Util.ReplaceItem(((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).codGlosaItem);
                                    item.ValorRecursado = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).valorRecursado;
                                    item.JustificativaItem = ((ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia)itemGuia).justificativaItem;

                                    recurso.ItensGuia.Add(item);
                                }
                            }

                            protocoloRecebimento.GuiasRecurso.Add(recurso);
                        }

                    }
                    protocoloRecebimento.Observacao = recebimento.observacao;
                    protocoloRecebimento.ValorTotalRecursado = recebimento.valorTotalRecursado;
                }
                else
                {
                    // Anything that is not a receipt is cast to ct_motivoGlosa. An object of a
                    // third type throws InvalidCastException here, which the catch turns into
                    // false.
                    protocoloRecebimento.Retorno = TipoRecebimentoLote.MensagemErro;

                    var mensagemErro = (ct_motivoGlosa)protocoloRecebimentoTiss.recebimentoRecurso.Item;

                    protocoloRecebimento.MensagemErro = new MotivoGlosa();
                    protocoloRecebimento.MensagemErro.CodigoGlosa = Util.ReplaceItem(mensagemErro.codigoGlosa);
                    protocoloRecebimento.MensagemErro.DescricaoGlosa = mensagemErro.descricaoGlosa;
                }
            }
            catch (Exception ex)
            {
                // Retorno and any fields copied before the exception stay on the
                // protocoloRecebimento handed back through the out parameter.
                erroTiss = new ErroTiss(ex, "LoteRecursoGlosa - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the receipt answer and stamps it with a hash. The steps run in this order:
        /// header, body, serialization, hash, because the hash is computed from the serialized
        /// text.
        /// </summary>
        public bool Converter(ProtocoloRecebimentoRecurso protocoloRecebimento, CabecalhoTransacao cabecalho, out protocoloRecebimentoRecursoWS protocoloRecebimentoRecursoTiss, out ErroTiss erroTiss)
        {
            protocoloRecebimentoRecursoTiss = new protocoloRecebimentoRecursoWS();
            erroTiss = null;

            try
            {
                // The hash generator is taken from FabricaHashTiss using HashPadraoTiss before any
                // conversion work, so a failure there also ends in the catch.
                var hashPadrao = FabricaHashTiss.ObterInstancia(HashPadraoTiss);

                cabecalhoTransacao tempCabecalho;

                // The answer header uses the RESPOSTA_RECURSO_GLOSA transaction type.
                if (!ConverterCabecalho(cabecalho, dm_tipoTransacao.RESPOSTA_RECURSO_GLOSA, out tempCabecalho, out erroTiss))
                    return false;

                protocoloRecebimentoRecursoTiss.cabecalho = tempCabecalho;

                // Any Retorno other than ProtocoloRecebimento takes the error branch and sends
                // MensagemErro instead of a receipt.
                if (protocoloRecebimento.Retorno == TipoRecebimentoLote.ProtocoloRecebimento)
                {
                    var recebimento = new ct_recursoGlosaRecebimento();

                    recebimento.nrProtocoloRecursoGlosa = protocoloRecebimento.NrProtocoloRecursoGlosa;
                    recebimento.dataEnvioRecurso = protocoloRecebimento.DataEnvioRecurso;
                    recebimento.dataRecebimentoRecurso = protocoloRecebimento.DataRecebimentoRecurso;
                    recebimento.numeroLote = protocoloRecebimento.NumeroLote;
                    recebimento.registroANS = protocoloRecebimento.RegistroANS;

                    recebimento.dadosPrestador = new ct_contratadoDados();
                    switch (protocoloRecebimento.TipoDadoPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            recebimento.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            recebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            recebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                        default:
                            break;
                    }
                    // Same identifier tagging as for contracted-party data, here applied to
                    // dadosPrestador. An unknown TipoDadoPrestador leaves ItemElementName at its
                    // starting value.
                    recebimento.dadosPrestador.Item = protocoloRecebimento.DadoPrestador;

                    recebimento.nrProtocoloRecursado = protocoloRecebimento.NrProtocoloRecursado;

                    // The protocol-level appeal needs the code and the justification together, or
                    // neither. A code without a justification, or the reverse, throws here, and
                    // the catch returns false with the ProtocoloRecebimentoRecurso message. With
                    // both null, recursoProtocolo is left unset.
                    if ((protocoloRecebimento.CodigoGlosaProtocolo != null && protocoloRecebimento.JustificativaProtocolo == null) ||
                        (protocoloRecebimento.CodigoGlosaProtocolo == null && protocoloRecebimento.JustificativaProtocolo != null))
                    {
                        throw new Exception("Recurso protocolo informado incorretamente");
                    }
                    else if (protocoloRecebimento.CodigoGlosaProtocolo != null)
                    {
                        recebimento.recursoProtocolo = new ct_recursoGlosaRecebimentoRecursoProtocolo();
                        recebimento.recursoProtocolo.codigoGlosaProtocolo = Util.ParseEnum<dm_tipoGlosa>(recebimento, "recursoProtocolo.codigoGlosaProtocolo", protocoloRecebimento.CodigoGlosaProtocolo);
                        recebimento.recursoProtocolo.justificativaProtocolo = protocoloRecebimento.JustificativaProtocolo;
                    }

                    // QtGuiasRecurso is a nullable int sent as text; for example, 2 becomes "2". A
                    // null value leaves qtGuiasRecurso unset.
                    if (protocoloRecebimento.QtGuiasRecurso.HasValue)
                    {
                        recebimento.qtGuiasRecurso = protocoloRecebimento.QtGuiasRecurso.ToString();
                    }

                    // A null GuiasRecurso leaves guiasRecurso unset. A non-null empty list is sent
                    // as an empty list, which the reader above turns back into an unset
                    // GuiasRecurso.
                    if (protocoloRecebimento.GuiasRecurso != null)
                    {
                        recebimento.guiasRecurso = new List<ct_recursoGlosaRecebimentoGuiasRecurso>();
                        foreach (var guiaRecurso in protocoloRecebimento.GuiasRecurso)
                        {
                            var recurso = new ct_recursoGlosaRecebimentoGuiasRecurso();

                            recurso.numeroGuiaOrigem = guiaRecurso.NumeroGuiaOrigem;
                            recurso.numeroGuiaOperadora = guiaRecurso.NumeroGuiaOperadora;
                            recurso.senha = guiaRecurso.Senha;
                            recurso.opcaoRecursoGuia = new ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia();

                            recurso.opcaoRecursoGuia.Items = new List<object>();
                            // Only TipoOpcaoRecursoGuiaRecebimento.RecursoGuia reads RecursoGuia;
                            // every other value reads ItensGuia, which then must not be null.
                            if (guiaRecurso.TipoOpcaoRecursoGuia == TipoOpcaoRecursoGuiaRecebimento.RecursoGuia)
                            {
                                foreach (var recursoGuia in guiaRecurso.RecursoGuia)
                                {
                                    var rec = new ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia();
                                    rec.codGlosaGuia = Util.ParseEnum<dm_tipoGlosa>(rec, "codGlosaGuia", recursoGuia.CodGlosaGuia);
                                    rec.justificativaGuia = recursoGuia.JustificativaGuia;
                                    recurso.opcaoRecursoGuia.Items.Add(rec);
                                }
                            }
                            else
                            {
                                foreach (var itemGuia in guiaRecurso.ItensGuia)
                                {
                                    var rec = new ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia();

                                    rec.sequencialItem = itemGuia.SequencialItem.ToString();
                                    rec.dataInicio = itemGuia.DataInicio;
                                    if (itemGuia.DataFim.HasValue)
                                    {
                                        rec.dataFimSpecified = true;
                                        rec.dataFim = itemGuia.DataFim.Value;
                                    }
                                    rec.procRecurso = new ct_procedimentoDados();
                                    rec.procRecurso.codigoTabela = Util.ParseEnum<dm_tabela>(rec, "procRecurso.codigoTabela", itemGuia.CodigoTabela);
                                    rec.procRecurso.codigoProcedimento = itemGuia.CodigoProcedimento;
                                    rec.procRecurso.descricaoProcedimento = itemGuia.DescricaoProcedimento;
                                    // These receipt rows may carry a tooth or region, and they
                                    // have no participation degree, unlike the ctm_recursoGlosa
                                    // item rows.
                                    if (itemGuia.DenteRegiao != null)
                                    {
                                        rec.denteRegiao = new ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao();

                                        // TipoDenteRegiao picks which enum DenteRegiao is parsed
                                        // into; both results share the same Item slot.
                                        if (itemGuia.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                            rec.denteRegiao.Item = Util.ParseEnum<dm_dente>(rec, "denteRegiao", itemGuia.DenteRegiao);
                                        else
                                            rec.denteRegiao.Item = Util.ParseEnum<dm_regiao>(rec, "denteRegiao", itemGuia.DenteRegiao);

                                    }
                                    rec.denteFace = itemGuia.DenteFace;
                                    rec.codGlosaItem = Util.ParseEnum<dm_tipoGlosa>(rec, "codGlosaItem", itemGuia.CodGlosaItem);
                                    rec.valorRecursado = itemGuia.ValorRecursado;
                                    rec.justificativaItem = itemGuia.JustificativaItem;

                                    recurso.opcaoRecursoGuia.Items.Add(rec);
                                }
                            }
                            recebimento.guiasRecurso.Add(recurso);
                        }

                    }
                    recebimento.observacao = protocoloRecebimento.Observacao;
                    recebimento.valorTotalRecursado = protocoloRecebimento.ValorTotalRecursado;


                    // The receipt is wrapped in a new ct_recebimentoRecurso, the same container
                    // whose Item type the reader overload checks.
                    protocoloRecebimentoRecursoTiss.recebimentoRecurso = new ct_recebimentoRecurso();
                    protocoloRecebimentoRecursoTiss.recebimentoRecurso.Item = recebimento;
                }
                else
                {
                    var mensagemErro = new ct_motivoGlosa();

                    // The error goes through the MotivoGlosa Converter overload. If it fails, this
                    // method returns false at once with that overload's erroTiss, skipping
                    // serialization and hash.
                    if (!Converter(protocoloRecebimento.MensagemErro, out mensagemErro, out erroTiss))
                        return false;

                    protocoloRecebimentoRecursoTiss.recebimentoRecurso = new ct_recebimentoRecurso();
                    protocoloRecebimentoRecursoTiss.recebimentoRecurso.Item = mensagemErro;
                }

                string xeObjeto;
                // The whole message, header and body included, is serialized to text before the
                // hash is set. A serialization failure is rethrown, so the catch reports it with
                // this method's message and a new ErroTiss replaces the one from SerializarTISS.
                if (!Util.SerializarTISS(protocoloRecebimentoRecursoTiss, out xeObjeto, out erroTiss, null))
                {
                    throw new Exception(erroTiss.Message);
                }

                // hash is assigned last. Its value is computed from text produced before this
                // method set hash at all.
                protocoloRecebimentoRecursoTiss.hash = hashPadrao.GerarHash(xeObjeto);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter ProtocoloRecebimentoRecurso");
                return false;
            }
        }  

        #region Conversões Recebimento

        /// <summary>
        /// Reads a non-odonto appeal guide back into GuiaRecursoGlosa, reversing the first
        /// overload. Enums come back through Util.ReplaceItem, and optional values are read only
        /// when their Specified flags are set.
        /// </summary>
        protected bool Converter(ctm_recursoGlosa guiaRecursoTiss, out GuiaRecursoGlosa guiaRecurso, out ErroTiss erroTiss)
        {
            guiaRecurso = new GuiaRecursoGlosa();
            erroTiss = null;

            try
            {
                guiaRecurso.RegistroANS = guiaRecursoTiss.registroANS;
                guiaRecurso.NumeroGuiaRecGlosaPrestador = guiaRecursoTiss.numeroGuiaRecGlosaPrestador;
                guiaRecurso.NomeOperadora = guiaRecursoTiss.nomeOperadora;
                guiaRecurso.ObjetoRecurso = Util.ReplaceItem(guiaRecursoTiss.objetoRecurso);
                guiaRecurso.NumeroGuiaRecGlosaOperadora = guiaRecursoTiss.numeroGuiaRecGlosaOperadora;

                // An ItemElementName outside the three cases leaves TipoDadoContratado at its
                // default, while DadoContratado is still copied.
                switch (guiaRecursoTiss.dadosContratado.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        guiaRecurso.TipoDadoContratado = DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        guiaRecurso.TipoDadoContratado = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        guiaRecurso.TipoDadoContratado = DadosExecutante.Cpf;
                        break;
                    default:
                        break;
                }
                guiaRecurso.DadoContratado = guiaRecursoTiss.dadosContratado.Item;

                guiaRecurso.NumeroLote = guiaRecursoTiss.numeroLote;
                guiaRecurso.NumeroProtocolo = guiaRecursoTiss.numeroProtocolo;

                // The first option item decides. A protocol object there means a protocol appeal
                // read from Items[0] alone; otherwise every item is cast to a guide appeal. An
                // empty Items list throws at Items[0], which is caught below.
                if (guiaRecursoTiss.opcaoRecurso.Items[0] is ctm_recursoGlosaOpcaoRecursoRecursoProtocolo)
                {
                    var recProt = guiaRecursoTiss.opcaoRecurso.Items[0] as ctm_recursoGlosaOpcaoRecursoRecursoProtocolo;
                    guiaRecurso.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoProtocolo;
                    guiaRecurso.CodigoGlosaProtocolo = Util.ReplaceItem(recProt.codigoGlosaProtocolo);
                    guiaRecurso.JustificativaProtocolo = recProt.justificativaProtocolo;
                }
                else
                {
                    guiaRecurso.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoGuia;

                    guiaRecurso.RecursosGuia = new List<RecursoGuiaLoteRecursoGlosa>();
                    foreach (var recGuia in guiaRecursoTiss.opcaoRecurso.Items)
                    {
                        var recG = new RecursoGuiaLoteRecursoGlosa();

                        recG.NumeroGuiaOrigem = ((ctm_recursoGlosaOpcaoRecursoRecursoGuia)recGuia).numeroGuiaOrigem;
                        recG.NumeroGuiaOperadora = ((ctm_recursoGlosaOpcaoRecursoRecursoGuia)recGuia).numeroGuiaOperadora;
                        recG.Senha = ((ctm_recursoGlosaOpcaoRecursoRecursoGuia)recGuia).senha;

                        // Within each guide, the first inner item likewise decides between
                        // whole-guide appeals and item rows. Every item of that guide is cast to
                        // the chosen type, so a mixed list fails the cast.
                        if (((ctm_recursoGlosaOpcaoRecursoRecursoGuia)recGuia).opcaoRecursoGuia.Items[0] is ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta)
                        {
                            recG.TipoOpcaoRecursoGuia = TipoOpcaoRecursoGuia.RecursoGuiaCompleta;
                            recG.RecursoGuiaCompleta = new List<RecursoGuiaCompleta>();
                            foreach (var recGuiaOpcao in ((ctm_recursoGlosaOpcaoRecursoRecursoGuia)recGuia).opcaoRecursoGuia.Items)
                            {
                                var rec = new RecursoGuiaCompleta();

                                rec.CodGlosaGuia = Util.ReplaceItem(((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta)recGuiaOpcao).codGlosaGuia);
                                rec.JustificativaGuia = ((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta)recGuiaOpcao).justificativaGuia;

                                recG.RecursoGuiaCompleta.Add(rec);
                            }
                        }
                        else
                        {
                            recG.TipoOpcaoRecursoGuia = TipoOpcaoRecursoGuia.ItensGuia;

                            recG.ItensGuia = new List<ItemGuiaSolicitacao>();
                            foreach (var recGuiaOpcao in ((ctm_recursoGlosaOpcaoRecursoRecursoGuia)recGuia).opcaoRecursoGuia.Items)
                            {
                                var recGuiaItens = new ItemGuiaSolicitacao();

                                // Convert.ToInt16 turns the text sequence number back into a
                                // short; for example, "5" gives 5, and text above 32767 throws
                                // OverflowException.
                                recGuiaItens.SequencialItem = Convert.ToInt16(((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).sequencialItem);
                                recGuiaItens.DataInicio = ((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).dataInicio;
                                if (((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).dataFimSpecified)
                                    recGuiaItens.DataFim = ((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).dataFim;

                                recGuiaItens.CodigoTabela = Util.ReplaceItem(((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).procRecurso.codigoTabela);
                                recGuiaItens.CodigoProcedimento = ((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).procRecurso.codigoProcedimento;
                                recGuiaItens.DescricaoProcedimento = ((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).procRecurso.descricaoProcedimento;

                                // grauParticipacao is read only when its Specified flag is true,
                                // so a degree without the flag never reaches GrauParticipacao.
                                if (((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).grauParticipacaoSpecified)
                                    recGuiaItens.GrauParticipacao = Util.ReplaceItem(((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).grauParticipacao);

                                recGuiaItens.CodGlosaItem = Util.ReplaceItem(((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).codGlosaItem);
                                recGuiaItens.ValorRecursado = ((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).valorRecursado;
                                recGuiaItens.JustificativaItem = ((ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia)recGuiaOpcao).justificativaItem;

                                recG.ItensGuia.Add(recGuiaItens);
                            }
                        }

                        guiaRecurso.RecursosGuia.Add(recG);
                    }
                }

                guiaRecurso.ValorTotalRecursado = guiaRecursoTiss.valorTotalRecursado;
                guiaRecurso.DataRecurso = guiaRecursoTiss.dataRecurso;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter ctm_recursoGlosa");
                return false;
            }
        }

        /// <summary>
        /// Reads an odonto appeal guide back into GuiaRecursoGlosaOdonto, reversing the second
        /// overload, including its tooth or region and its quantity per procedure row.
        /// </summary>
        protected bool Converter(cto_recursoGlosaOdonto recursoGlosaOdontoTiss, out GuiaRecursoGlosaOdonto recursoGlosaOdonto, out ErroTiss erroTiss)
        {
            recursoGlosaOdonto = new GuiaRecursoGlosaOdonto();
            erroTiss = null;

            try
            {
                recursoGlosaOdonto.RegistroANS = recursoGlosaOdontoTiss.registroANS;
                recursoGlosaOdonto.NumeroGuiaRecGlosaPrestador = recursoGlosaOdontoTiss.numeroGuiaRecGlosaPrestador;
                recursoGlosaOdonto.NomeOperadora = recursoGlosaOdontoTiss.nomeOperadora;
                recursoGlosaOdonto.ObjetoRecurso = Util.ReplaceItem(recursoGlosaOdontoTiss.objetoRecurso);
                recursoGlosaOdonto.NumeroGuiaRecGlosaOperadora = recursoGlosaOdontoTiss.numeroGuiaRecGlosaOperadora;

                switch (recursoGlosaOdontoTiss.dadosContratado.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        recursoGlosaOdonto.TipoDadosContratado = DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        recursoGlosaOdonto.TipoDadosContratado = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        recursoGlosaOdonto.TipoDadosContratado = DadosExecutante.Cpf;
                        break;
                    default:
                        break;
                }
                recursoGlosaOdonto.DadosContratado = recursoGlosaOdontoTiss.dadosContratado.Item;

                recursoGlosaOdonto.NumeroLote = recursoGlosaOdontoTiss.numeroLote;
                // numeroProtocolo text is parsed into long here; for example, "123456" gives
                // 123456.
                recursoGlosaOdonto.NumeroProtocolo = Util.Parse<long>(recursoGlosaOdonto, "NumeroProtocolo", recursoGlosaOdontoTiss.numeroProtocolo);

                // As in the non-odonto reader, Items[0] alone decides between a protocol appeal
                // and guide appeals.
                if (recursoGlosaOdontoTiss.opcaoRecurso.Items[0] is cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo)
                {
                    var recProt = recursoGlosaOdontoTiss.opcaoRecurso.Items[0] as cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo;
                    recursoGlosaOdonto.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoProtocolo;
                    recursoGlosaOdonto.CodigoGlosaProtocolo = Util.ReplaceItem(recProt.codigoGlosaProtocolo);
                    recursoGlosaOdonto.JustificativaProtocolo = recProt.justificativaProtocolo;
                }
                else
                {
                    recursoGlosaOdonto.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoGuia;
                    recursoGlosaOdonto.RecursosGuia = new List<RecursoGuiaGlosaOdonto>();
                    foreach (var recGuiaOdonto in recursoGlosaOdontoTiss.opcaoRecurso.Items)
                    {
                        var recGuia = new RecursoGuiaGlosaOdonto();
                        recGuia.NumeroGuiaPrestador = ((cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia)recGuiaOdonto).numeroGuiaPrestador;
                        recGuia.NumeroGuiaOperadora = ((cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia)recGuiaOdonto).numeroGuiaOperadora;
                        recGuia.Senha = ((cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia)recGuiaOdonto).senha;
                        recGuia.CodGlosaGuia = Util.ReplaceItem(((cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia)recGuiaOdonto).codGlosaGuia);
                        recGuia.JustificativaGuia = ((cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia)recGuiaOdonto).justificativaGuia;

                        // A null recursoProcedimento leaves RecursosProcedimento unset, the same
                        // way the writer skips the list.
                        if (((cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia)recGuiaOdonto).recursoProcedimento != null)
                        {
                            recGuia.RecursosProcedimento = new List<RecursoProcedimentoGlosa>();

                            foreach (var recursoProcedimento in ((cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia)recGuiaOdonto).recursoProcedimento)
                            {
                                var recProc = new RecursoProcedimentoGlosa();
                                recProc.SequencialItem = Convert.ToInt16(recursoProcedimento.sequencialItem);
                                recProc.DataRealizacao = recursoProcedimento.dataRealizacao;
                                if (recursoProcedimento.denteRegiao != null)
                                {
                                    // Tooth or region is decided by the runtime type of Item;
                                    // anything that is not dm_dente counts as a region.
                                    if (recursoProcedimento.denteRegiao.Item is dm_dente)
                                        recProc.TipoDenteRegiao = TipoDenteRegiao.CodDente;
                                    else
                                        recProc.TipoDenteRegiao = TipoDenteRegiao.CodRegiao;

                                    recProc.DenteRegiao = Util.ReplaceItem(recursoProcedimento.denteRegiao.Item);
                                }
                                recProc.DenteFace = recursoProcedimento.denteFace;
                                // quantidade text is parsed into int; for example, "2" gives 2.
                                recProc.Quantidade = Util.Parse<int>(recProc, "Quantidade", recursoProcedimento.quantidade);

                                recProc.CodigoTabela = Util.ReplaceItem(recursoProcedimento.procRecurso.codigoTabela);
                                recProc.CodigoProcedimento = recursoProcedimento.procRecurso.codigoProcedimento;
                                recProc.DescricaoProcedimento = recursoProcedimento.procRecurso.descricaoProcedimento;

                                recProc.CodGlosaProc = Util.ReplaceItem(recursoProcedimento.codGlosaProc);
                                recProc.JustificativaProc = recursoProcedimento.justificativaProc;
                                recProc.ValorRecursado = recursoProcedimento.valorRecursado;

                                recGuia.RecursosProcedimento.Add(recProc);
                            }
                        }

                        recursoGlosaOdonto.RecursosGuia.Add(recGuia);
                    }
                }

                recursoGlosaOdonto.ValorTotalRecursado = recursoGlosaOdontoTiss.valorTotalRecursado;
                recursoGlosaOdonto.DataRecurso = recursoGlosaOdontoTiss.dataRecurso;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter cto_recursoGlosaOdonto");
                return false;
            }

        }

        /// <summary>
        /// Reads a lote: it converts the single Item with ConverterGenerico, then stores the result
        /// on LoteRecursoGlosa by reflection, matching the property by type instead of by name.
        /// </summary>
        public bool Converter(loteRecursoGlosaWS loteRecursoTiss, out LoteRecursoGlosa loteRecurso, out ErroTiss erroTiss)
        {
            loteRecurso = new LoteRecursoGlosa();
            erroTiss = null;

            try
            {
                var objetoFendarix = (object)null;
                
                object item = loteRecursoTiss.loteRecurso.Item;
                if (!ConverterGenerico(item, out  objetoFendarix, out erroTiss))
                    return false;

                // The class name of the converted object is parsed as a TipoLoteRecurso value, so
                // the class name and the enum member must match in spelling. For example, a
                // GuiaRecursoGlosaOdonto result is parsed from the text "GuiaRecursoGlosaOdonto".
                loteRecurso.TipoLoteRecurso = Util.ParseEnum<TipoLoteRecurso>(loteRecurso, "TipoLoteRecurso", objetoFendarix.GetType().Name);

                // Single requires exactly one public property of LoteRecursoGlosa whose declared
                // type equals the result's runtime type. None, or more than one, makes Single
                // throw InvalidOperationException, which is caught below.
                loteRecurso.GetType().GetProperties()
                    .Single(p => p.PropertyType == objetoFendarix.GetType())
                    .SetValue(loteRecurso, objetoFendarix, null);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter loteRecursoGlosaWS");
                return false;
            }
        }

        #endregion
    }
}
