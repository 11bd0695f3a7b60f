/*
 * Converts recurso-de-glosa batches and their receipt protocols between the internal model classes
 * and the generated TISS 3.02.00 classes, in both directions, through overloads that all share the
 * name Converter. Every overload returns a success flag, hands its result through an out parameter
 * and turns any exception into an ErroTiss, so callers check the flag instead of catching. The two
 * public batch converters do not know the concrete guide type in advance. They find it at run time
 * by reflection, call the matching protected per-guide overload found in metodosClasse, and read
 * its out values back from the argument array. The protocol converters branch on whether the
 * message carries a receipt block or an error block. The outgoing protocol is serialized and
 * hashed as its very last step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENDARIX = FENTETIA.Fendarix.TISS_3_02_00;
using TISS = FENTETIA.TISS.TISS_3_02_00;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using System.Reflection;
using FENTETIA.TISS.TISS_3_02_00;
using Newtonsoft.Json;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.Comuns.Fabricas;

namespace FENTETIA.Fendarix.TISS_3_02_00.LoteRecursoGlosa
{
    /// <summary>
    /// Uses ConverterCabecalho, HashPadraoTiss and metodosClasse, none of which is declared in this
    /// class, so they come from ConverteBase. The reflective dispatch in the batch converters can
    /// only reach overloads that are present in metodosClasse.
    /// </summary>
    public class ConverteLoteRecursoGlosa : ConverteBase
    {
        #region Converter Objetos Internos
        /// <summary>
        /// Builds a ctm_recursoGlosa from a GuiaRecursoGlosa field by field. The guide is either a
        /// single protocol-level appeal or a list of guide-level appeals, and each guide is either
        /// appealed as a whole or item by item.
        /// </summary>
        protected bool Converter(GuiaRecursoGlosa guiaRecurso, out TISS.ctm_recursoGlosa guiaRecursoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Created before the try, so the out parameter is assigned on every path. On failure
            // the caller gets this partly filled object together with false and the ErroTiss.
            guiaRecursoTiss = new TISS.ctm_recursoGlosa();

            try
            {
                // The header fields are plain copies; only the enum-typed fields below go through
                // Util.ParseEnum. ParseEnum receives the target object and a field path along with
                // the internal value.
                guiaRecursoTiss.registroANS = guiaRecurso.RegistroANS;

                guiaRecursoTiss.nomeOperadora = guiaRecurso.NomeOperadora;

                guiaRecursoTiss.numeroGuiaRecGlosaPrestador = guiaRecurso.NumeroGuiaRecGlosaPrestador;

                guiaRecursoTiss.numeroGuiaRecGlosaOperadora = guiaRecurso.NumeroGuiaRecGlosaOperadora;

                guiaRecursoTiss.objetoRecurso = Util.ParseEnum<TISS.dm_objetoRecurso>(guiaRecursoTiss, "objetoRecurso", guiaRecurso.ObjetoRecurso);

                guiaRecursoTiss.dadosContratado = new ct_contratadoDados();
                // TipoDadoContratado decides which choice element the single Item value is written
                // under. For example, DadosExecutante.Cpf makes Item serialize as cpfContratado.
                // Any other value leaves ItemElementName at its default while Item is still
                // assigned below.
                switch (guiaRecurso.TipoDadoContratado)
                {
                    case DadosExecutante.CodigoPrestador:
                        guiaRecursoTiss.dadosContratado.ItemElementName = TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        guiaRecursoTiss.dadosContratado.ItemElementName = TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        guiaRecursoTiss.dadosContratado.ItemElementName = TISS.ItemChoiceType1.cnpjContratado;
                        break;
                    default: break;
                }
                // Item holds the value for whichever choice was picked above, so the internal
                // DadoContratado must match the chosen kind: a code, a CPF or a CNPJ.
                guiaRecursoTiss.dadosContratado.Item = guiaRecurso.DadoContratado;
                guiaRecursoTiss.dadosContratado.nomeContratado = guiaRecurso.NomeContratado;

                guiaRecursoTiss.numeroLote = guiaRecurso.NumeroLote;

                // The reverse overload assigns numeroProtocolo straight back to NumeroProtocolo,
                // so the value travels as text. A null NumeroProtocolo throws on ToString and
                // makes the whole conversion return false.
                guiaRecursoTiss.numeroProtocolo = guiaRecurso.NumeroProtocolo.ToString();

                // opcaoRecurso is a choice holder. Its Items list receives either one protocol
                // entry or one guide entry per appealed guide, never both, because the branch
                // below takes exactly one path.
                guiaRecursoTiss.opcaoRecurso = new ctm_recursoGlosaOpcaoRecurso();
                guiaRecursoTiss.opcaoRecurso.Items = new List<object>();
                // Any TipoOpcaoRecurso other than RecursoProtocolo is treated as guide-level. On
                // that path RecursosGuia must not be null, because foreach over null throws and
                // the method returns false.
                if (guiaRecurso.TipoOpcaoRecurso == TipoOpcaoRecurso.RecursoProtocolo)
                {
                    var recursoProtocolo = new ctm_recursoGlosaOpcaoRecursoRecursoProtocolo();
                    // The protocol-level appeal carries just one glosa code and one justification
                    // for the whole protocol.
                    recursoProtocolo.codigoGlosaProtocolo = Util.ParseEnum<TISS.dm_tipoGlosa>(recursoProtocolo, "codigoGlosaProtocolo", guiaRecurso.CodigoGlosaProtocolo);

                    recursoProtocolo.justificativaProtocolo = guiaRecurso.JustificativaProtocolo;
                    guiaRecursoTiss.opcaoRecurso.Items.Add(recursoProtocolo);
                }
                else
                {
                    foreach (var guia in guiaRecurso.RecursosGuia)
                    {
                        // One TISS guide entry is built per internal guide, identified by origin
                        // number, operator number and senha.
                        var guiaCorrigidaTiss = new ctm_recursoGlosaOpcaoRecursoRecursoGuia();
                        guiaCorrigidaTiss.numeroGuiaOrigem = guia.NumeroGuiaOrigem;
                        guiaCorrigidaTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                        guiaCorrigidaTiss.senha = guia.Senha;
                        guiaCorrigidaTiss.opcaoRecursoGuia = new ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia();
                        guiaCorrigidaTiss.opcaoRecursoGuia.Items = new List<object>();
                        // Within one guide the same kind of choice applies. RecursoGuiaCompleta
                        // adds one whole-guide entry per glosa code; any other type adds one entry
                        // per item. A guide's Items list therefore holds only one kind.
                        if (guia.TipoOpcaoRecursoGuia == TipoOpcaoRecursoGuia.RecursoGuiaCompleta)
                        {
                            foreach (var _guia in guia.RecursoGuiaCompleta)
                            {
                                var guiaCompletaTiss = new ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta();
                                // Each whole-guide entry pairs a glosa code with its
                                // justification; several entries may appear for the same guide.
                                guiaCompletaTiss.codGlosaGuia = Util.ParseEnum<TISS.dm_tipoGlosa>(guiaCompletaTiss, "codGlosaGuia", _guia.CodGlosaGuia);

                                guiaCompletaTiss.justificativaGuia = _guia.JustificativaGuia;
                                guiaCorrigidaTiss.opcaoRecursoGuia.Items.Add(guiaCompletaTiss);
                            }
                        }
                        else
                        {
                            foreach (var item in guia.ItensGuia)
                            {
                                var itensGuiaTiss = new ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia();
                                itensGuiaTiss.dataInicio = item.DataInicio;

                                // dataFim is optional. Its Specified flag must be set together
                                // with it, because XmlSerializer writes a value-type member only
                                // when its Specified companion is true. A null DataFim leaves the
                                // flag false, and the element is omitted.
                                if (item.DataFim != null)
                                {
                                    itensGuiaTiss.dataFimSpecified = true;
                                    itensGuiaTiss.dataFim = item.DataFim.Value;
                                }

                                itensGuiaTiss.procRecurso = new ct_procedimentoDados();
                                // The procedure is wrapped in its own ct_procedimentoDados. The
                                // table code is parsed into dm_tabela, while the procedure code
                                // and description are copied as they are.
                                itensGuiaTiss.procRecurso.codigoTabela = Util.ParseEnum<TISS.dm_tabela>(itensGuiaTiss, "procRecurso.codigoTabela", item.CodigoTabela);

                                itensGuiaTiss.procRecurso.codigoProcedimento = item.CodigoProcedimento;

                                itensGuiaTiss.procRecurso.descricaoProcedimento = item.DescricaoProcedimento;

                                // grauParticipacao follows the same Specified pattern. It is
                                // parsed and emitted only when the item has one.
                                if (item.GrauParticipacao != null)
                                {
                                    itensGuiaTiss.grauParticipacaoSpecified = true;
                                    itensGuiaTiss.grauParticipacao = Util.ParseEnum<TISS.dm_grauPart>(itensGuiaTiss, "grauParticipacao", item.GrauParticipacao);
                                }
                                // Unlike grauParticipacao, the glosa code and the appealed value
                                // are always written for every item.
                                itensGuiaTiss.codGlosaItem = Util.ParseEnum<TISS.dm_tipoGlosa>(itensGuiaTiss, "codGlosaItem", item.CodGlosaItem);
                                itensGuiaTiss.valorRecursado = item.ValorRecursado;
                                itensGuiaTiss.justificativaItem = item.JustificativaItem;

                                guiaCorrigidaTiss.opcaoRecursoGuia.Items.Add(itensGuiaTiss);
                            }
                        }
                        // Each guide is appended only after its inner list is complete, so the
                        // order of Items follows the order of RecursosGuia.
                        guiaRecursoTiss.opcaoRecurso.Items.Add(guiaCorrigidaTiss);
                    }
                }

                // The total is copied as given; it is not recomputed from the item values.
                guiaRecursoTiss.valorTotalRecursado = guiaRecurso.ValorTotalRecursado;

                guiaRecursoTiss.dataRecurso = guiaRecurso.DataRecurso;
            }
            catch (Exception e)
            {
                // Any failure inside the mapping, such as a null collection or a value ParseEnum
                // rejects, ends up here wrapped with a fixed message.
                erroTiss = new ErroTiss(e, "LoteRecursoGlosa - Falha ao converter solicitação");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Odontological counterpart of the previous overload. The header and dadosContratado are
        /// handled the same way. Guide entries carry their glosa code and justification directly
        /// and list procedures, instead of using a nested whole-guide or item choice.
        /// </summary>
        protected bool Converter(GuiaRecursoGlosaOdonto guiaRecurso, out TISS.cto_recursoGlosaOdonto guiaRecursoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiaRecursoTiss = new TISS.cto_recursoGlosaOdonto();

            try
            {
                guiaRecursoTiss.registroANS = guiaRecurso.RegistroANS;

                guiaRecursoTiss.numeroGuiaRecGlosaPrestador = guiaRecurso.NumeroGuiaRecGlosaPrestador;

                guiaRecursoTiss.nomeOperadora = guiaRecurso.NomeOperadora;

                guiaRecursoTiss.objetoRecurso = Util.ParseEnum<TISS.dm_objetoRecurso>(guiaRecursoTiss, "objetoRecurso", guiaRecurso.ObjetoRecurso);

                guiaRecursoTiss.numeroGuiaRecGlosaOperadora = guiaRecurso.NumeroGuiaRecGlosaOperadora;

                // Same mapping from DadosExecutante to the dadosContratado choice element as in
                // the medical overload; an unmatched type leaves ItemElementName at its default.
                guiaRecursoTiss.dadosContratado = new ct_contratadoDados();
                switch (guiaRecurso.TipoDadosContratado)
                {
                    case DadosExecutante.CodigoPrestador:
                        guiaRecursoTiss.dadosContratado.ItemElementName = TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        guiaRecursoTiss.dadosContratado.ItemElementName = TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        guiaRecursoTiss.dadosContratado.ItemElementName = TISS.ItemChoiceType1.cnpjContratado;
                        break;
                    default: break;
                }
                guiaRecursoTiss.dadosContratado.Item = guiaRecurso.DadosContratado;
                guiaRecursoTiss.dadosContratado.nomeContratado = guiaRecurso.NomeContratado;

                guiaRecursoTiss.numeroLote = guiaRecurso.NumeroLote;

                // NumeroProtocolo becomes text here, and the reverse overload parses it back with
                // Util.Parse as a long.
                guiaRecursoTiss.numeroProtocolo = guiaRecurso.NumeroProtocolo.ToString();

                guiaRecursoTiss.opcaoRecurso = new cto_recursoGlosaOdontoOpcaoRecurso();
                guiaRecursoTiss.opcaoRecurso.Items = new List<object>();
                // As in the medical overload, only RecursoProtocolo adds the single protocol
                // entry; every other value walks RecursosGuia, which then must not be null.
                if (guiaRecurso.TipoOpcaoRecurso == TipoOpcaoRecurso.RecursoProtocolo)
                {
                    var recursoProtocolo = new cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo();
                    recursoProtocolo.codigoGlosaProtocolo = Util.ParseEnum<TISS.dm_tipoGlosa>(recursoProtocolo, "codigoGlosaProtocolo", guiaRecurso.CodigoGlosaProtocolo);

                    recursoProtocolo.justificativaProtocolo = guiaRecurso.JustificativaProtocolo;
                    guiaRecursoTiss.opcaoRecurso.Items.Add(recursoProtocolo);
                }
                else
                {
                    foreach (var guia in guiaRecurso.RecursosGuia)
                    {
                        var guiaCorrigidaTiss = new cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia();
                        guiaCorrigidaTiss.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                        guiaCorrigidaTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                        guiaCorrigidaTiss.senha = guia.Senha;
                        guiaCorrigidaTiss.nomeBeneficiario = guia.NomeBeneficiario;
                        // Each odontological guide carries one glosa code for the guide itself, in
                        // addition to any per-procedure codes.
                        guiaCorrigidaTiss.codGlosaGuia = Util.ParseEnum<TISS.dm_tipoGlosa>(guiaCorrigidaTiss, "codGlosaGuia", guia.CodGlosaGuia);
                        guiaCorrigidaTiss.justificativaGuia = guia.JustificativaGuia;
                        // The procedure list is created only when RecursosProcedimento is not
                        // null. Otherwise recursoProcedimento stays unset rather than empty.
                        if (guia.RecursosProcedimento != null)
                        {
                            guiaCorrigidaTiss.recursoProcedimento = new List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento>();
                            foreach (var itensGuia in guia.RecursosProcedimento)
                            {
                                cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento recursoProcedimentoTiss = new cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento();
                                // denteRegiao is cleared first and built only when a tooth or
                                // region is given, so procedures without one leave it null.
                                recursoProcedimentoTiss.denteRegiao = null;
                                recursoProcedimentoTiss.dataRealizacao = itensGuia.DataRealizacao;
                                if (itensGuia.DenteRegiao != null)
                                {
                                    recursoProcedimentoTiss.denteRegiao = new cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao();
                                    // The same DenteRegiao text is parsed with a different enum
                                    // depending on its type: CodDente uses dm_dente, and any other
                                    // type uses dm_regiao. The reverse overload recovers the type
                                    // from which enum the Item holds.
                                    if (itensGuia.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                        recursoProcedimentoTiss.denteRegiao.Item = Util.ParseEnum<TISS.dm_dente>(recursoProcedimentoTiss, "denteRegiao.Item", itensGuia.DenteRegiao);
                                    else
                                        recursoProcedimentoTiss.denteRegiao.Item = Util.ParseEnum<TISS.dm_regiao>(recursoProcedimentoTiss, "denteRegiao.Item", itensGuia.DenteRegiao);
                                }
                                recursoProcedimentoTiss.denteFace = itensGuia.DenteFace;
                                // Quantidade is sent as text, and the reverse overload parses it
                                // back as an int.
                                recursoProcedimentoTiss.quantidade = itensGuia.Quantidade.ToString();
                                recursoProcedimentoTiss.procRecurso = new ct_procedimentoDados();
                                recursoProcedimentoTiss.procRecurso.codigoTabela = Util.ParseEnum<TISS.dm_tabela>(recursoProcedimentoTiss, "procRecurso.codigoTabela", itensGuia.CodigoTabela);
                                recursoProcedimentoTiss.procRecurso.codigoProcedimento = itensGuia.CodigoProcedimento;
                                recursoProcedimentoTiss.procRecurso.descricaoProcedimento = itensGuia.DescricaoProcedimento;
                                // Every procedure entry carries its own glosa code, justification
                                // and appealed value next to the procedure data.
                                recursoProcedimentoTiss.codGlosaProc = Util.ParseEnum<TISS.dm_tipoGlosa>(recursoProcedimentoTiss, "codGlosaProc", itensGuia.CodGlosaProc);
                                recursoProcedimentoTiss.justificativaProc = itensGuia.JustificativaProc;
                                recursoProcedimentoTiss.valorRecursado = itensGuia.ValorRecursado;
                                guiaCorrigidaTiss.recursoProcedimento.Add(recursoProcedimentoTiss);
                            }
                        }
                        // A guide entry is added even when it has no procedure list.
                        guiaRecursoTiss.opcaoRecurso.Items.Add(guiaCorrigidaTiss);
                    }
                }

                guiaRecursoTiss.valorTotalRecursado = guiaRecurso.ValorTotalRecursado;

                guiaRecursoTiss.dataRecurso = guiaRecurso.DataRecurso;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "LoteRecursoGlosa - Falha ao converter solicitação");

                return false;
            }

            return true;
        }
        #endregion
        #region Convertendo LoteRecursoGlosa => loteRecursoGlosaWS
        /// <summary>
        /// Builds the loteRecursoGlosaWS for an outgoing batch. It first converts the header with
        /// transaction type RECURSO_GLOSA, then converts whichever guide the batch carries and
        /// wraps it in ct_guiaRecursoLote.
        /// </summary>
        public bool Converter(LoteRecursoGlosa loteRecurso, CabecalhoTransacao cabecalhoTransacao, out TISS.loteRecursoGlosaWS loteRecursoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteRecursoTiss = new TISS.loteRecursoGlosaWS();

            try
            {
                object objetoFendarix = null;
                TISS.cabecalhoTransacao cabecalhoTiss;
                // If the header fails, the method returns at once with the ErroTiss produced by
                // ConverterCabecalho; the body is not attempted.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.dm_tipoTransacao.RECURSO_GLOSA, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }
                loteRecursoTiss.cabecalho = cabecalhoTiss;


                // Finds the guide by reflection: the first property whose name starts with Guia
                // and whose value is not null, in GetProperties order. With no such property,
                // First throws and the catch reports a batch failure. If several are set, only the
                // first one returned is converted.
                var solicitacao = loteRecurso.GetType().GetProperties()
                    .Where(p => p.Name.StartsWith("Guia") && p.GetValue(loteRecurso, null) != null)
                    .Select(p => p.GetValue(loteRecurso, null))
                    .First();


                // Dispatches on the runtime type of that guide. For example, a GuiaRecursoGlosa
                // value selects Converter(GuiaRecursoGlosa, out ctm_recursoGlosa, out ErroTiss).
                // Single needs exactly one Converter in metodosClasse whose first parameter has
                // that type; zero or several matches throw into the catch.
                var metodoConverter = metodosClasse
                    .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == solicitacao.GetType());

                // MethodInfo.Invoke writes out arguments back into this array. After the call,
                // index 1 holds the converted TISS guide and index 2 the ErroTiss; the values
                // placed here only fill the slots.
                var parametros = new object[3] { solicitacao, objetoFendarix, erroTiss };
                if (!(bool)metodoConverter.Invoke(this, parametros))
                {
                    // The inner overload has already wrapped its own exception, so its ErroTiss is
                    // passed on unchanged instead of building a new one.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                // ct_guiaRecursoLote.Item is untyped, so either a ctm_recursoGlosa or a
                // cto_recursoGlosaOdonto can be stored here as returned.
                loteRecursoTiss.loteRecurso = new ct_guiaRecursoLote();
                loteRecursoTiss.loteRecurso.Item = parametros[1];
            }
            catch (Exception e)
            {
                // Covers failures of the reflective lookup itself, such as no guide set or no
                // single matching overload.
                erroTiss = new ErroTiss(e, "LoteRecursoGlosa - Falha ao converter lote");

                return false;
            }

            return true;
        }
        #endregion
        #region Convertendo protocoloRecebimentoRecursoWS => ProtocoloRecebimentoRecurso
        /// <summary>
        /// Reads a received protocoloRecebimentoRecursoWS into a ProtocoloRecebimentoRecurso.
        /// Retorno is chosen from the runtime type of recebimentoRecurso.Item, and only the
        /// matching block is filled.
        /// </summary>
        public bool Converter(TISS.protocoloRecebimentoRecursoWS protocoloRecebimentoTiss, out ProtocoloRecebimentoRecurso protocoloRecebimento, out ErroTiss erroTiss)
        {
            erroTiss = null;

            protocoloRecebimento = new ProtocoloRecebimentoRecurso();

            try
            {
                // This is an exact type comparison. A ct_recursoGlosaRecebimento is read as a
                // receipt, and anything else is cast to ct_motivoGlosa below; a different type
                // makes that cast throw into the catch. A null recebimentoRecurso or Item throws
                // already here.
                if (protocoloRecebimentoTiss.recebimentoRecurso.Item.GetType() == typeof(ct_recursoGlosaRecebimento))
                {
                    protocoloRecebimento.Retorno = TipoRecebimentoLote.ProtocoloRecebimento;

                    var recurso = (ct_recursoGlosaRecebimento)protocoloRecebimentoTiss.recebimentoRecurso.Item;

                    protocoloRecebimento.NrProtocoloRecursoGlosa = recurso.nrProtocoloRecursoGlosa;

                    protocoloRecebimento.DataEnvioRecurso = recurso.dataEnvioRecurso;

                    protocoloRecebimento.DataRecebimentoRecurso = recurso.dataRecebimentoRecurso;

                    protocoloRecebimento.NumeroLote = recurso.numeroLote;

                    protocoloRecebimento.RegistroANS = recurso.registroANS;

                    protocoloRecebimento.Observacao = recurso.observacao;

                    protocoloRecebimento.ValorTotalRecursado = recurso.valorTotalRecursado;

                    // Reverses the dadosPrestador choice into TipoDadoPrestador. An element name
                    // outside the three cases leaves TipoDadoPrestador at its default, while
                    // DadoPrestador is still copied.
                    switch (recurso.dadosPrestador.ItemElementName)
                    {
                        case TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                            protocoloRecebimento.TipoDadoPrestador = DadosExecutante.CodigoPrestador;
                            break;
                        case TISS.ItemChoiceType1.cpfContratado:
                            protocoloRecebimento.TipoDadoPrestador = DadosExecutante.Cpf;
                            break;
                        case TISS.ItemChoiceType1.cnpjContratado:
                            protocoloRecebimento.TipoDadoPrestador = DadosExecutante.Cnpj;
                            break;
                        default: break;
                    }
                    protocoloRecebimento.DadoPrestador = recurso.dadosPrestador.Item;

                    protocoloRecebimento.NomeContratado = recurso.dadosPrestador.nomeContratado;

                    protocoloRecebimento.NrProtocoloRecursado = recurso.nrProtocoloRecursado;

                    // recursoProtocolo and qtGuiasRecurso are optional in the message, so their
                    // internal fields stay unset when they are absent.
                    if (recurso.recursoProtocolo != null)
                    {
                        protocoloRecebimento.CodigoGlosaProtocolo = Util.ReplaceItem(recurso.recursoProtocolo.codigoGlosaProtocolo);
                        protocoloRecebimento.JustificativaProtocolo = recurso.recursoProtocolo.justificativaProtocolo;
                    }

                    if (recurso.qtGuiasRecurso != null)
                    {
                        // qtGuiasRecurso arrives as text and is parsed as an int; the outgoing
                        // overload writes it back with ToString.
                        protocoloRecebimento.QtGuiasRecurso = Util.Parse<int>(protocoloRecebimento, "QtGuiasRecurso", recurso.qtGuiasRecurso);
                    }

                    // GuiasRecurso is created only when at least one guide came in, so an empty
                    // list and a missing list both leave it null.
                    if (recurso.guiasRecurso != null && recurso.guiasRecurso.Count > 0)
                    {
                        protocoloRecebimento.GuiasRecurso = new List<GuiaRecurso>();
                        foreach (var guia in recurso.guiasRecurso)
                        {
                            var guiaCorrigidaFendarix = new GuiaRecurso();

                            guiaCorrigidaFendarix.NumeroGuiaOrigem = guia.numeroGuiaOrigem;
                            guiaCorrigidaFendarix.NumeroGuiaOperadora = guia.numeroGuiaOperadora;
                            guiaCorrigidaFendarix.Senha = guia.senha;

                            // The type of the first element decides how the whole Items list is
                            // read. The typed foreach then casts every element to that type, so a
                            // list mixing kinds throws InvalidCastException. An empty Items list
                            // throws on index 0.
                            if (guia.opcaoRecursoGuia.Items[0].GetType() == typeof(ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia))
                            {
                                guiaCorrigidaFendarix.RecursoGuia = new List<RecursoGuiaCompleta>();
                                foreach (ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia _guia in guia.opcaoRecursoGuia.Items)
                                {
                                    guiaCorrigidaFendarix.TipoOpcaoRecursoGuia = TipoOpcaoRecursoGuiaRecebimento.RecursoGuia;
                                    RecursoGuiaCompleta guiaCompleta = new RecursoGuiaCompleta();
                                    guiaCompleta.CodGlosaGuia = Util.ReplaceItem(_guia.codGlosaGuia);
                                    guiaCompleta.JustificativaGuia = _guia.justificativaGuia;
                                    guiaCorrigidaFendarix.RecursoGuia.Add(guiaCompleta);
                                }
                            }
                            else
                            {
                                // Every guide not recognised as whole-guide is read as item-level,
                                // and each element must then be an ItensGuia entry.
                                guiaCorrigidaFendarix.TipoOpcaoRecursoGuia = TipoOpcaoRecursoGuiaRecebimento.ItensGuia;
                                guiaCorrigidaFendarix.ItensGuia = new List<ItemGuia>();
                                foreach (ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia item in guia.opcaoRecursoGuia.Items)
                                {
                                    ItemGuia itemGuia = new ItemGuia();
                                    itemGuia.DataInicio = item.dataInicio;

                                    // dataFim is taken only when dataFimSpecified is true;
                                    // otherwise DataFim keeps the default of ItemGuia.
                                    if (item.dataFimSpecified)
                                    {
                                        itemGuia.DataFim = item.dataFim;
                                    }

                                    itemGuia.CodigoTabela = Util.ReplaceItem(item.procRecurso.codigoTabela);
                                    itemGuia.CodigoProcedimento = item.procRecurso.codigoProcedimento;
                                    itemGuia.DescricaoProcedimento = item.procRecurso.descricaoProcedimento;
                                    // A received item may carry a tooth or region even in this
                                    // medical-shaped receipt, so it is read when present.
                                    if (item.denteRegiao != null)
                                    {
                                        var denteRegiao = item.denteRegiao.Item;
                                        // A dm_dente Item maps to CodDente and any other type to
                                        // CodRegiao. The outgoing overload uses this to pick the
                                        // enum again.
                                        itemGuia.TipoDenteRegiao = denteRegiao.GetType() == typeof(dm_dente) ? TipoDenteRegiao.CodDente : TipoDenteRegiao.CodRegiao;
                                        itemGuia.DenteRegiao = Util.ReplaceItem(denteRegiao);
                                    }

                                    itemGuia.DenteFace = item.denteFace;
                                    itemGuia.CodGlosaItem = Util.ReplaceItem(item.codGlosaItem);
                                    itemGuia.ValorRecursado = item.valorRecursado;
                                    itemGuia.JustificativaItem = item.justificativaItem;

                                    guiaCorrigidaFendarix.ItensGuia.Add(itemGuia);
                                }
                            }

                            protocoloRecebimento.GuiasRecurso.Add(guiaCorrigidaFendarix);
                        }
                    }

                    protocoloRecebimento.Observacao = recurso.observacao;

                    protocoloRecebimento.ValorTotalRecursado = recurso.valorTotalRecursado;
                }
                else
                {
                    // The error branch fills only MensagemErro; all receipt fields keep their
                    // defaults.
                    protocoloRecebimento.Retorno = TipoRecebimentoLote.MensagemErro;
                    var recurso = (ct_motivoGlosa)protocoloRecebimentoTiss.recebimentoRecurso.Item;

                    protocoloRecebimento.MensagemErro = new MotivoGlosa();
                    protocoloRecebimento.MensagemErro.CodigoGlosa = Util.ReplaceItem(recurso.codigoGlosa);
                    protocoloRecebimento.MensagemErro.DescricaoGlosa = recurso.descricaoGlosa;
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "LoteRecursoGlosa - Falha ao converter resposta");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the protocoloRecebimentoRecursoWS sent as the response. It converts the header
        /// with type RESPOSTA_RECURSO_GLOSA, adds either a receipt block or a motivoGlosa error
        /// block chosen by Retorno, and then fills the message hash.
        /// </summary>
        public bool Converter(ProtocoloRecebimentoRecurso protocoloRecebimento, CabecalhoTransacao cabecalho, out TISS.protocoloRecebimentoRecursoWS protocoloRecebimentoRecursoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;

            protocoloRecebimentoRecursoTiss = new TISS.protocoloRecebimentoRecursoWS();

            try
            {
                // The hash implementation comes from FabricaHashTiss according to HashPadraoTiss.
                // It is obtained first but used only after the whole message has been built.
                IHashTiss cHash = FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);

                //Converte o Cabecalho
                TISS.cabecalhoTransacao cabecalhoSadt;
                if (!ConverterCabecalho(cabecalho, TISS.dm_tipoTransacao.RESPOSTA_RECURSO_GLOSA, out cabecalhoSadt, out erroTiss))
                {
                    return false;
                }
                protocoloRecebimentoRecursoTiss.cabecalho = cabecalhoSadt;

                // Converte o bloco de acordo com o tipo do mesmo
                if (protocoloRecebimento.Retorno == TipoRecebimentoLote.ProtocoloRecebimento)
                {
                    var recurso = new ct_recursoGlosaRecebimento();

                    recurso.nrProtocoloRecursoGlosa = protocoloRecebimento.NrProtocoloRecursoGlosa;

                    recurso.dataEnvioRecurso = protocoloRecebimento.DataEnvioRecurso;

                    recurso.dataRecebimentoRecurso = protocoloRecebimento.DataRecebimentoRecurso;

                    recurso.numeroLote = protocoloRecebimento.NumeroLote;

                    recurso.registroANS = protocoloRecebimento.RegistroANS;

                    // Same DadosExecutante to choice-element mapping as for dadosContratado in the
                    // guide overloads.
                    recurso.dadosPrestador = new ct_contratadoDados();
                    switch (protocoloRecebimento.TipoDadoPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            recurso.dadosPrestador.ItemElementName = TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            recurso.dadosPrestador.ItemElementName = TISS.ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            recurso.dadosPrestador.ItemElementName = TISS.ItemChoiceType1.cnpjContratado;
                            break;
                        default: break;
                    }
                    recurso.dadosPrestador.Item = protocoloRecebimento.DadoPrestador;
                    recurso.dadosPrestador.nomeContratado = protocoloRecebimento.NomeContratado;

                    recurso.nrProtocoloRecursado = protocoloRecebimento.NrProtocoloRecursado;

                    // The glosa code and the justification must come together. For example,
                    // CodigoGlosaProtocolo set with JustificativaProtocolo null throws here, and
                    // the catch turns that into an ErroTiss. With both null, recursoProtocolo is
                    // left out.
                    if ((protocoloRecebimento.CodigoGlosaProtocolo != null && protocoloRecebimento.JustificativaProtocolo == null) ||
                        (protocoloRecebimento.CodigoGlosaProtocolo == null && protocoloRecebimento.JustificativaProtocolo != null))
                    {
                        throw new Exception("Recurso protocolo informado incorretamente");
                    }

                    if (protocoloRecebimento.CodigoGlosaProtocolo != null)
                    {
                        recurso.recursoProtocolo = new ct_recursoGlosaRecebimentoRecursoProtocolo();
                        recurso.recursoProtocolo.codigoGlosaProtocolo = Util.ParseEnum<TISS.dm_tipoGlosa>(recurso, "recursoProtocolo.codigoGlosaProtocolo", protocoloRecebimento.CodigoGlosaProtocolo);

                        recurso.recursoProtocolo.justificativaProtocolo = protocoloRecebimento.JustificativaProtocolo;
                    }

                    // QtGuiasRecurso is written as text only when it has a value.
                    if (protocoloRecebimento.QtGuiasRecurso != null)
                    {
                        recurso.qtGuiasRecurso = protocoloRecebimento.QtGuiasRecurso.ToString();
                    }

                    // Unlike the reading direction, a non-null but empty GuiasRecurso produces an
                    // empty guiasRecurso list rather than none.
                    if (protocoloRecebimento.GuiasRecurso != null)
                    {
                        recurso.guiasRecurso = new List<ct_recursoGlosaRecebimentoGuiasRecurso>();
                        foreach (var guia in protocoloRecebimento.GuiasRecurso)
                        {
                            var guiaCorrigidaTiss = new ct_recursoGlosaRecebimentoGuiasRecurso();

                            guiaCorrigidaTiss.numeroGuiaOrigem = guia.NumeroGuiaOrigem;

                            guiaCorrigidaTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;

                            guiaCorrigidaTiss.senha = guia.Senha;

                            guiaCorrigidaTiss.opcaoRecursoGuia = new ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia();
                            guiaCorrigidaTiss.opcaoRecursoGuia.Items = new List<object>();
                            // RecursoGuia adds one whole-guide entry per glosa code, and any other
                            // option adds item entries. Each guide's Items list therefore holds
                            // one kind, which is what the reading overload relies on when it
                            // checks only the first element.
                            if (guia.TipoOpcaoRecursoGuia == TipoOpcaoRecursoGuiaRecebimento.RecursoGuia)
                            {
                                foreach (var _guia in guia.RecursoGuia)
                                {
                                    var guiaCompletaTiss = new ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaRecursoGuia();
                                    guiaCompletaTiss.codGlosaGuia = Util.ParseEnum<TISS.dm_tipoGlosa>(guiaCompletaTiss, "codGlosaGuia", _guia.CodGlosaGuia);

                                    guiaCompletaTiss.justificativaGuia = _guia.JustificativaGuia;
                                    guiaCorrigidaTiss.opcaoRecursoGuia.Items.Add(guiaCompletaTiss);
                                }
                            }
                            else
                            {
                                foreach (var item in guia.ItensGuia)
                                {
                                    var itensGuiaTiss = new ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia();
                                    itensGuiaTiss.dataInicio = item.DataInicio;

                                    // dataFim uses the Specified pattern, so a null DataFim omits
                                    // the element instead of writing a default date.
                                    if (item.DataFim != null)
                                    {
                                        itensGuiaTiss.dataFimSpecified = true;
                                        itensGuiaTiss.dataFim = item.DataFim.Value;
                                    }

                                    itensGuiaTiss.procRecurso = new ct_procedimentoDados();
                                    itensGuiaTiss.procRecurso.codigoTabela = Util.ParseEnum<TISS.dm_tabela>(itensGuiaTiss, "procRecurso.codigoTabela", item.CodigoTabela);

                                    itensGuiaTiss.procRecurso.codigoProcedimento = item.CodigoProcedimento;

                                    itensGuiaTiss.procRecurso.descricaoProcedimento = item.DescricaoProcedimento;

                                    // denteRegiao is built only when DenteRegiao is set. CodDente
                                    // parses it as dm_dente, and any other type parses it as
                                    // dm_regiao.
                                    if (item.DenteRegiao != null)
                                    {
                                        itensGuiaTiss.denteRegiao = new ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao();
                                        if (item.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                            itensGuiaTiss.denteRegiao.Item = Util.ParseEnum<TISS.dm_dente>(itensGuiaTiss, "denteRegiao", item.DenteRegiao);
                                        else
                                            itensGuiaTiss.denteRegiao.Item = Util.ParseEnum<TISS.dm_regiao>(itensGuiaTiss, "denteRegiao", item.DenteRegiao);
                                    }

                                    itensGuiaTiss.denteFace = item.DenteFace;

                                    itensGuiaTiss.codGlosaItem = Util.ParseEnum<TISS.dm_tipoGlosa>(itensGuiaTiss, "codGlosaItem", item.CodGlosaItem);

                                    itensGuiaTiss.valorRecursado = item.ValorRecursado;

                                    itensGuiaTiss.justificativaItem = item.JustificativaItem;

                                    guiaCorrigidaTiss.opcaoRecursoGuia.Items.Add(itensGuiaTiss);
                                }
                            }

                            recurso.guiasRecurso.Add(guiaCorrigidaTiss);
                        }
                    }

                    recurso.observacao = protocoloRecebimento.Observacao;

                    recurso.valorTotalRecursado = protocoloRecebimento.ValorTotalRecursado;

                    // The receipt is placed in the untyped recebimentoRecurso.Item, which is
                    // exactly what the reading overload tests by type.
                    protocoloRecebimentoRecursoTiss.recebimentoRecurso = new ct_recebimentoRecurso();
                    protocoloRecebimentoRecursoTiss.recebimentoRecurso.Item = recurso;
                }
                else
                {
                    // The error block is converted by the Converter overload that takes the
                    // internal MensagemErro. If it fails, this method returns false with that
                    // overload's ErroTiss, and no hash is computed.
                    TISS.ct_motivoGlosa motivoGlosa = new TISS.ct_motivoGlosa();
                    if (!Converter(protocoloRecebimento.MensagemErro, out motivoGlosa, out erroTiss))
                    {
                        return false;
                    }
                    protocoloRecebimentoRecursoTiss.recebimentoRecurso = new ct_recebimentoRecurso();
                    protocoloRecebimentoRecursoTiss.recebimentoRecurso.Item = motivoGlosa;
                }

                // The message is serialized while hash is still unset, and that text is what gets
                // hashed. Any field changed after this step would not be reflected in the hash.
                string strHash;
                if (!Util.SerializarTISS(protocoloRecebimentoRecursoTiss, out strHash, out erroTiss))
                {
                    // A serialization failure is rethrown with its message only, so the caller
                    // receives the generic ErroTiss built in the catch, not the one from
                    // SerializarTISS.
                    throw new Exception(erroTiss.Message);
                }

                // Assigning hash is the last step, so the hash field itself is not part of the
                // hashed content.
                protocoloRecebimentoRecursoTiss.hash = cHash.GerarHash(strHash);
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter ProtocoloRecebimentoRecurso");
                return false;
            }
            return true;
        }
        #endregion
        #region Convertendo objetos TISS para objetos Fendarix

        /// <summary>
        /// Reverse of the first overload: reads a received ctm_recursoGlosa into a
        /// GuiaRecursoGlosa. The incoming batch converter reaches it through reflection when the
        /// batch item is a ctm_recursoGlosa.
        /// </summary>
        protected bool Converter(TISS.ctm_recursoGlosa guiaRecursoTiss, out GuiaRecursoGlosa guiaRecurso, out ErroTiss erroTiss)
        {
            // Created before the try, so the caller receives an object even when conversion fails
            // partway.
            guiaRecurso = new GuiaRecursoGlosa();
            erroTiss = null;

            try
            {
                guiaRecurso.RegistroANS = guiaRecursoTiss.registroANS;

                guiaRecurso.NumeroGuiaRecGlosaPrestador = guiaRecursoTiss.numeroGuiaRecGlosaPrestador;

                guiaRecurso.NomeOperadora = guiaRecursoTiss.nomeOperadora;

                guiaRecurso.ObjetoRecurso = Util.ReplaceItem(guiaRecursoTiss.objetoRecurso);

                guiaRecurso.NumeroGuiaRecGlosaOperadora = guiaRecursoTiss.numeroGuiaRecGlosaOperadora;

                // Reverses the dadosContratado choice. An unrecognised element name leaves
                // TipoDadoContratado at its default while DadoContratado is still copied.
                switch (guiaRecursoTiss.dadosContratado.ItemElementName)
                {
                    case TISS.ItemChoiceType1.cnpjContratado:
                        guiaRecurso.TipoDadoContratado = DadosExecutante.Cnpj;
                        break;
                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        guiaRecurso.TipoDadoContratado = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.ItemChoiceType1.cpfContratado:
                        guiaRecurso.TipoDadoContratado = DadosExecutante.Cpf;
                        break;
                    default: break;
                }
                guiaRecurso.DadoContratado = guiaRecursoTiss.dadosContratado.Item;
                guiaRecurso.NomeContratado = guiaRecursoTiss.dadosContratado.nomeContratado;

                guiaRecurso.NumeroLote = guiaRecursoTiss.numeroLote;

                guiaRecurso.NumeroProtocolo = guiaRecursoTiss.numeroProtocolo;

                // Tipo de Fluxo
                if (guiaRecursoTiss.opcaoRecurso.Items[0] is TISS.ctm_recursoGlosaOpcaoRecursoRecursoProtocolo)
                {
                    // Reached when the first entry is the protocol entry. Only that entry is read,
                    // matching the single entry the outgoing overload writes. An empty Items list
                    // already throws at the type test, and the method returns false.
                    var recursoProtocolo = guiaRecursoTiss.opcaoRecurso.Items[0] as TISS.ctm_recursoGlosaOpcaoRecursoRecursoProtocolo;
                    guiaRecurso.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoProtocolo;
                    guiaRecurso.CodigoGlosaProtocolo = Util.ReplaceItem(recursoProtocolo.codigoGlosaProtocolo);
                    guiaRecurso.JustificativaProtocolo = recursoProtocolo.justificativaProtocolo;
                }
                else
                {
                    // On this path every entry of Items is read as a
                    // ctm_recursoGlosaOpcaoRecursoRecursoGuia through as-casts. An entry of
                    // another type becomes null, its property read throws, and the method ends in
                    // the catch.
                    guiaRecurso.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoGuia;
                    guiaRecurso.RecursosGuia = new List<RecursoGuiaLoteRecursoGlosa>();
                    foreach (var guia in guiaRecursoTiss.opcaoRecurso.Items)
                    {
                        var guiaCorrigidaFendarix = new RecursoGuiaLoteRecursoGlosa();

                        guiaCorrigidaFendarix.NumeroGuiaOrigem = (guia as TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuia).numeroGuiaOrigem;
                        guiaCorrigidaFendarix.NumeroGuiaOperadora = (guia as TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuia).numeroGuiaOperadora;
                        guiaCorrigidaFendarix.Senha = (guia as TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuia).senha;
                        // As when reading the response, the first entry of the guide's
                        // opcaoRecursoGuia.Items decides the kind, and the typed foreach casts all
                        // entries to that kind.
                        if ((guia as TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuia).opcaoRecursoGuia.Items[0] is TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta)
                        {
                            guiaCorrigidaFendarix.TipoOpcaoRecursoGuia = TipoOpcaoRecursoGuia.RecursoGuiaCompleta;
                            guiaCorrigidaFendarix.RecursoGuiaCompleta = new List<RecursoGuiaCompleta>();
                            foreach (TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta _guia in (guia as TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuia).opcaoRecursoGuia.Items)
                            {
                                RecursoGuiaCompleta guiaCompleta = new RecursoGuiaCompleta();
                                guiaCompleta.CodGlosaGuia = Util.ReplaceItem(_guia.codGlosaGuia);
                                guiaCompleta.JustificativaGuia = _guia.justificativaGuia;
                                guiaCorrigidaFendarix.RecursoGuiaCompleta.Add(guiaCompleta);
                            }
                        }
                        else
                        {
                            // Every guide not recognised as whole-guide is read item by item into
                            // ItemGuiaSolicitacao.
                            guiaCorrigidaFendarix.TipoOpcaoRecursoGuia = TipoOpcaoRecursoGuia.ItensGuia;
                            guiaCorrigidaFendarix.ItensGuia = new List<ItemGuiaSolicitacao>();
                            foreach (TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia item in (guia as TISS.ctm_recursoGlosaOpcaoRecursoRecursoGuia).opcaoRecursoGuia.Items)
                            {
                                ItemGuiaSolicitacao itemGuia = new ItemGuiaSolicitacao();
                                itemGuia.DataInicio = item.dataInicio;

                                if (item.dataFimSpecified)
                                {
                                    itemGuia.DataFim = item.dataFim;
                                }

                                itemGuia.CodigoTabela = Util.ReplaceItem(item.procRecurso.codigoTabela);

                                itemGuia.CodigoProcedimento = item.procRecurso.codigoProcedimento;

                                itemGuia.DescricaoProcedimento = item.procRecurso.descricaoProcedimento;

                                // grauParticipacao is copied only when its Specified flag is set;
                                // otherwise the field keeps its default.
                                if (item.grauParticipacaoSpecified)
                                {
                                    itemGuia.GrauParticipacao = Util.ReplaceItem(item.grauParticipacao);
                                }

                                itemGuia.CodGlosaItem = Util.ReplaceItem(item.codGlosaItem);

                                itemGuia.ValorRecursado = item.valorRecursado;

                                itemGuia.JustificativaItem = item.justificativaItem;

                                guiaCorrigidaFendarix.ItensGuia.Add(itemGuia);
                            }
                        }

                        // Guides are added in the order of Items, so a round trip keeps the guide
                        // order.
                        guiaRecurso.RecursosGuia.Add(guiaCorrigidaFendarix);
                    }
                }


                guiaRecurso.ValorTotalRecursado = guiaRecursoTiss.valorTotalRecursado;

                guiaRecurso.DataRecurso = guiaRecursoTiss.dataRecurso;
            }
            catch (Exception e)
            {
                // Any cast, index or null failure above is reported with this fixed message, and
                // the partly filled guide is still returned through the out parameter.
                erroTiss = new ErroTiss(e, "Falha ao converter ctm_recursoGlosa");

                return false;
            }
            return true;
        }

        /// <summary>
        /// Reverse of the odontological overload: reads a cto_recursoGlosaOdonto into a
        /// GuiaRecursoGlosaOdonto. The incoming batch converter reaches it when the batch item has
        /// that type.
        /// </summary>
        protected bool Converter(TISS.cto_recursoGlosaOdonto recursoGlosaOdontoTiss, out GuiaRecursoGlosaOdonto recursoGlosaOdonto, out ErroTiss erroTiss)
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
                    case TISS.ItemChoiceType1.cnpjContratado:
                        recursoGlosaOdonto.TipoDadosContratado = DadosExecutante.Cnpj;
                        break;
                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        recursoGlosaOdonto.TipoDadosContratado = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.ItemChoiceType1.cpfContratado:
                        recursoGlosaOdonto.TipoDadosContratado = DadosExecutante.Cpf;
                        break;
                    default: break;
                }
                recursoGlosaOdonto.DadosContratado = recursoGlosaOdontoTiss.dadosContratado.Item;
                recursoGlosaOdonto.NomeContratado = recursoGlosaOdontoTiss.dadosContratado.nomeContratado;

                recursoGlosaOdonto.NumeroLote = recursoGlosaOdontoTiss.numeroLote;

                // numeroProtocolo is text in the schema, and here it is parsed as a long through
                // Util.Parse, mirroring the ToString of the outgoing overload.
                recursoGlosaOdonto.NumeroProtocolo = Util.Parse<long>(recursoGlosaOdonto, "NumeroProtocolo", recursoGlosaOdontoTiss.numeroProtocolo);

                // Tipo de Fluxo
                if (recursoGlosaOdontoTiss.opcaoRecurso.Items[0] is TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo)
                {
                    // As in the medical reverse overload, a protocol entry first in Items means
                    // only that one entry is read.
                    var recursoProtocolo = recursoGlosaOdontoTiss.opcaoRecurso.Items[0] as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo;
                    recursoGlosaOdonto.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoProtocolo;
                    recursoGlosaOdonto.CodigoGlosaProtocolo = Util.ReplaceItem(recursoProtocolo.codigoGlosaProtocolo);
                    recursoGlosaOdonto.JustificativaProtocolo = recursoProtocolo.justificativaProtocolo;
                }
                else
                {
                    recursoGlosaOdonto.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoGuia;
                    recursoGlosaOdonto.RecursosGuia = new List<RecursoGuiaGlosaOdonto>();
                    foreach (var guia in recursoGlosaOdontoTiss.opcaoRecurso.Items)
                    {
                        var guiaCorrigidaFendarix = new RecursoGuiaGlosaOdonto();

                        // Each entry is read as the odontological guide type through as-casts, so
                        // an entry of another type ends in the catch.
                        guiaCorrigidaFendarix.NumeroGuiaPrestador = (guia as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia).numeroGuiaPrestador;
                        guiaCorrigidaFendarix.NumeroGuiaOperadora = (guia as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia).numeroGuiaOperadora;
                        guiaCorrigidaFendarix.Senha = (guia as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia).senha;
                        guiaCorrigidaFendarix.NomeBeneficiario = (guia as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia).nomeBeneficiario;
                        guiaCorrigidaFendarix.CodGlosaGuia = Util.ReplaceItem((guia as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia).codGlosaGuia);
                        guiaCorrigidaFendarix.JustificativaGuia = (guia as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia).justificativaGuia;


                        // recursoProcedimento may be absent, and RecursosProcedimento then stays
                        // null. This matches the outgoing overload, which skips the list when it
                        // is null.
                        if ((guia as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia).recursoProcedimento != null)
                        {
                            guiaCorrigidaFendarix.RecursosProcedimento = new List<RecursoProcedimentoGlosa>();
                            foreach (var itensGuia in (guia as TISS.cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia).recursoProcedimento)
                            {
                                RecursoProcedimentoGlosa recursoProcedimentoTemp = new RecursoProcedimentoGlosa();
                                recursoProcedimentoTemp.DataRealizacao = itensGuia.dataRealizacao;
                                if (itensGuia.denteRegiao != null)
                                {
                                    // The enum type of Item tells a tooth from a region: dm_dente
                                    // means CodDente, and anything else means CodRegiao.
                                    if (itensGuia.denteRegiao.Item is TISS.dm_dente)
                                    {
                                        recursoProcedimentoTemp.TipoDenteRegiao = TipoDenteRegiao.CodDente;
                                    }
                                    else
                                    {
                                        recursoProcedimentoTemp.TipoDenteRegiao = TipoDenteRegiao.CodRegiao;
                                    }

                                    recursoProcedimentoTemp.DenteRegiao = Util.ReplaceItem(itensGuia.denteRegiao.Item);
                                }
                                recursoProcedimentoTemp.DenteFace = itensGuia.denteFace;
                                // quantidade is text in the schema and is parsed back as an int.
                                recursoProcedimentoTemp.Quantidade = Util.Parse<int>(recursoProcedimentoTemp, "Quantidade", itensGuia.quantidade);
                                recursoProcedimentoTemp.CodigoTabela = Util.ReplaceItem(itensGuia.procRecurso.codigoTabela);
                                recursoProcedimentoTemp.CodigoProcedimento = itensGuia.procRecurso.codigoProcedimento;
                                recursoProcedimentoTemp.DescricaoProcedimento = itensGuia.procRecurso.descricaoProcedimento;
                                recursoProcedimentoTemp.CodGlosaProc = Util.ReplaceItem(itensGuia.codGlosaProc);
                                recursoProcedimentoTemp.JustificativaProc = itensGuia.justificativaProc;
                                recursoProcedimentoTemp.ValorRecursado = itensGuia.valorRecursado;
                                guiaCorrigidaFendarix.RecursosProcedimento.Add(recursoProcedimentoTemp);
                            }
                        }

                        recursoGlosaOdonto.RecursosGuia.Add(guiaCorrigidaFendarix);
                    }
                }

                // The total is copied as received and is not checked against the procedure values.
                recursoGlosaOdonto.ValorTotalRecursado = recursoGlosaOdontoTiss.valorTotalRecursado;

                recursoGlosaOdonto.DataRecurso = recursoGlosaOdontoTiss.dataRecurso;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter cto_recursoGlosaOdonto");

                return false;
            }
            return true;
        }
        #endregion        
        #region Converter loteRecursoGlosaTiss => LoteRecursoGlosa
        /// <summary>
        /// Reads a received loteRecursoGlosaWS into a LoteRecursoGlosa. It dispatches on the
        /// runtime type of loteRecurso.Item to the matching protected Converter overload, then
        /// stores the result in the batch property of the same type.
        /// </summary>
        public bool Converter(TISS.loteRecursoGlosaWS loteRecursoTiss, out LoteRecursoGlosa loteRecurso, out ErroTiss erroTiss)
        {
            loteRecurso = new LoteRecursoGlosa();
            erroTiss = null;

            try
            {
                object objetoFendarix = null;

                var solicitacao = loteRecursoTiss.loteRecurso.Item;


                // Uses the same reflective lookup as the outgoing batch. For example, a
                // ctm_recursoGlosa Item selects Converter(ctm_recursoGlosa, out GuiaRecursoGlosa,
                // out ErroTiss). A null Item throws at GetType, and zero or several matching
                // overloads throw in Single; both end in the catch.
                var metodoConverter = metodosClasse
                    .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == solicitacao.GetType());

                var parametros = new object[3] { solicitacao, objetoFendarix, erroTiss };
                if (!(bool)metodoConverter.Invoke(this, parametros))
                {
                    // The inner overload's ErroTiss is passed on unchanged, because it already
                    // describes which guide type failed.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
                // Index 1 holds the out value that Invoke wrote back into the argument array.
                objetoFendarix = parametros[1];

                // TipoLoteRecurso is parsed from the result's class name, so a
                // GuiaRecursoGlosaOdonto result needs a TipoLoteRecurso member with that exact
                // name. The one property whose type equals that class then receives the object.
                // Single requires exactly one such property and throws otherwise.
                loteRecurso.TipoLoteRecurso = Util.ParseEnum<TipoLoteRecurso>(loteRecurso, "TipoLoteRecurso", objetoFendarix.GetType().Name);
                loteRecurso.GetType().GetProperties()
                    .Single(p => p.PropertyType == objetoFendarix.GetType())
                        .SetValue(loteRecurso, objetoFendarix, null);
            }
            catch (Exception e)
            {
                // Covers failures in the lookup, the enum parse or the property assignment, after
                // the inner conversion itself has succeeded.
                erroTiss = new ErroTiss(e, "Falha ao converter loteRecursoGlosaWS");

                return false;
            }

            return true;
        }
        #endregion
    }
}
