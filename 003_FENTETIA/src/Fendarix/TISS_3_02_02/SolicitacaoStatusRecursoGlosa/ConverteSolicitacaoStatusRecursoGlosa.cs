/*
 * Converts TISS 3.02.02 glosa appeal status messages in both directions between the XML-serialized
 * web-service classes and the domain classes. The request is mapped directly:
 * SolicitacaoStatusRecursoGlosa to and from solicitacaoStatusRecursoGlosaWS. The response is
 * handled by two public dispatchers. Inbound, the runtime type of the response Item is looked up
 * in tiposResposta, and a typed protected overload is invoked through reflection. Outbound, the
 * one non-null payload property of SituacaoProtocoloRecurso picks the overload. The outbound
 * dispatcher then adds a header and a hash of the serialized message. Each converter catches
 * exceptions, returns false and reports the failure through its ErroTiss out parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using FENTETIA.TISS.TISS_3_02_02;
using System.Reflection;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns;
using FENTETIA.Fendarix.Comuns.Interfaces;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusRecursoGlosa
{
    /// <summary>
    /// ConverterCabecalho, metodosClasse and HashPadraoTiss are used here but declared elsewhere in
    /// the inheritance chain. metodosClasse is the pool of MethodInfo that both dispatchers search
    /// by name and parameter types, so every overload named Converter takes part in that search.
    /// </summary>
    public class ConverteSolicitacaoStatusRecursoGlosa : ConverteBase
    {
        /// <summary>
        /// Keyed by the exact runtime type of situacaoProtocoloRecurso.Item. The value is the
        /// domain type that appears as the out parameter of the overload that reads that item.
        /// ct_motivoGlosa is not a key because the inbound dispatcher converts it inline. Any other
        /// item type makes the indexer throw KeyNotFoundException, which the dispatcher turns into
        /// a false result.
        /// </summary>
        private Dictionary<Type, Type> tiposResposta;

        public ConverteSolicitacaoStatusRecursoGlosa()
            : base()
        {
            // A new response type needs three things to work: an entry here, a Converter overload
            // whose second parameter is an out parameter of the mapped domain type, and a branch
            // in the inbound dispatcher that stores the result.
            tiposResposta = new Dictionary<Type, Type>();
            tiposResposta.Add(typeof(TISS.TISS_3_02_02.ct_glosaRecibo), typeof(Comuns.ReciboGlosa));
            tiposResposta.Add(typeof(TISS.TISS_3_02_02.ct_glosaReciboOdonto), typeof(Comuns.ReciboGlosaOdonto));
            tiposResposta.Add(typeof(TISS.TISS_3_02_02.ct_respostaGlosaReciboGlosaStatus), typeof(Comuns.ReciboGlosaStatus));
        }

        /// <summary>
        /// Builds the outgoing status request. Both out values are assigned before the try block,
        /// so a caller gets a non-null solicitacaoStatusTiss even on failure, possibly only half
        /// filled. On a header failure, erroTiss is whatever ConverterCabecalho produced.
        /// </summary>
        public bool Converter(SolicitacaoStatusRecursoGlosa solicitacaoStatus, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_3_02_02.solicitacaoStatusRecursoGlosaWS solicitacaoStatusTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoStatusTiss = new solicitacaoStatusRecursoGlosaWS();
            try
            {
                TISS.TISS_3_02_02.cabecalhoTransacao cabecalho;
                // The header is tagged as a status request (SOLIC_STATUS_RECURSO_GLOSA). The reply
                // direction uses RESPOSTA_RECURSO_GLOSA. Returning here leaves the body unset.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.SOLIC_STATUS_RECURSO_GLOSA, out cabecalho, out erroTiss))
                    return false;
                solicitacaoStatusTiss.cabecalho = cabecalho;
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso = new TISS.TISS_3_02_02.ct_protocoloSolicitacaoStatus();
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador = new TISS.TISS_3_02_02.ct_contratadoDados();
                // ItemElementName selects the element name under which Item is serialized:
                // provider code, CPF or CNPJ. If TipoDadosPrestador matches no case,
                // ItemElementName keeps its default enum value and Item is written under that
                // name.
                switch (solicitacaoStatus.TipoDadosPrestador)
                {
                    case Comuns.DadosExecutante.CodigoPrestador: solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = TISS.TISS_3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora; break;
                    case Comuns.DadosExecutante.Cpf: solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = TISS.TISS_3_02_02.ItemChoiceType1.cpfContratado; break;
                    case Comuns.DadosExecutante.Cnpj: solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = TISS.TISS_3_02_02.ItemChoiceType1.cnpjContratado; break;
                }
                // Item receives the identifier as given, whatever its kind. It is the caller's job
                // to make DadoPrestador agree with TipoDadosPrestador, for example a CNPJ value
                // when the kind is Cnpj.
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.Item = solicitacaoStatus.DadoPrestador;
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.nomeContratado = solicitacaoStatus.NomeContratado;
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.numeroProtocolo = solicitacaoStatus.NumeroProtocolo;
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "RecursoGlosa - Falha ao converter solicitação");
                return false;
            }
        }

        #region Converter situacaoProtocoloRecursoWS para RecursoGlosa

        /// <summary>
        /// Reads a medical glosa receipt. The inbound dispatcher reaches this overload by
        /// reflection because its second parameter is an out ReciboGlosa. If Item is some other
        /// type, the method still returns true with an empty ReciboGlosa. A null Item makes GetType
        /// throw, which ends in false.
        /// </summary>
        protected bool Converter(situacaoProtocoloRecursoWS situacaoProtocolo, out Comuns.ReciboGlosa reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new Comuns.ReciboGlosa();
            try
            {
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(ct_glosaRecibo))
                {
                    ct_glosaRecibo recibo = (ct_glosaRecibo)situacaoProtocolo.situacaoProtocoloRecurso.Item;
                    reciboGlosa.RegistroANS = recibo.registroANS;
                    reciboGlosa.NumeroGuiaRecGlosaPrestador = recibo.numeroGuiaRecGlosaPrestador;
                    reciboGlosa.NumeroGuiaRecGlosaOperadora = recibo.numeroGuiaRecGlosaOperadora;
                    reciboGlosa.NomeOperadora = recibo.nomeOperadora;
                    // ReplaceItem turns the TISS enum value into the domain representation. The
                    // outbound overload feeds the same field back through
                    // ParseEnum<dm_objetoRecurso>, so the two conversions must stay consistent for
                    // a receipt to round-trip.
                    reciboGlosa.ObjetoRecurso = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(recibo.objetoRecurso);
                    reciboGlosa.CodigoPrestador = recibo.dadosContratado.codigoPrestador;
                    reciboGlosa.NomePrestador = recibo.dadosContratado.nomePrestador;
                    // numeroLote and numeroProtocolo are strings on the TISS side and Int64 in the
                    // domain. Util.Parse also receives the target object and property name. The
                    // outbound direction writes them back with ToString.
                    reciboGlosa.NumeroLote = Infra.Util.Parse<Int64>(reciboGlosa, "NumeroLote", recibo.numeroLote);
                    reciboGlosa.NumeroProtocolo = Infra.Util.Parse<Int64>(reciboGlosa, "NumeroProtocolo", recibo.numeroProtocolo);
                    // Only the type of the first entry decides the shape. For a protocol appeal,
                    // only Items[0] is read and any further entries are ignored. An empty Items
                    // collection throws on the index, and the conversion returns false.
                    if (recibo.opcaoRecurso.Items[0].GetType() == typeof(ct_glosaReciboOpcaoRecursoRecursoProtocolo))
                    {
                        reciboGlosa.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoProtocolo;
                        var protocolo = (ct_glosaReciboOpcaoRecursoRecursoProtocolo)recibo.opcaoRecurso.Items[0];
                        reciboGlosa.CodigoGlosaProtocolo = Infra.Util.ReplaceItem(protocolo.codigoGlosaProtocolo);
                        reciboGlosa.JustificativaProtocolo = protocolo.justificativaProtocolo;
                        // recursoAcatado is an enum, so ToString yields its member name. The
                        // outbound overload parses that name back with ParseEnum<dm_simNao>.
                        reciboGlosa.RecursoAcatado = protocolo.recursoAcatado.ToString();
                    }
                    else
                    {
                        reciboGlosa.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoGuia;
                        reciboGlosa.RecursoGuia = new List<RecursoGuia>();
                        // In the guide case every entry is cast to the guide wrapper. One entry of
                        // another type throws InvalidCastException, which aborts the whole receipt
                        // and returns false; no partial list is returned.
                        foreach (var i in recibo.opcaoRecurso.Items)
                        {
                            RecursoGuia recurso = new RecursoGuia();
                            ct_glosaReciboOpcaoRecursoRecursoGuia recursoGuia = (ct_glosaReciboOpcaoRecursoRecursoGuia)i;
                            // The check uses an exact type. Anything other than
                            // ct_respostaGlosaGuiaMedica is assumed to be an item-level answer and
                            // cast to ct_respostaGlosaItemMedico, so a third type would throw
                            // there.
                            if (recursoGuia.Item.GetType() == typeof(ct_respostaGlosaGuiaMedica))
                            {
                                recurso.TipoRecursoGuia = TipoRecursoGuia.RespostaGuia;
                                var resposta = new Comuns.RespostaGuia();
                                var respostaTiss = (ct_respostaGlosaGuiaMedica)recursoGuia.Item;
                                resposta.NumeroGuiaPrestador = respostaTiss.numeroGuiaPrestador;
                                resposta.NumeroGuiaOperadora = respostaTiss.numeroGuiaOperadora;
                                resposta.Senha = respostaTiss.senha;
                                resposta.CodGlosa = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(respostaTiss.codGlosa);
                                resposta.JustificativaPrestador = respostaTiss.justificativaPrestador;
                                resposta.RecursoGuiaAcatado = respostaTiss.recursoGuiaAcatado.ToString();
                                recurso.RespostaGuia = resposta;
                            }
                            else
                            {
                                recurso.TipoRecursoGuia = TipoRecursoGuia.RespostaGuiaItens;
                                var respostaItens = new RespostaGuiaItens();
                                var respostaItensTiss = (ct_respostaGlosaItemMedico)recursoGuia.Item;
                                respostaItens.NumeroGuiaPrestador = respostaItensTiss.numeroGuiaPrestador;
                                respostaItens.NumeroGuiaOperadora = respostaItensTiss.numeroGuiaOperadora;
                                respostaItens.Senha = respostaItensTiss.senha;
                                respostaItens.DataRealizacao = respostaItensTiss.dataRealizacao;
                                // dataFimSpecified is the XmlSerializer presence flag for the
                                // optional value-type element. When it is false, dataFim holds
                                // only the DateTime default, so DataFim is left unset instead of
                                // receiving that placeholder.
                                if (respostaItensTiss.dataFimSpecified)
                                    respostaItens.DataFim = respostaItensTiss.dataFim;
                                respostaItens.CodigoTabela = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(respostaItensTiss.procRecurso.codigoTabela);
                                respostaItens.CodigoProcedimento = respostaItensTiss.procRecurso.codigoProcedimento;
                                respostaItens.DescricaoProcedimento = respostaItensTiss.procRecurso.descricaoProcedimento;
                                respostaItens.CodGlosa = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(respostaItensTiss.codGlosa);
                                respostaItens.ValorRecursado = respostaItensTiss.valorRecursado;
                                respostaItens.JustificativaPrestador = respostaItensTiss.justificativaPrestador;
                                // The TISS member valorAcatadado, spelled that way in the
                                // generated class, feeds ValorAcatado. The outbound overload
                                // writes it back to the same member.
                                respostaItens.ValorAcatado = respostaItensTiss.valorAcatadado;
                                respostaItens.JustificativaOperadora = respostaItensTiss.justificativaOperadora;
                                recurso.RespostaGuiaItens = respostaItens;
                            }
                            reciboGlosa.RecursoGuia.Add(recurso);
                        }
                    }
                    // The date and totals are copied after the branch, so protocol appeals and
                    // guide appeals both carry them.
                    reciboGlosa.DataRecurso = recibo.dataRecurso;
                    reciboGlosa.ValorTotalRecursado = recibo.valorTotalRecursado;
                    reciboGlosa.ValorTotalAcatado = recibo.valorTotalAcatado;
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "RecursoGlosa - Falha ao converter resposta de glosa");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Odonto counterpart of the medical reader, dispatched by its out ReciboGlosaOdonto
        /// parameter. It keeps the same rules: a non-matching Item gives an empty result with true,
        /// and an empty or mixed option list gives false. The differences are the domain types
        /// (TipoRecurso, SituacaoRecursoGuia) and a per-procedure list inside item answers.
        /// </summary>
        protected bool Converter(situacaoProtocoloRecursoWS situacaoProtocolo, out Comuns.ReciboGlosaOdonto reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new Comuns.ReciboGlosaOdonto();
            try
            {
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(ct_glosaReciboOdonto))
                {
                    ct_glosaReciboOdonto recibo = (ct_glosaReciboOdonto)situacaoProtocolo.situacaoProtocoloRecurso.Item;
                    reciboGlosa.RegistroANS = recibo.registroANS;
                    reciboGlosa.NumeroGuiaRecGlosaPrestador = recibo.numeroGuiaRecGlosaPrestador;
                    reciboGlosa.NomeOperadora = recibo.nomeOperadora;
                    reciboGlosa.NumeroGuiaRecGlosaOperadora = recibo.numeroGuiaRecGlosaOperadora;
                    reciboGlosa.ObjetoRecurso = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(recibo.objetoRecurso);
                    reciboGlosa.CodigoPrestador = recibo.dadosContratado.codigoPrestador;
                    reciboGlosa.NomePrestador = recibo.dadosContratado.nomePrestador;
                    reciboGlosa.NumeroLote = Infra.Util.Parse<Int64>(reciboGlosa, "NumeroLote", recibo.numeroLote);
                    reciboGlosa.NumeroProtocolo = Infra.Util.Parse<Int64>(reciboGlosa, "NumeroProtocolo", recibo.numeroProtocolo);
                    // As in the medical reader, the first entry's type alone selects the protocol
                    // branch, and later entries are then ignored.
                    if (recibo.opcaoRecurso.Items[0].GetType() == typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo))
                    {
                        reciboGlosa.TipoOpcaoRecurso = TipoRecurso.RecursoProtocolo;
                        var protocolo = (ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo)recibo.opcaoRecurso.Items[0];
                        reciboGlosa.CodigoGlosaProtocolo = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(protocolo.codigoGlosaProtocolo);
                        reciboGlosa.JustificativaProtocolo = protocolo.justificativaProtocolo;
                        reciboGlosa.RecursoAcatado = protocolo.recursoAcatado.ToString();
                    }
                    else
                    {
                        reciboGlosa.TipoOpcaoRecurso = TipoRecurso.RecursoGuia;
                        reciboGlosa.RecursoGuia = new List<SituacaoRecursoGuia>();
                        foreach (var i in recibo.opcaoRecurso.Items)
                        {
                            SituacaoRecursoGuia recurso = new SituacaoRecursoGuia();
                            ct_glosaReciboOdontoOpcaoRecursoRecursoGuia recursoGuia = (ct_glosaReciboOdontoOpcaoRecursoRecursoGuia)i;
                            // A whole-guide answer carries one glosa code and justification for
                            // the guide. Any other item type is treated as an item answer with a
                            // list of procedures, and the cast throws if it is neither.
                            if (recursoGuia.Item.GetType() == typeof(ct_respostaRecursoGuiaOdonto))
                            {
                                recurso.TipoRecursoGuia = TipoRecursoGuiaOdonto.RespostaRecursoGuiaOdonto;
                                var respostaTiss = (ct_respostaRecursoGuiaOdonto)recursoGuia.Item;
                                var resposta = new RespostaRecursoGuiaOdonto();
                                resposta.NumeroGuiaPrestador = respostaTiss.numeroGuiaPrestador;
                                resposta.NumeroGuiaOperadora = respostaTiss.numeroGuiaOperadora;
                                resposta.Senha = respostaTiss.senha;
                                resposta.NomeBeneficiario = respostaTiss.nomeBeneficiario;
                                resposta.CodGlosaGuia = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(respostaTiss.codGlosaGuia);
                                resposta.JustificativaGuia = respostaTiss.justificativaGuia;
                                resposta.RecursoAcatadoGuia = respostaTiss.recursoAcatadoGuia.ToString();
                                recurso.RespostaRecursoGuiaOdonto = resposta;
                            }
                            else
                            {
                                recurso.TipoRecursoGuia = TipoRecursoGuiaOdonto.RespostaRecursoItemOdonto;
                                var respostaItem = (ct_respostaRecursoItemOdonto)recursoGuia.Item;
                                var resposta = new RespostaRecursoItemOdonto();
                                resposta.NumeroGuiaPrestador = respostaItem.numeroGuiaPrestador;
                                resposta.NumeroGuiaOperadora = respostaItem.numeroGuiaOperadora;
                                resposta.Senha = respostaItem.senha;
                                resposta.NomeBeneficiario = respostaItem.nomeBeneficiario;
                                resposta.RecursoProcedimento = new List<RecursoProcedimento>();
                                // Each TISS procedure becomes one RecursoProcedimento, in the same
                                // order. An empty list gives an empty RecursoProcedimento. A null
                                // list throws when enumerated, and the conversion returns false.
                                foreach (var procedimentoTiss in respostaItem.recursoProcedimento)
                                {
                                    RecursoProcedimento recursoProcedimento = new RecursoProcedimento();
                                    recursoProcedimento.DataRealizacao = procedimentoTiss.dataRealizacao;
                                    // denteRegiao is optional. When it is absent, TipoDenteRegiao
                                    // and DenteRegiao stay unset. The outbound overload likewise
                                    // creates denteRegiao only when DenteRegiao is non-null.
                                    if (procedimentoTiss.denteRegiao != null)
                                    {
                                        var denteRegiao = procedimentoTiss.denteRegiao.Item;
                                        // Item holds either a tooth or a region value. Only
                                        // dm_dente is tested, so any other runtime type, dm_regiao
                                        // included, is recorded as Regiao. The outbound overload
                                        // relies on this flag to choose the enum it parses
                                        // DenteRegiao into.
                                        recursoProcedimento.TipoDenteRegiao = (denteRegiao.GetType() == typeof(TISS.TISS_3_02_02.dm_dente) ? TipoDenteRegiao.Dente : TipoDenteRegiao.Regiao);
                                        recursoProcedimento.DenteRegiao = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(denteRegiao);
                                    }
                                    recursoProcedimento.DenteFace = procedimentoTiss.denteFace;
                                    // quantidade is text in the TISS class and byte in the domain.
                                    // The outbound overload writes it back with ToString, so a
                                    // byte 3 becomes "3".
                                    recursoProcedimento.Quantidade = Infra.Util.Parse<byte>(recursoProcedimento, "Quantidade", procedimentoTiss.quantidade);
                                    recursoProcedimento.CodigoTabela = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(procedimentoTiss.procRecurso.codigoTabela);
                                    recursoProcedimento.CodigoProcedimento = procedimentoTiss.procRecurso.codigoProcedimento;
                                    recursoProcedimento.DescricaoProcedimento = procedimentoTiss.procRecurso.descricaoProcedimento;
                                    recursoProcedimento.CodGlosaProc = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(procedimentoTiss.codGlosaProc);
                                    recursoProcedimento.ValorRecursado = procedimentoTiss.valorRecursado;
                                    recursoProcedimento.JustificativaPrestador = procedimentoTiss.justificativaPrestador;
                                    recursoProcedimento.ValorAcatado = procedimentoTiss.valorAcatado;
                                    recursoProcedimento.JustificativaOperadora = procedimentoTiss.justificativaOperadora;
                                    resposta.RecursoProcedimento.Add(recursoProcedimento);
                                }
                                recurso.RespostaRecursoItemOdonto = resposta;
                            }
                            reciboGlosa.RecursoGuia.Add(recurso);
                        }
                    }
                    reciboGlosa.DataRecurso = recibo.dataRecurso;
                    reciboGlosa.ValorTotalRecursado = recibo.valorTotalRecursado;
                    reciboGlosa.ValorTotalAcatado = recibo.valorTotalAcatado;
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "RecursoGlosa - Falha ao converter resposta de glosa odonto");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the status-only receipt, dispatched by its out ReciboGlosaStatus parameter. Unlike
        /// the two receipt readers, numeroLote is copied as is, without Parse. A non-matching Item
        /// again gives an empty object and true.
        /// </summary>
        protected bool Converter(situacaoProtocoloRecursoWS situacaoProtocolo, out Comuns.ReciboGlosaStatus reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new Comuns.ReciboGlosaStatus();
            try
            {
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(ct_respostaGlosaReciboGlosaStatus))
                {
                    ct_respostaGlosaReciboGlosaStatus recibo = (ct_respostaGlosaReciboGlosaStatus)situacaoProtocolo.situacaoProtocoloRecurso.Item;
                    reciboGlosa.NrProtocoloRecursoGlosa = recibo.nrProtocoloRecursoGlosa;
                    reciboGlosa.DataEnvioRecurso = recibo.dataEnvioRecurso;
                    reciboGlosa.DataRecebimentoRecurso = recibo.dataRecebimentoRecurso;
                    reciboGlosa.NumeroLote = recibo.numeroLote;
                    reciboGlosa.RegistroANS = recibo.registroANS;
                    // This is the inverse of the request mapping. The choice element name becomes
                    // the DadosExecutante kind. An unmatched name leaves TipoDadosPrestador at its
                    // default.
                    switch (recibo.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora: reciboGlosa.TipoDadosPrestador = Comuns.DadosExecutante.CodigoPrestador; break;
                        case ItemChoiceType1.cnpjContratado: reciboGlosa.TipoDadosPrestador = Comuns.DadosExecutante.Cnpj; break;
                        case ItemChoiceType1.cpfContratado: reciboGlosa.TipoDadosPrestador = Comuns.DadosExecutante.Cpf; break;
                    }
                    // DadosPrestador takes the raw identifier value. Its kind is known only from
                    // the switch above.
                    reciboGlosa.DadosPrestador = recibo.dadosPrestador.Item;
                    reciboGlosa.NomeContratado = recibo.dadosPrestador.nomeContratado;
                    reciboGlosa.NrProtocoloSituacaoRecursoGlosa = recibo.nrProtocoloSituacaoRecursoGlosa;
                    reciboGlosa.DataSituacao = recibo.dataSituacao;
                    reciboGlosa.SituacaoProtocolo = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(recibo.situacaoProtocolo);
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "RecursoGlosa - Falha ao converter resposta de glosa status");
                return false;
            }
            return true;
        }
        #endregion

        #region Converter situacaoProtocoloRecursoWS para SituacaoProtocoloRecurso
        /// <summary>
        /// Turns an operator reply into SituacaoProtocoloRecurso. Retorno records which of
        /// MensagemErro, ReciboGlosa, ReciboGlosaOdonto or ReciboGlosaStatus was filled. Example:
        /// Item is ct_glosaReciboOdonto, tiposResposta yields ReciboGlosaOdonto, the odonto reader
        /// is found and invoked, ReciboGlosaOdonto receives its result and Retorno becomes
        /// ReciboGlosaOdonto.
        /// </summary>
        public bool Converter(situacaoProtocoloRecursoWS situacaoProtocoloTiss, out SituacaoProtocoloRecurso situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloRecurso();
            try
            {
                Type tipoSolicitacao = situacaoProtocoloTiss.situacaoProtocoloRecurso.Item.GetType();
                // A ct_motivoGlosa item is the operator's error reply. It is converted right here
                // into MotivoGlosa and never goes through tiposResposta or reflection.
                if (tipoSolicitacao == typeof(ct_motivoGlosa))
                {
                    ct_motivoGlosa erro = (ct_motivoGlosa)situacaoProtocoloTiss.situacaoProtocoloRecurso.Item;
                    situacaoProtocolo.MensagemErro = new Comuns.MotivoGlosa() { CodigoGlosa = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(erro.codigoGlosa), DescricaoGlosa = erro.descricaoGlosa };
                    situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.MensagemErro;
                }
                else
                {
                    Object respostaConvertida = null;
                    // An out parameter's ParameterType is a by-ref type such as ReciboGlosa&, so
                    // GetElementType is needed to compare it with the mapped type. Single throws
                    // when no overload, or more than one, has that out type in second position. An
                    // unmapped Item type makes the indexer throw. Both cases end in the catch with
                    // a false result.
                    MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[1].ParameterType.GetElementType() == tiposResposta[tipoSolicitacao]);
                    // Slots 1 and 2 are placeholders for the out parameters. MethodInfo.Invoke
                    // writes the out values back into this array, not into the locals. That is why
                    // results are read from argumentos afterwards.
                    Object[] argumentos = new Object[] { situacaoProtocoloTiss, respostaConvertida, erroTiss };
                    if (!(bool)metodo.Invoke(this, argumentos))
                    {
                        // The invoked overload filled slot 2 with its error. The local erroTiss is
                        // still null at this point, so it must be copied from the array.
                        erroTiss = (ErroTiss)argumentos[2];
                        return false;
                    }
                    respostaConvertida = argumentos[1];
                    // The final else can only mean ct_respostaGlosaReciboGlosaStatus. That is the
                    // one remaining key in tiposResposta, and any other type would already have
                    // thrown at the lookup.
                    if (tipoSolicitacao == typeof(ct_glosaRecibo))
                    {
                        situacaoProtocolo.ReciboGlosa = respostaConvertida as Comuns.ReciboGlosa;
                        situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.ReciboGlosa;
                    }
                    else if (tipoSolicitacao == typeof(ct_glosaReciboOdonto))
                    {
                        situacaoProtocolo.ReciboGlosaOdonto = respostaConvertida as Comuns.ReciboGlosaOdonto;
                        situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.ReciboGlosaOdonto;
                    }
                    else
                    {
                        situacaoProtocolo.ReciboGlosaStatus = respostaConvertida as Comuns.ReciboGlosaStatus;
                        situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.ReciboGlosaStatus;
                    }
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "RecursoGlosa - Falha ao converter resposta de glosa");
                return false;
            }
            return true;
        }
        #endregion

        #region Converter solicitacaoStatusRecursoGlosaWS para SolicitacaoStatusRecursoGlosa
        /// <summary>
        /// Reads an incoming status request into the domain object. The header is not looked at.
        /// The provider kind is mapped back from ItemElementName, and an unmatched name leaves
        /// TipoDadosPrestador at its default.
        /// </summary>
        public bool Converter(TISS.TISS_3_02_02.solicitacaoStatusRecursoGlosaWS solicitacaoStatusTiss, out SolicitacaoStatusRecursoGlosa solicitacaoStatus, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoStatus = new SolicitacaoStatusRecursoGlosa();
            try
            {
                switch (solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_3_02_02.ItemChoiceType1.cnpjContratado:
                        solicitacaoStatus.TipoDadosPrestador = Comuns.DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacaoStatus.TipoDadosPrestador = Comuns.DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_02.ItemChoiceType1.cpfContratado:
                        solicitacaoStatus.TipoDadosPrestador = Comuns.DadosExecutante.Cpf;
                        break;
                }

                solicitacaoStatus.DadoPrestador = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.Item;
                solicitacaoStatus.NomeContratado = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.nomeContratado;
                solicitacaoStatus.NumeroProtocolo = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.numeroProtocolo;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter recurso glosa");
                return false;
            }
            return true;
        }
        #endregion

        #region Converter ReciboGlosa para ct_glosaRecibo
        /// <summary>
        /// Writes a medical receipt into TISS form. The outbound dispatcher selects this overload
        /// because its first parameter is ReciboGlosa. The only path to true is the end of the try
        /// block; an exception falls through the catch to return false.
        /// </summary>
        protected bool Converter(Comuns.ReciboGlosa reciboGlosa, out ct_glosaRecibo reciboGlosaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaTiss = new ct_glosaRecibo();
            try
            {
                reciboGlosaTiss.registroANS = reciboGlosa.RegistroANS;
                reciboGlosaTiss.numeroGuiaRecGlosaPrestador = reciboGlosa.NumeroGuiaRecGlosaPrestador;
                reciboGlosaTiss.numeroGuiaRecGlosaOperadora = reciboGlosa.NumeroGuiaRecGlosaOperadora;
                reciboGlosaTiss.nomeOperadora = reciboGlosa.NomeOperadora;
                // ParseEnum is the reverse of ReplaceItem on the inbound side. It receives the
                // target object and the member name along with the domain value.
                reciboGlosaTiss.objetoRecurso = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_objetoRecurso>(reciboGlosaTiss, "objetoRecurso", reciboGlosa.ObjetoRecurso);
                reciboGlosaTiss.dadosContratado = new ct_glosaReciboDadosContratado();
                reciboGlosaTiss.dadosContratado.codigoPrestador = reciboGlosa.CodigoPrestador;
                reciboGlosaTiss.dadosContratado.nomePrestador = reciboGlosa.NomePrestador;
                reciboGlosaTiss.numeroLote = reciboGlosa.NumeroLote.ToString();
                reciboGlosaTiss.numeroProtocolo = reciboGlosa.NumeroProtocolo.ToString();
                reciboGlosaTiss.opcaoRecurso = new ct_glosaReciboOpcaoRecurso();
                // Items starts empty. It receives either exactly one protocol object or one
                // wrapper per guide, which is the shape the inbound reader expects when it
                // inspects only the first entry.
                reciboGlosaTiss.opcaoRecurso.Items = new List<Object>();
                if (reciboGlosa.TipoOpcaoRecurso == TipoOpcaoRecurso.RecursoProtocolo)
                {
                    ct_glosaReciboOpcaoRecursoRecursoProtocolo recursoProtocolo = new ct_glosaReciboOpcaoRecursoRecursoProtocolo();
                    recursoProtocolo.codigoGlosaProtocolo = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tipoGlosa>(recursoProtocolo, "codigoGlosaProtocolo", reciboGlosa.CodigoGlosaProtocolo);
                    recursoProtocolo.justificativaProtocolo = reciboGlosa.JustificativaProtocolo;
                    recursoProtocolo.recursoAcatado = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_simNao>(recursoProtocolo, "recursoAcatado", reciboGlosa.RecursoAcatado);
                    reciboGlosaTiss.opcaoRecurso.Items.Add(recursoProtocolo);
                }
                else
                {
                    // A null RecursoGuia throws and gives false. An empty list produces an
                    // opcaoRecurso with no entries, which the inbound reader cannot read back
                    // because it indexes the first entry.
                    foreach (RecursoGuia recurso in reciboGlosa.RecursoGuia)
                    {
                        ct_glosaReciboOpcaoRecursoRecursoGuia recursoGuia = new ct_glosaReciboOpcaoRecursoRecursoGuia();
                        // Any TipoRecursoGuia other than RespostaGuia takes the item branch and
                        // reads RespostaGuiaItens. That property must then be non-null, or the
                        // conversion throws and returns false.
                        if (recurso.TipoRecursoGuia == TipoRecursoGuia.RespostaGuia)
                        {
                            var resposta = recurso.RespostaGuia;
                            var respostaTiss = new ct_respostaGlosaGuiaMedica();
                            respostaTiss.numeroGuiaPrestador = resposta.NumeroGuiaPrestador;
                            respostaTiss.numeroGuiaOperadora = resposta.NumeroGuiaOperadora;
                            respostaTiss.senha = resposta.Senha;
                            respostaTiss.codGlosa = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tipoGlosa>(respostaTiss, "codGlosa", resposta.CodGlosa);
                            respostaTiss.justificativaPrestador = resposta.JustificativaPrestador;
                            respostaTiss.recursoGuiaAcatado = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_simNao>(respostaTiss, "recursoGuiaAcatado", resposta.RecursoGuiaAcatado);
                            recursoGuia.Item = respostaTiss;
                        }
                        else
                        {
                            var respostaItens = recurso.RespostaGuiaItens;
                            var respostaItensTiss = new ct_respostaGlosaItemMedico();
                            respostaItensTiss.numeroGuiaPrestador = respostaItens.NumeroGuiaPrestador;
                            respostaItensTiss.numeroGuiaOperadora = respostaItens.NumeroGuiaOperadora;
                            respostaItensTiss.senha = respostaItens.Senha;
                            respostaItensTiss.dataRealizacao = respostaItens.DataRealizacao;
                            // DataFim is nullable. Setting dataFimSpecified only when it has a
                            // value makes the serializer write dataFim only then, which matches
                            // how the inbound reader treats the flag.
                            if (respostaItens.DataFim.HasValue)
                            {
                                respostaItensTiss.dataFimSpecified = true;
                                respostaItensTiss.dataFim = respostaItens.DataFim.Value;
                            }
                            respostaItensTiss.procRecurso = new ct_procedimentoDados();
                            respostaItensTiss.procRecurso.codigoTabela = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tabela>(respostaItensTiss, "procRecurso.codigoTabela", respostaItens.CodigoTabela);
                            respostaItensTiss.procRecurso.codigoProcedimento = respostaItens.CodigoProcedimento;
                            respostaItensTiss.procRecurso.descricaoProcedimento = respostaItens.DescricaoProcedimento;
                            respostaItensTiss.codGlosa = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tipoGlosa>(respostaItensTiss, "codGlosa", respostaItens.CodGlosa);
                            respostaItensTiss.valorRecursado = respostaItens.ValorRecursado;
                            respostaItensTiss.justificativaPrestador = respostaItens.JustificativaPrestador;
                            respostaItensTiss.valorAcatadado = respostaItens.ValorAcatado;
                            respostaItensTiss.justificativaOperadora = respostaItens.JustificativaOperadora;
                            recursoGuia.Item = respostaItensTiss;
                        }
                        reciboGlosaTiss.opcaoRecurso.Items.Add(recursoGuia);
                    }
                }
                reciboGlosaTiss.dataRecurso = reciboGlosa.DataRecurso;
                reciboGlosaTiss.valorTotalRecursado = reciboGlosa.ValorTotalRecursado;
                reciboGlosaTiss.valorTotalAcatado = reciboGlosa.ValorTotalAcatado;
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter ReciboGlosa");

            }
            return false;
        }
        #endregion

        #region Converter ReciboGlosaOdonto para ct_glosaReciboOdonto
        /// <summary>
        /// Writes an odonto receipt into TISS form. It is chosen by the outbound dispatcher because
        /// its first parameter is ReciboGlosaOdonto, and it follows the same
        /// one-protocol-or-one-wrapper-per-guide layout as the medical writer.
        /// </summary>
        protected bool Converter(Comuns.ReciboGlosaOdonto reciboGlosaOdonto, out ct_glosaReciboOdonto reciboGlosaOdontoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaOdontoTiss = new ct_glosaReciboOdonto();
            try
            {
                reciboGlosaOdontoTiss.registroANS = reciboGlosaOdonto.RegistroANS;
                reciboGlosaOdontoTiss.numeroGuiaRecGlosaPrestador = reciboGlosaOdonto.NumeroGuiaRecGlosaPrestador;
                reciboGlosaOdontoTiss.nomeOperadora = reciboGlosaOdonto.NomeOperadora;
                reciboGlosaOdontoTiss.numeroGuiaRecGlosaOperadora = reciboGlosaOdonto.NumeroGuiaRecGlosaOperadora;
                reciboGlosaOdontoTiss.objetoRecurso = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_objetoRecurso>(reciboGlosaOdontoTiss, "objetoRecurso", reciboGlosaOdonto.ObjetoRecurso);
                reciboGlosaOdontoTiss.dadosContratado = new ct_glosaReciboOdontoDadosContratado();
                reciboGlosaOdontoTiss.dadosContratado.codigoPrestador = reciboGlosaOdonto.CodigoPrestador;
                reciboGlosaOdontoTiss.dadosContratado.nomePrestador = reciboGlosaOdonto.NomePrestador;
                reciboGlosaOdontoTiss.numeroLote = reciboGlosaOdonto.NumeroLote.ToString();
                reciboGlosaOdontoTiss.numeroProtocolo = reciboGlosaOdonto.NumeroProtocolo.ToString();
                reciboGlosaOdontoTiss.opcaoRecurso = new ct_glosaReciboOdontoOpcaoRecurso();
                reciboGlosaOdontoTiss.opcaoRecurso.Items = new List<Object>();
                if (reciboGlosaOdonto.TipoOpcaoRecurso == TipoRecurso.RecursoProtocolo)
                {
                    ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo recursoProtocolo = new ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo();
                    recursoProtocolo.codigoGlosaProtocolo = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tipoGlosa>(recursoProtocolo, "codigoGlosaProtocolo", reciboGlosaOdonto.CodigoGlosaProtocolo);
                    recursoProtocolo.justificativaProtocolo = reciboGlosaOdonto.JustificativaProtocolo;
                    recursoProtocolo.recursoAcatado = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_simNao>(recursoProtocolo, "recursoAcatado", reciboGlosaOdonto.RecursoAcatado);
                    reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(recursoProtocolo);
                }
                else
                {
                    // Each domain guide entry becomes its own wrapper. An entry whose type is not
                    // RespostaRecursoGuiaOdonto is treated as an item answer and must have
                    // RespostaRecursoItemOdonto set.
                    foreach (SituacaoRecursoGuia recurso in reciboGlosaOdonto.RecursoGuia)
                    {
                        if (recurso.TipoRecursoGuia == TipoRecursoGuiaOdonto.RespostaRecursoGuiaOdonto)
                        {
                            var resposta = recurso.RespostaRecursoGuiaOdonto;
                            var respostaTiss = new ct_respostaRecursoGuiaOdonto();
                            respostaTiss.numeroGuiaPrestador = resposta.NumeroGuiaPrestador;
                            respostaTiss.numeroGuiaOperadora = resposta.NumeroGuiaOperadora;
                            respostaTiss.senha = resposta.Senha;
                            respostaTiss.nomeBeneficiario = resposta.NomeBeneficiario;
                            respostaTiss.codGlosaGuia = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tipoGlosa>(respostaTiss, "codGlosaGuia", resposta.CodGlosaGuia);
                            respostaTiss.justificativaGuia = resposta.JustificativaGuia;
                            respostaTiss.recursoAcatadoGuia = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_simNao>(respostaTiss, "recursoAcatadoGuia", resposta.RecursoAcatadoGuia);
                            reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(new ct_glosaReciboOdontoOpcaoRecursoRecursoGuia() { Item = respostaTiss });
                        }
                        else
                        {
                            var respostaItem = recurso.RespostaRecursoItemOdonto;
                            var respostaItemTiss = new ct_respostaRecursoItemOdonto();
                            respostaItemTiss.numeroGuiaPrestador = respostaItem.NumeroGuiaPrestador;
                            respostaItemTiss.numeroGuiaOperadora = respostaItem.NumeroGuiaOperadora;
                            respostaItemTiss.senha = respostaItem.Senha;
                            respostaItemTiss.nomeBeneficiario = respostaItem.NomeBeneficiario;
                            respostaItemTiss.recursoProcedimento = new List<ct_respostaRecursoItemOdontoRecursoProcedimento>();
                            foreach (RecursoProcedimento procedimento in respostaItem.RecursoProcedimento)
                            {
                                var procedimentoTiss = new ct_respostaRecursoItemOdontoRecursoProcedimento();
                                procedimentoTiss.dataRealizacao = procedimento.DataRealizacao;
                                // When DenteRegiao is null, denteRegiao stays null and no tooth or
                                // region is sent. TipoDenteRegiao is then ignored.
                                if (procedimento.DenteRegiao != null)
                                {
                                    procedimentoTiss.denteRegiao = new ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao();
                                    // The same DenteRegiao string is parsed as a dm_dente or a
                                    // dm_regiao according to TipoDenteRegiao. The flag and the
                                    // value therefore have to describe the same kind.
                                    if (procedimento.TipoDenteRegiao == TipoDenteRegiao.Dente)
                                    {
                                        procedimentoTiss.denteRegiao.Item = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_dente>(procedimentoTiss, "denteRegiao.Item", procedimento.DenteRegiao);
                                    }
                                    else
                                    {
                                        procedimentoTiss.denteRegiao.Item = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_regiao>(procedimentoTiss, "denteRegiao.Item", procedimento.DenteRegiao);
                                    }
                                }
                                procedimentoTiss.denteFace = procedimento.DenteFace;
                                procedimentoTiss.quantidade = procedimento.Quantidade.ToString();
                                procedimentoTiss.procRecurso = new ct_procedimentoDados();
                                procedimentoTiss.procRecurso.codigoTabela = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tabela>(procedimentoTiss, "procRecurso.codigoTabela", procedimento.CodigoTabela);
                                procedimentoTiss.procRecurso.codigoProcedimento = procedimento.CodigoProcedimento;
                                procedimentoTiss.procRecurso.descricaoProcedimento = procedimento.DescricaoProcedimento;
                                procedimentoTiss.codGlosaProc = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tipoGlosa>(procedimentoTiss, "codGlosaProc", procedimento.CodGlosaProc);
                                procedimentoTiss.valorRecursado = procedimento.ValorRecursado;
                                procedimentoTiss.justificativaPrestador = procedimento.JustificativaPrestador;
                                procedimentoTiss.valorAcatado = procedimento.ValorAcatado;
                                procedimentoTiss.justificativaOperadora = procedimento.JustificativaOperadora;
                                respostaItemTiss.recursoProcedimento.Add(procedimentoTiss);
                            }
                            reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(new ct_glosaReciboOdontoOpcaoRecursoRecursoGuia() { Item = respostaItemTiss });
                        }
                    }
                }
                reciboGlosaOdontoTiss.dataRecurso = reciboGlosaOdonto.DataRecurso;
                reciboGlosaOdontoTiss.valorTotalRecursado = reciboGlosaOdonto.ValorTotalRecursado;
                reciboGlosaOdontoTiss.valorTotalAcatado = reciboGlosaOdonto.ValorTotalAcatado;
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter ReciboGlosaOdonto");
            }
            return false;
        }
        #endregion

        #region Converter ReciboGlosaStatus para ct_respostaGlosaReciboGlosaStatus
        /// <summary>
        /// Writes the status-only receipt, selected by its ReciboGlosaStatus first parameter. It
        /// mirrors the inbound status reader field for field, with SituacaoProtocolo going back
        /// through ParseEnum&lt;dm_statusProtocolo&gt;.
        /// </summary>
        protected bool Converter(Comuns.ReciboGlosaStatus reciboGlosaStatus, out ct_respostaGlosaReciboGlosaStatus reciboGlosaStatusTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaStatusTiss = new ct_respostaGlosaReciboGlosaStatus();
            try
            {
                reciboGlosaStatusTiss.nrProtocoloRecursoGlosa = reciboGlosaStatus.NrProtocoloRecursoGlosa;
                reciboGlosaStatusTiss.dataEnvioRecurso = reciboGlosaStatus.DataEnvioRecurso;
                reciboGlosaStatusTiss.dataRecebimentoRecurso = reciboGlosaStatus.DataRecebimentoRecurso;
                reciboGlosaStatusTiss.numeroLote = reciboGlosaStatus.NumeroLote;
                reciboGlosaStatusTiss.registroANS = reciboGlosaStatus.RegistroANS;
                reciboGlosaStatusTiss.dadosPrestador = new ct_contratadoDados();
                // The kind of identifier becomes the choice element name for dadosPrestador.Item.
                // An unmatched kind leaves ItemElementName at its default.
                switch (reciboGlosaStatus.TipoDadosPrestador)
                {
                    case Comuns.DadosExecutante.CodigoPrestador: reciboGlosaStatusTiss.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                    case Comuns.DadosExecutante.Cpf: reciboGlosaStatusTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado; break;
                    case Comuns.DadosExecutante.Cnpj: reciboGlosaStatusTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                }
                reciboGlosaStatusTiss.dadosPrestador.Item = reciboGlosaStatus.DadosPrestador;
                reciboGlosaStatusTiss.dadosPrestador.nomeContratado = reciboGlosaStatus.NomeContratado;
                reciboGlosaStatusTiss.nrProtocoloSituacaoRecursoGlosa = reciboGlosaStatus.NrProtocoloSituacaoRecursoGlosa;
                reciboGlosaStatusTiss.dataSituacao = reciboGlosaStatus.DataSituacao;
                reciboGlosaStatusTiss.situacaoProtocolo = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_statusProtocolo>(reciboGlosaStatusTiss, "situacaoProtocolo", reciboGlosaStatus.SituacaoProtocolo);
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter ReciboGlosaStatus");

            }
            return false;
        }
        #endregion

        /// <summary>
        /// Converts the domain error reply into ct_motivoGlosa. Its (value, out, out) shape matches
        /// the three-slot argument array the outbound dispatcher builds.
        /// </summary>
        private bool Converter(Comuns.MotivoGlosa motivoGlosa, out ct_motivoGlosa motivoGlosaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            motivoGlosaTiss = new ct_motivoGlosa();
            try
            {
                motivoGlosaTiss.codigoGlosa = Fendarix.TISS_3_02_02.Infra.Util.ParseEnum<TISS.TISS_3_02_02.dm_tipoGlosa>(motivoGlosaTiss, "codigoGlosa", motivoGlosa.CodigoGlosa);
                motivoGlosaTiss.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter MotivoGlosa");
            }
            return false;
        }

        #region Converter SituacaoProtocoloRecurso para situacaoProtocoloRecursoWS
        /// <summary>
        /// Builds the operator's reply. The steps run in this order: obtain the hash
        /// implementation, convert the header, pick the single payload, convert it through a typed
        /// overload, wrap it in ct_respostaGlosa, serialize, then set the hash. Any step that fails
        /// returns false with its erroTiss.
        /// </summary>
        public bool Converter(SituacaoProtocoloRecurso situacaoProtocolo, CabecalhoTransacao cabecalhoResposta, out situacaoProtocoloRecursoWS situacaoProtocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocoloTiss = new situacaoProtocoloRecursoWS();
            try
            {
                // The hash implementation is chosen by HashPadraoTiss through FabricaHashTiss. It
                // is obtained before any conversion but used only at the end.
                IHashTiss hash = FabricaHashTiss.ObterInstancia(HashPadraoTiss);
                TISS.TISS_3_02_02.cabecalhoTransacao cabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.RESPOSTA_RECURSO_GLOSA, out cabecalho, out erroTiss))
                    return false;
                situacaoProtocoloTiss.cabecalho = cabecalho;

                // Picks the one property whose value is non-null and whose type is not an enum.
                // The IsEnum filter excludes Retorno, so the payload is chosen by which property
                // is set, not by Retorno. Example: only ReciboGlosaStatus is set, so that object
                // is chosen. When none, or more than one, qualifies, Single throws and the result
                // is false.
                Object objetoRecurso = situacaoProtocolo.GetType().GetProperties().Where(p => p.GetValue(situacaoProtocolo, null) != null && !p.PropertyType.IsEnum).Select(p => p.GetValue(situacaoProtocolo, null)).Single();
                Object respostaConvertida = null;
                // The match is on the payload's exact runtime type against the first parameter,
                // for example ReciboGlosaOdonto selects the odonto writer. The matched overload
                // must take exactly three parameters, because the argument array below has three
                // slots.
                MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoRecurso.GetType());
                Object[] argumentos = new Object[] { objetoRecurso, respostaConvertida, erroTiss };
                // As on the inbound side, Invoke writes the out results into argumentos. The
                // converted TISS object and any error are read from slots 1 and 2.
                if (!(bool)metodo.Invoke(this, argumentos))
                {
                    erroTiss = (ErroTiss)argumentos[2];
                    return false;
                }
                respostaConvertida = argumentos[1];
                // Item receives whichever TISS type the chosen overload produced: ct_glosaRecibo,
                // ct_glosaReciboOdonto, ct_respostaGlosaReciboGlosaStatus or ct_motivoGlosa.
                situacaoProtocoloTiss.situacaoProtocoloRecurso = new ct_respostaGlosa();
                situacaoProtocoloTiss.situacaoProtocoloRecurso.Item = respostaConvertida;
                String mensagemSemHash;
                // The message is serialized while hash is still unset, so the digest covers
                // everything else in it. Assigning hash before this call would put a value into
                // the very text being hashed.
                if (!Infra.Util.SerializarTISS(situacaoProtocoloTiss, out mensagemSemHash, out erroTiss))
                    return false;
                // hash is assigned last and is the only change after serialization. The returned
                // object is the serialized message plus its digest.
                situacaoProtocoloTiss.hash = hash.GerarHash(mensagemSemHash);
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter SituacaoProtocoloRecurso");
                return false;
            }
            return true;
        }
        #endregion
    }
}
