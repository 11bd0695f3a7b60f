/*
 * Converts TISS 3.02.01 glosa-appeal status messages in both directions between the program's
 * local classes and the generated TISS classes. It handles the provider's status request and the
 * operator's reply, which carries either an error reason or one of three receipt kinds: medical,
 * dental or status. The public Converter overloads handle whole messages, and the reply converters
 * reach the protected per-receipt overloads through reflection, choosing by the receipt's runtime
 * type. When reading a reply, the choice is keyed on the TISS item type through tiposResposta;
 * when writing one, it is keyed on the single populated property of the local object. Every
 * overload reports success as a bool and returns failures through an ErroTiss out parameter
 * instead of throwing. An outgoing reply gets its header from ConverterCabecalho and, last of all,
 * a hash of its serialized form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;
using FENTETIA.Fendarix.TISS_3_02_01.Infra;
using FENTETIA.TISS.TISS_3_02_01;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusRecursoGlosa
{
    /// <summary>
    /// Every overload follows one contract: it assigns null to erroTiss and a new, empty output
    /// object first, wraps the work in try/catch, and returns false with erroTiss filled on any
    /// failure. Because the output is never null, even after a failure, callers must test the
    /// returned bool rather than the output.
    /// </summary>
    public class ConverteSolicitacaoStatusRecursoGlosa : ConverteBase
    {
        /// <summary>
        /// Maps each TISS receipt type that may sit in situacaoProtocoloRecurso.Item to the local
        /// type produced for it. The reply reader uses the value to find the protected overload
        /// whose out parameter has that type. ct_motivoGlosa has no entry because the reader
        /// handles it before the lookup, and any other unmapped type makes the lookup throw.
        /// </summary>
        private Dictionary<Type, Type> tiposResposta;

        public ConverteSolicitacaoStatusRecursoGlosa()
        {
            //Tipos de resposta por objeto
            tiposResposta = new Dictionary<Type, Type>();
            // One entry per receipt kind. A new receipt kind needs both an entry here and a
            // protected Converter overload with a matching out parameter; without the entry the
            // dictionary lookup throws, and without the overload the Single call throws.
            tiposResposta.Add(typeof(ct_glosaRecibo), typeof(ReciboGlosa));
            tiposResposta.Add(typeof(ct_glosaReciboOdonto), typeof(ReciboGlosaOdonto));
            tiposResposta.Add(typeof(ct_respostaGlosaReciboGlosaStatus), typeof(ReciboGlosaStatus));
        }

        /// <summary>
        /// Converte a classe local para uma classe TISS
        /// </summary>
        /// <param name="solicitacaoStatus"></param>
        /// <param name="cabecalhoTransacao"></param>
        /// <param name="solicitacaoStatusTiss"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        public bool Converter(SolicitacaoStatusRecursoGlosa solicitacaoStatus, CabecalhoTransacao cabecalhoTransacao
                              , out solicitacaoStatusRecursoGlosaWS solicitacaoStatusTiss, out ErroTiss erroTiss)
        {
            // Both out parameters are assigned before the try, so every exit path leaves them set
            // as C# requires: the early return after a header failure, the catch block and normal
            // completion.
            erroTiss = null;
            solicitacaoStatusTiss = new TISS.TISS_3_02_01.solicitacaoStatusRecursoGlosaWS();

            try
            {
                // cabecalho
                cabecalhoTransacao cabecalho;
                // Builds the TISS header with the status-request transaction type. If that fails,
                // the method returns false at once with the header converter's error, and the
                // output is left with no header or body.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.SOLIC_STATUS_RECURSO_GLOSA, out cabecalho, out erroTiss))
                    return false;
                solicitacaoStatusTiss.cabecalho = cabecalho;

                // solicitacaoStatusRecursoGlosa
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso = new TISS.TISS_3_02_01.ct_protocoloSolicitacaoStatus();

                //Dados do prestador
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador = new TISS.TISS_3_02_01.ct_contratadoDados();
                // Chooses which of the three XML choice elements the provider identifier is
                // written as. A TipoDadosPrestador outside these cases matches no branch and
                // leaves ItemElementName as new ct_contratadoDados set it, while Item below is
                // still filled.
                switch (solicitacaoStatus.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                // Item carries the identifier text unchanged, and only ItemElementName above tells
                // a reader what kind of identifier it is, so the two must be kept in step.
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.Item = solicitacaoStatus.DadoPrestador;
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.nomeContratado = solicitacaoStatus.NomeContratado;

                //Protocolo
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.numeroProtocolo = solicitacaoStatus.NumeroProtocolo;
            }
            catch (Exception e)
            {
                // Any exception, for example the NullReferenceException from a null
                // solicitacaoStatus at the switch, is wrapped in an ErroTiss with a fixed message.
                erroTiss = new ErroTiss(e, "RecursoGlosa - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converte a resposta referente ao ReciboGlosa
        /// </summary>
        /// <param name="situacaoProtocolo"></param>
        /// <param name="reciboGlosa"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(situacaoProtocoloRecursoWS situacaoProtocolo, out ReciboGlosa reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new ReciboGlosa();

            try
            {
                // The exact-type test does not accept subclasses. When it fails nothing is copied,
                // and the method still returns true with the empty ReciboGlosa made above. The
                // reply reader reaches this overload only for ct_glosaRecibo items.
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(ct_glosaRecibo))
                {
                    ct_glosaRecibo reciboTiss = (ct_glosaRecibo)situacaoProtocolo.situacaoProtocoloRecurso.Item;

                    reciboGlosa.RegistroANS = reciboTiss.registroANS;
                    reciboGlosa.NumeroGuiaRecGlosaPrestador = reciboTiss.numeroGuiaRecGlosaPrestador;
                    reciboGlosa.NumeroGuiaRecGlosaOperadora = reciboTiss.numeroGuiaRecGlosaOperadora;
                    reciboGlosa.NomeOperadora = reciboTiss.nomeOperadora;
                    // Coded fields pass through Util.ReplaceItem here and come back through
                    // Util.ParseEnum in the ReciboGlosa writer, so the two must agree on the
                    // textual form of each code.
                    reciboGlosa.ObjetoRecurso = Util.ReplaceItem(reciboTiss.objetoRecurso);
                    // A null dadosContratado makes this line throw, and the catch reports the
                    // whole conversion as failed.
                    reciboGlosa.CodigoPrestador = reciboTiss.dadosContratado.codigoPrestador;
                    reciboGlosa.NomePrestador = reciboTiss.dadosContratado.nomePrestador;
                    // Lote and protocol numbers are text on the TISS side and are parsed into
                    // local numbers here; Util.Parse is also given the target object and property
                    // name. The writer turns them back with ToString, so 123 becomes "123".
                    reciboGlosa.NumeroLote = Util.Parse<long>(reciboGlosa, "NumeroLote", reciboTiss.numeroLote);
                    reciboGlosa.NumeroProtocolo = Util.Parse<long>(reciboGlosa, "NumeroProtocolo", reciboTiss.numeroProtocolo);

                    // Only the first item's type decides the option. A
                    // ct_glosaReciboOpcaoRecursoRecursoProtocolo there means a protocol-level
                    // appeal, and only that item is read; any other type means guide-level
                    // appeals, and every item is read as one. An empty or null Items throws here
                    // and fails the conversion.
                    if (reciboTiss.opcaoRecurso.Items[0].GetType() == typeof(ct_glosaReciboOpcaoRecursoRecursoProtocolo))
                    {
                        reciboGlosa.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoProtocolo;

                        ct_glosaReciboOpcaoRecursoRecursoProtocolo opcaoRecursoTiss = (ct_glosaReciboOpcaoRecursoRecursoProtocolo)reciboTiss.opcaoRecurso.Items[0];

                        reciboGlosa.CodigoGlosaProtocolo = Util.ReplaceItem(opcaoRecursoTiss.codigoGlosaProtocolo);
                        reciboGlosa.JustificativaProtocolo = opcaoRecursoTiss.justificativaProtocolo;
                        // recursoAcatado is stored as the name of its dm_simNao value, which the
                        // writer reads back with Util.ParseEnum<dm_simNao>.
                        reciboGlosa.RecursoAcatado = opcaoRecursoTiss.recursoAcatado.ToString();
                    }
                    else
                    {
                        reciboGlosa.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoGuia;
                        // The guide list is created only in this branch, so for a protocol-level
                        // appeal RecursoGuia keeps whatever value new ReciboGlosa gave it.
                        reciboGlosa.RecursoGuia = new List<RecursoGuia>();

                        // The foreach casts each item to ct_glosaReciboOpcaoRecursoRecursoGuia. An
                        // item of another type, such as a protocol item after a guide item, throws
                        // InvalidCastException and fails the whole conversion.
                        foreach (ct_glosaReciboOpcaoRecursoRecursoGuia opcaoRecursoTiss in reciboTiss.opcaoRecurso.Items)
                        {
                            RecursoGuia recursoGuia = new RecursoGuia();

                            // A ct_respostaGlosaGuiaMedica answers the appeal for the whole guide.
                            // Any other item is cast to ct_respostaGlosaItemMedico for a per-item
                            // answer, and a third type throws on that cast. TipoRecursoGuia
                            // records which local property is filled, and the writer branches on
                            // it.
                            if (opcaoRecursoTiss.Item.GetType() == typeof(ct_respostaGlosaGuiaMedica))
                            {

                                recursoGuia.TipoRecursoGuia = TipoRecursoGuia.RespostaGuia;
                                RespostaGuia respostaGuia = new RespostaGuia();

                                ct_respostaGlosaGuiaMedica respostaGuiaTiss = (ct_respostaGlosaGuiaMedica)opcaoRecursoTiss.Item;

                                respostaGuia.NumeroGuiaPrestador = respostaGuiaTiss.numeroGuiaPrestador;
                                respostaGuia.NumeroGuiaOperadora = respostaGuiaTiss.numeroGuiaOperadora;
                                respostaGuia.Senha = respostaGuiaTiss.senha;
                                respostaGuia.CodGlosa = Util.ReplaceItem(respostaGuiaTiss.codGlosa);
                                respostaGuia.JustificativaPrestador = respostaGuiaTiss.justificativaPrestador;
                                respostaGuia.RecursoGuiaAcatado = respostaGuiaTiss.recursoGuiaAcatado.ToString();

                                recursoGuia.RespostaGuia = respostaGuia;
                            }
                            else
                            {
                                recursoGuia.TipoRecursoGuia = TipoRecursoGuia.RespostaGuiaItens;
                                RespostaGuiaItens respostaGuiaItens = new RespostaGuiaItens();

                                ct_respostaGlosaItemMedico respostaGuiaItensTiss = (ct_respostaGlosaItemMedico)opcaoRecursoTiss.Item;

                                respostaGuiaItens.NumeroGuiaPrestador = respostaGuiaItensTiss.numeroGuiaPrestador;
                                respostaGuiaItens.NumeroGuiaOperadora = respostaGuiaItensTiss.numeroGuiaOperadora;
                                respostaGuiaItens.Senha = respostaGuiaItensTiss.senha;
                                respostaGuiaItens.DataRealizacao = respostaGuiaItensTiss.dataRealizacao;
                                // dataFim is optional and is read only when dataFimSpecified is
                                // true; otherwise DataFim keeps the value new RespostaGuiaItens
                                // gave it. The writer sets this flag whenever DataFim has a value.
                                if (respostaGuiaItensTiss.dataFimSpecified)
                                    respostaGuiaItens.DataFim = respostaGuiaItensTiss.dataFim;
                                respostaGuiaItens.CodigoTabela = Util.ReplaceItem(respostaGuiaItensTiss.procRecurso.codigoTabela);
                                respostaGuiaItens.CodigoProcedimento = respostaGuiaItensTiss.procRecurso.codigoProcedimento;
                                respostaGuiaItens.DescricaoProcedimento = respostaGuiaItensTiss.procRecurso.descricaoProcedimento;
                                respostaGuiaItens.CodGlosa = Util.ReplaceItem(respostaGuiaItensTiss.codGlosa);
                                respostaGuiaItens.ValorRecursado = respostaGuiaItensTiss.valorRecursado;
                                respostaGuiaItens.JustificativaPrestador = respostaGuiaItensTiss.justificativaPrestador;
                                // The TISS member valorAcatadado feeds ValorAcatado here, and the
                                // writer maps it back the same way.
                                respostaGuiaItens.ValorAcatado = respostaGuiaItensTiss.valorAcatadado;
                                respostaGuiaItens.JustificativaOperadora = respostaGuiaItensTiss.justificativaOperadora;

                                recursoGuia.RespostaGuiaItens = respostaGuiaItens;
                            }

                            // Entries are appended in the order of the TISS items, so guide order
                            // survives a round trip.
                            reciboGlosa.RecursoGuia.Add(recursoGuia);
                        }
                    }

                    // The appeal date and totals are copied after the branch, so both option kinds
                    // get them.
                    reciboGlosa.DataRecurso = reciboTiss.dataRecurso;
                    reciboGlosa.ValorTotalRecursado = reciboTiss.valorTotalRecursado;
                    reciboGlosa.ValorTotalAcatado = reciboTiss.valorTotalAcatado;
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
        /// Converte a resposta referente ao ReciboGlosaOdonto
        /// </summary>
        /// <param name="situacaoProtocolo"></param>
        /// <param name="reciboGlosa"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(situacaoProtocoloRecursoWS situacaoProtocolo, out ReciboGlosaOdonto reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new ReciboGlosaOdonto();

            try
            {
                // Same exact-type rule as the medical reader: a non-dental item leaves an empty
                // ReciboGlosaOdonto and returns true.
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(ct_glosaReciboOdonto))
                {
                    ct_glosaReciboOdonto reciboTiss = (ct_glosaReciboOdonto)situacaoProtocolo.situacaoProtocoloRecurso.Item;

                    reciboGlosa.RegistroANS = reciboTiss.registroANS;
                    reciboGlosa.NumeroGuiaRecGlosaPrestador = reciboTiss.numeroGuiaRecGlosaPrestador;
                    reciboGlosa.NomeOperadora = reciboTiss.nomeOperadora;
                    reciboGlosa.NumeroGuiaRecGlosaOperadora = reciboTiss.numeroGuiaRecGlosaOperadora;
                    reciboGlosa.ObjetoRecurso = Util.ReplaceItem(reciboTiss.objetoRecurso);
                    reciboGlosa.CodigoPrestador = reciboTiss.dadosContratado.codigoPrestador;
                    reciboGlosa.NomePrestador = reciboTiss.dadosContratado.nomePrestador;
                    // Lote and protocol numbers are parsed from text as in the medical reader, and
                    // the dental writer turns them back with ToString.
                    reciboGlosa.NumeroLote = Util.Parse<long>(reciboGlosa, "NumeroLote", reciboTiss.numeroLote);
                    reciboGlosa.NumeroProtocolo = Util.Parse<long>(reciboGlosa, "NumeroProtocolo", reciboTiss.numeroProtocolo);

                    // As in the medical reader, the first item alone decides between a
                    // protocol-level appeal and guide-level appeals. The dental local class
                    // records this with TipoRecurso rather than TipoOpcaoRecurso.
                    if (reciboTiss.opcaoRecurso.Items[0].GetType() == typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo))
                    {
                        reciboGlosa.TipoOpcaoRecurso = TipoRecurso.RecursoProtocolo;

                        ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo opcaoRecursoTiss = (ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo)reciboTiss.opcaoRecurso.Items[0];

                        reciboGlosa.CodigoGlosaProtocolo = Util.ReplaceItem(opcaoRecursoTiss.codigoGlosaProtocolo);
                        reciboGlosa.JustificativaProtocolo = opcaoRecursoTiss.justificativaProtocolo;
                        reciboGlosa.RecursoAcatado = opcaoRecursoTiss.recursoAcatado.ToString();
                    }
                    else
                    {
                        reciboGlosa.TipoOpcaoRecurso = TipoRecurso.RecursoGuia;
                        reciboGlosa.RecursoGuia = new List<SituacaoRecursoGuia>();

                        // Each guide item holds either a whole-guide answer
                        // (ct_respostaRecursoGuiaOdonto) or per-procedure answers
                        // (ct_respostaRecursoItemOdonto, cast in the else branch). A non-guide
                        // item in the list throws on the foreach cast.
                        foreach (ct_glosaReciboOdontoOpcaoRecursoRecursoGuia opcaoRecursoTiss in reciboTiss.opcaoRecurso.Items)
                        {
                            SituacaoRecursoGuia recursoGuia = new SituacaoRecursoGuia();

                            if (opcaoRecursoTiss.Item.GetType() == typeof(ct_respostaRecursoGuiaOdonto))
                            {

                                // TipoRecursoGuia tells readers of SituacaoRecursoGuia which of
                                // its two answer properties is filled, and the dental writer
                                // branches on it.
                                recursoGuia.TipoRecursoGuia = TipoRecursoGuiaOdonto.RespostaRecursoGuiaOdonto;
                                ct_respostaRecursoGuiaOdonto respostaRecursoGuiaOdontoTiss = (ct_respostaRecursoGuiaOdonto)opcaoRecursoTiss.Item;
                                RespostaRecursoGuiaOdonto respostaGuia = new RespostaRecursoGuiaOdonto();

                                respostaGuia.NumeroGuiaPrestador = respostaRecursoGuiaOdontoTiss.numeroGuiaPrestador;
                                respostaGuia.NumeroGuiaOperadora = respostaRecursoGuiaOdontoTiss.numeroGuiaOperadora;
                                respostaGuia.Senha = respostaRecursoGuiaOdontoTiss.senha;
                                respostaGuia.NomeBeneficiario = respostaRecursoGuiaOdontoTiss.nomeBeneficiario;
                                respostaGuia.CodGlosaGuia = Util.ReplaceItem(respostaRecursoGuiaOdontoTiss.codGlosaGuia);
                                respostaGuia.JustificativaGuia = respostaRecursoGuiaOdontoTiss.justificativaGuia;
                                respostaGuia.RecursoAcatadoGuia = respostaRecursoGuiaOdontoTiss.recursoAcatadoGuia.ToString();

                                recursoGuia.RespostaRecursoGuiaOdonto = respostaGuia;
                            }
                            else
                            {
                                recursoGuia.TipoRecursoGuia = TipoRecursoGuiaOdonto.RespostaRecursoItemOdonto;
                                ct_respostaRecursoItemOdonto respostaguiaItensTiss = (ct_respostaRecursoItemOdonto)opcaoRecursoTiss.Item;
                                RespostaRecursoItemOdonto respostaGuiaItens = new RespostaRecursoItemOdonto();

                                respostaGuiaItens.NumeroGuiaPrestador = respostaguiaItensTiss.numeroGuiaPrestador;
                                respostaGuiaItens.NumeroGuiaOperadora = respostaguiaItensTiss.numeroGuiaOperadora;
                                respostaGuiaItens.Senha = respostaguiaItensTiss.senha;
                                respostaGuiaItens.NomeBeneficiario = respostaguiaItensTiss.nomeBeneficiario;
                                // The list is created before the loop, so an empty
                                // recursoProcedimento gives an empty local list. A null one throws
                                // in the foreach and fails the conversion.
                                respostaGuiaItens.RecursoProcedimento = new List<RecursoProcedimento>();

                                foreach (ct_respostaRecursoItemOdontoRecursoProcedimento recursoProcedimentoTiss in respostaguiaItensTiss.recursoProcedimento)
                                {
                                    RecursoProcedimento recursoProcedimento = new RecursoProcedimento();

                                    recursoProcedimento.DataRealizacao = recursoProcedimentoTiss.dataRealizacao;

                                    // denteRegiao is optional. When it is absent, TipoDenteRegiao
                                    // and DenteRegiao keep their initial values, and the writer
                                    // only writes the element when DenteRegiao is not null.
                                    if (recursoProcedimentoTiss.denteRegiao != null)
                                    {
                                        object denteRegiao = recursoProcedimentoTiss.denteRegiao.Item;
                                        // The choice element holds either a dm_dente or a
                                        // dm_regiao. A runtime type of dm_dente is marked dente
                                        // and any other type regiao, and the writer uses this mark
                                        // to pick which enum DenteRegiao is parsed back into.
                                        recursoProcedimento.TipoDenteRegiao = (denteRegiao.GetType() == typeof(dm_dente)) ? TipoDenteRegiao.dente : TipoDenteRegiao.regiao;
                                        recursoProcedimento.DenteRegiao = Util.ReplaceItem(denteRegiao);
                                    }
                                    recursoProcedimento.DenteFace = recursoProcedimentoTiss.denteFace;
                                    // Quantidade is parsed into a byte, so the local value lies
                                    // between 0 and 255. The writer turns it back with ToString,
                                    // so 2 becomes "2".
                                    recursoProcedimento.Quantidade =  Util.Parse<byte>(recursoProcedimento, "Quantidade", recursoProcedimentoTiss.quantidade);

                                    recursoProcedimento.CodigoTabela = Util.ReplaceItem(recursoProcedimentoTiss.procRecurso.codigoTabela);
                                    recursoProcedimento.CodigoProcedimento = recursoProcedimentoTiss.procRecurso.codigoProcedimento;
                                    recursoProcedimento.DescricaoProcedimento = recursoProcedimentoTiss.procRecurso.descricaoProcedimento;

                                    recursoProcedimento.CodGlosaProc = Util.ReplaceItem(recursoProcedimentoTiss.codGlosaProc);
                                    recursoProcedimento.ValorRecursado = recursoProcedimentoTiss.valorRecursado;
                                    recursoProcedimento.JustificativaPrestador = recursoProcedimentoTiss.justificativaPrestador;
                                    recursoProcedimento.ValorAcatado = recursoProcedimentoTiss.valorAcatado;
                                    recursoProcedimento.JustificativaOperadora = recursoProcedimentoTiss.justificativaOperadora;

                                    respostaGuiaItens.RecursoProcedimento.Add(recursoProcedimento);
                                }

                                recursoGuia.RespostaRecursoItemOdonto = respostaGuiaItens;
                            }

                            // Guides are appended in TISS order, so the writer rebuilds them in
                            // the same order.
                            reciboGlosa.RecursoGuia.Add(recursoGuia);
                        }
                    }

                    reciboGlosa.DataRecurso = reciboTiss.dataRecurso;
                    reciboGlosa.ValorTotalRecursado = reciboTiss.valorTotalRecursado;
                    reciboGlosa.ValorTotalAcatado = reciboTiss.valorTotalAcatado;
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
        /// Converte a resposta referente ao ReciboGlosaStatus
        /// </summary>
        /// <param name="situacaoProtocolo"></param>
        /// <param name="reciboGlosa"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(situacaoProtocoloRecursoWS situacaoProtocolo, out ReciboGlosaStatus reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new ReciboGlosaStatus();

            try
            {
                // Same exact-type rule as the other readers: a different item leaves an empty
                // ReciboGlosaStatus and returns true.
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(ct_respostaGlosaReciboGlosaStatus))
                {
                    ct_respostaGlosaReciboGlosaStatus reciboTiss = (ct_respostaGlosaReciboGlosaStatus)situacaoProtocolo.situacaoProtocoloRecurso.Item;

                    reciboGlosa.NrProtocoloRecursoGlosa = reciboTiss.nrProtocoloRecursoGlosa;
                    reciboGlosa.DataEnvioRecurso = reciboTiss.dataEnvioRecurso;
                    reciboGlosa.DataRecebimentoRecurso = reciboTiss.dataRecebimentoRecurso;
                    // Unlike the two receipt readers, the lote number here is copied as is,
                    // without Util.Parse.
                    reciboGlosa.NumeroLote = reciboTiss.numeroLote;
                    reciboGlosa.RegistroANS = reciboTiss.registroANS;

                    // Reverse of the writer's mapping from DadosExecutante to the XML choice. An
                    // unlisted ItemElementName leaves TipoDadosPrestador at its initial value.
                    switch (reciboTiss.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            reciboGlosa.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            reciboGlosa.TipoDadosPrestador = DadosExecutante.Cpf;
                            break;
                        case ItemChoiceType1.cnpjContratado:
                            reciboGlosa.TipoDadosPrestador = DadosExecutante.Cnpj;
                            break;
                    }
                    // The identifier is copied unchanged; its meaning comes only from
                    // TipoDadosPrestador, set just above.
                    reciboGlosa.DadosPrestador = reciboTiss.dadosPrestador.Item;
                    reciboGlosa.NomeContratado = reciboTiss.dadosPrestador.nomeContratado;

                    reciboGlosa.NrProtocoloSituacaoRecursoGlosa = reciboTiss.nrProtocoloSituacaoRecursoGlosa;
                    reciboGlosa.DataSituacao = reciboTiss.dataSituacao;
                    // The status code passes through ReplaceItem here and returns through
                    // Util.ParseEnum<dm_statusProtocolo> in the status writer.
                    reciboGlosa.SituacaoProtocolo = Util.ReplaceItem(reciboTiss.situacaoProtocolo);
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "RecursoGlosa - Falha ao converter resposta de glosa status");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converte a classe TISS/XML para a classe local
        /// </summary>
        /// <param name="situacaoProtocoloTiss"></param>
        /// <param name="situacaoProtocolo"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        public bool Converter(situacaoProtocoloRecursoWS situacaoProtocoloTiss, out SituacaoProtocoloRecurso situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloRecurso();

            try
            {
                // Caso seja resposta com mensagem de erro
                Type tipoSolicitacao = situacaoProtocoloTiss.situacaoProtocoloRecurso.Item.GetType();
                // An error reply is handled directly and returns before any reflection, setting
                // only MensagemErro and Retorno. A null reply or Item throws on the GetType call
                // just above, and the catch reports it.
                if (tipoSolicitacao == typeof(ct_motivoGlosa))
                {
                    ct_motivoGlosa mensagemErroTiss = (ct_motivoGlosa)situacaoProtocoloTiss.situacaoProtocoloRecurso.Item;

                    situacaoProtocolo.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagemErroTiss.codigoGlosa)
                        ,
                        DescricaoGlosa = mensagemErroTiss.descricaoGlosa
                    };
                    situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.MensagemErro;
                    return true;
                }

                object mensagemErroClasseLocal = null;
                // Picks the overload by its second parameter: an out parameter has a by-ref type,
                // and GetElementType strips the by-ref part. Example: an item of type
                // ct_glosaReciboOdonto maps to ReciboGlosaOdonto, which selects
                // Converter(situacaoProtocoloRecursoWS, out ReciboGlosaOdonto, out ErroTiss).
                // Parameters that are not by-ref give null and never match. Single needs exactly
                // one match, and the dictionary lookup throws for unmapped types; both failures
                // reach the catch.
                MethodInfo converterMethod = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[1].ParameterType.GetElementType() == tiposResposta[tipoSolicitacao]);
                // Slots 1 and 2 stand for the out arguments. Their initial nulls are ignored by
                // the target, and Invoke writes the overload's out values back into these slots
                // after the call.
                object[] parameters = new object[] { situacaoProtocoloTiss, mensagemErroClasseLocal, erroTiss };
                // The invoked overload's own bool is honoured: on false, its ErroTiss is taken
                // from slot 2 and returned. An exception escaping the target would arrive wrapped
                // in TargetInvocationException and be caught below.
                if (!(bool)converterMethod.Invoke(this, parameters))
                {
                    erroTiss = (parameters[2] as ErroTiss);
                    return false;
                }
                // Slot 1 now holds the converted receipt, typed as object. The branches below cast
                // it with as and set Retorno so callers know which property to read.
                mensagemErroClasseLocal = parameters[1];

                if (tipoSolicitacao == typeof(ct_glosaRecibo))
                {
                    situacaoProtocolo.ReciboGlosa = mensagemErroClasseLocal as ReciboGlosa;
                    situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.ReciboGlosa;
                }
                else if (tipoSolicitacao == typeof(ct_glosaReciboOdonto))
                {
                    situacaoProtocolo.ReciboGlosaOdonto = mensagemErroClasseLocal as ReciboGlosaOdonto;
                    situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.ReciboGlosaOdonto;
                }
                else
                {
                    // This branch only ever sees ct_respostaGlosaReciboGlosaStatus, the one
                    // remaining type that can pass the tiposResposta lookup.
                    situacaoProtocolo.ReciboGlosaStatus = mensagemErroClasseLocal as ReciboGlosaStatus;
                    situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.ReciboGlosaStatus;
                }
                return true;
            }
            catch (Exception e)
            {
                // Every failure on the reflective path ends here with one generic message: an
                // unmapped item type, zero or several matching overloads, or a wrapped exception.
                erroTiss = new ErroTiss(e, "RecursoGlosa - Falha ao converter resposta de glosa");
                return false;
            }
        }

        /// <summary>
        /// Converte a classe TISS/XML para a classe local
        /// </summary>
        /// <param name="solicitacaoStatusTiss"></param>
        /// <param name="solicitacaoStatus"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        public bool Converter(solicitacaoStatusRecursoGlosaWS solicitacaoStatusTiss, out SolicitacaoStatusRecursoGlosa solicitacaoStatus, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Reverse of the request writer, except that no header is read: only the provider data
            // and the protocol number are copied.
            solicitacaoStatus = new SolicitacaoStatusRecursoGlosa();

            try
            {
                // Dados do prestador
                switch (solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        solicitacaoStatus.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacaoStatus.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        solicitacaoStatus.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                // The identifier is copied unchanged. An ItemElementName outside the three cases
                // above leaves TipoDadosPrestador at its initial value.
                solicitacaoStatus.DadoPrestador = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.Item;
                solicitacaoStatus.NomeContratado = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.nomeContratado;

                //Protocolo
                solicitacaoStatus.NumeroProtocolo = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.numeroProtocolo;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter recurso glosa");
                return false;
            }
            return true;
        }



        /// <summary>
        /// Converte a classe Recibo para uma classe TISS ReciboGlosa
        /// </summary>
        /// <param name="reciboGlosa"></param>
        /// <param name="reciboGlosaTiss"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ReciboGlosa reciboGlosa, out ct_glosaRecibo reciboGlosaTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaTiss = new ct_glosaRecibo();

            try
            {
                // Writer for the medical receipt, mirroring the ReciboGlosa reader field by field
                // so that a receipt survives a round trip.
                reciboGlosaTiss.registroANS = reciboGlosa.RegistroANS;
                reciboGlosaTiss.numeroGuiaRecGlosaPrestador = reciboGlosa.NumeroGuiaRecGlosaPrestador;
                reciboGlosaTiss.numeroGuiaRecGlosaOperadora = reciboGlosa.NumeroGuiaRecGlosaOperadora;
                reciboGlosaTiss.nomeOperadora = reciboGlosa.NomeOperadora;
                // Util.ParseEnum turns the local code text back into the TISS enum, given the
                // target object and the member name, reversing ReplaceItem in the reader.
                reciboGlosaTiss.objetoRecurso = Util.ParseEnum<dm_objetoRecurso>(reciboGlosaTiss, "objetoRecurso", reciboGlosa.ObjetoRecurso);
                reciboGlosaTiss.dadosContratado = new ct_glosaReciboDadosContratado();
                reciboGlosaTiss.dadosContratado.codigoPrestador = reciboGlosa.CodigoPrestador;
                reciboGlosaTiss.dadosContratado.nomePrestador = reciboGlosa.NomePrestador;
                // Numbers go back to text with ToString, so a NumeroLote of 123 is written as
                // "123", which the reader parses again.
                reciboGlosaTiss.numeroLote = reciboGlosa.NumeroLote.ToString();
                reciboGlosaTiss.numeroProtocolo = reciboGlosa.NumeroProtocolo.ToString();
                reciboGlosaTiss.opcaoRecurso = new ct_glosaReciboOpcaoRecurso();
                // Items starts empty and then receives either one protocol item or one item per
                // guide, matching the reader's rule that the first item's type decides the option.
                reciboGlosaTiss.opcaoRecurso.Items = new List<object>();

                // Any TipoOpcaoRecurso other than RecursoProtocolo is written as guide appeals, so
                // RecursoGuia must then be non-null; a null list throws in the foreach and fails
                // the conversion.
                if (reciboGlosa.TipoOpcaoRecurso == TipoOpcaoRecurso.RecursoProtocolo)
                {
                    ct_glosaReciboOpcaoRecursoRecursoProtocolo opcaoRecursoProtocolo = new ct_glosaReciboOpcaoRecursoRecursoProtocolo();

                    opcaoRecursoProtocolo.codigoGlosaProtocolo = Util.ParseEnum<dm_tipoGlosa>(opcaoRecursoProtocolo, "codigoGlosaProtocolo", reciboGlosa.CodigoGlosaProtocolo);
                    opcaoRecursoProtocolo.justificativaProtocolo = reciboGlosa.JustificativaProtocolo;
                    opcaoRecursoProtocolo.recursoAcatado = Util.ParseEnum<dm_simNao>(opcaoRecursoProtocolo, "recursoAcatado", reciboGlosa.RecursoAcatado);

                    reciboGlosaTiss.opcaoRecurso.Items.Add(opcaoRecursoProtocolo);
                }
                else
                {
                    foreach (RecursoGuia recursoGuia in reciboGlosa.RecursoGuia)
                    {
                        ct_glosaReciboOpcaoRecursoRecursoGuia opcaoRecursoGuia = new ct_glosaReciboOpcaoRecursoRecursoGuia();

                        // Any TipoRecursoGuia other than RespostaGuia is written from
                        // RespostaGuiaItens. If the property chosen by the flag is null, its first
                        // read throws.
                        if (recursoGuia.TipoRecursoGuia == TipoRecursoGuia.RespostaGuia)
                        {
                            RespostaGuia respostaGuia = recursoGuia.RespostaGuia;
                            ct_respostaGlosaGuiaMedica respGlosaGuiaMedicaTiss = new ct_respostaGlosaGuiaMedica();

                            respGlosaGuiaMedicaTiss.numeroGuiaPrestador = respostaGuia.NumeroGuiaPrestador;
                            respGlosaGuiaMedicaTiss.numeroGuiaOperadora = respostaGuia.NumeroGuiaOperadora;
                            respGlosaGuiaMedicaTiss.senha = respostaGuia.Senha;
                            respGlosaGuiaMedicaTiss.codGlosa = Util.ParseEnum<dm_tipoGlosa>(respGlosaGuiaMedicaTiss, "codGlosa", respostaGuia.CodGlosa);
                            respGlosaGuiaMedicaTiss.justificativaPrestador = respostaGuia.JustificativaPrestador;
                            respGlosaGuiaMedicaTiss.recursoGuiaAcatado = Util.ParseEnum<dm_simNao>(respGlosaGuiaMedicaTiss, "recursoGuiaAcatado", respostaGuia.RecursoGuiaAcatado);

                            opcaoRecursoGuia.Item = respGlosaGuiaMedicaTiss;
                        }
                        else
                        {
                            RespostaGuiaItens respostaGuia = recursoGuia.RespostaGuiaItens;
                            ct_respostaGlosaItemMedico respGlosaItemMedicoTiss = new ct_respostaGlosaItemMedico();

                            respGlosaItemMedicoTiss.numeroGuiaPrestador = respostaGuia.NumeroGuiaPrestador;
                            respGlosaItemMedicoTiss.numeroGuiaOperadora = respostaGuia.NumeroGuiaOperadora;
                            respGlosaItemMedicoTiss.senha = respostaGuia.Senha;
                            respGlosaItemMedicoTiss.dataRealizacao = respostaGuia.DataRealizacao;
                            // DataFim is nullable here. dataFimSpecified is what marks the
                            // optional dataFim as present, so the flag and the value are set
                            // together.
                            if (respostaGuia.DataFim != null)
                            {
                                respGlosaItemMedicoTiss.dataFimSpecified = true;
                                respGlosaItemMedicoTiss.dataFim = respostaGuia.DataFim.Value;
                            }
                            respGlosaItemMedicoTiss.procRecurso = new ct_procedimentoDados();
                            // The member path passed to ParseEnum names the nested TISS field
                            // being filled, here procRecurso.codigoTabela.
                            respGlosaItemMedicoTiss.procRecurso.codigoTabela = Util.ParseEnum<dm_tabela>(respGlosaItemMedicoTiss, "procRecurso.codigoTabela", respostaGuia.CodigoTabela);
                            respGlosaItemMedicoTiss.procRecurso.codigoProcedimento = respostaGuia.CodigoProcedimento;
                            respGlosaItemMedicoTiss.procRecurso.descricaoProcedimento = respostaGuia.DescricaoProcedimento;
                            respGlosaItemMedicoTiss.codGlosa = Util.ParseEnum<dm_tipoGlosa>(respGlosaItemMedicoTiss, "codGlosa", respostaGuia.CodGlosa);
                            respGlosaItemMedicoTiss.valorRecursado = respostaGuia.ValorRecursado;
                            respGlosaItemMedicoTiss.justificativaPrestador = respostaGuia.JustificativaPrestador;
                            respGlosaItemMedicoTiss.valorAcatadado = respostaGuia.ValorAcatado;
                            respGlosaItemMedicoTiss.justificativaOperadora = respostaGuia.JustificativaOperadora ;

                            opcaoRecursoGuia.Item = respGlosaItemMedicoTiss;
                        }

                        // Each guide becomes one ct_glosaReciboOpcaoRecursoRecursoGuia wrapping
                        // either answer type, added in list order.
                        reciboGlosaTiss.opcaoRecurso.Items.Add(opcaoRecursoGuia);
                    }
                }

                reciboGlosaTiss.dataRecurso = reciboGlosa.DataRecurso;
                reciboGlosaTiss.valorTotalRecursado = reciboGlosa.ValorTotalRecursado;
                reciboGlosaTiss.valorTotalAcatado = reciboGlosa.ValorTotalAcatado;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter ReciboGlosa");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converte a classe ReciboGlosaOdonto para uma classe TISS ReciboGlosaOdonto
        /// </summary>
        /// <param name="reciboGlosaOdonto"></param>
        /// <param name="reciboGlosaOdontoTiss"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ReciboGlosaOdonto reciboGlosaOdonto, out ct_glosaReciboOdonto reciboGlosaOdontoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaOdontoTiss = new ct_glosaReciboOdonto();

            try
            {
                // Writer for the dental receipt, mirroring the ReciboGlosaOdonto reader field by
                // field.
                reciboGlosaOdontoTiss.registroANS = reciboGlosaOdonto.RegistroANS;
                reciboGlosaOdontoTiss.numeroGuiaRecGlosaPrestador = reciboGlosaOdonto.NumeroGuiaRecGlosaPrestador;
                reciboGlosaOdontoTiss.nomeOperadora = reciboGlosaOdonto.NomeOperadora;
                reciboGlosaOdontoTiss.numeroGuiaRecGlosaOperadora = reciboGlosaOdonto.NumeroGuiaRecGlosaOperadora;
                reciboGlosaOdontoTiss.objetoRecurso = Util.ParseEnum<dm_objetoRecurso>(reciboGlosaOdontoTiss, "objetoRecurso", reciboGlosaOdonto.ObjetoRecurso);
                reciboGlosaOdontoTiss.dadosContratado = new ct_glosaReciboOdontoDadosContratado();
                reciboGlosaOdontoTiss.dadosContratado.codigoPrestador = reciboGlosaOdonto.CodigoPrestador;
                reciboGlosaOdontoTiss.dadosContratado.nomePrestador = reciboGlosaOdonto.NomePrestador;
                // Lote and protocol numbers go back to text with ToString, so 45 becomes "45".
                reciboGlosaOdontoTiss.numeroLote = reciboGlosaOdonto.NumeroLote.ToString();
                reciboGlosaOdontoTiss.numeroProtocolo = reciboGlosaOdonto.NumeroProtocolo.ToString();
                reciboGlosaOdontoTiss.opcaoRecurso = new ct_glosaReciboOdontoOpcaoRecurso();
                reciboGlosaOdontoTiss.opcaoRecurso.Items = new List<object>();

                // Any TipoRecurso other than RecursoProtocolo is written as guide appeals, and
                // RecursoGuia must then be non-null.
                if (reciboGlosaOdonto.TipoOpcaoRecurso == TipoRecurso.RecursoProtocolo)
                {
                    ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo opcaoRecursoProtocolo = new ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo();

                    opcaoRecursoProtocolo.codigoGlosaProtocolo = Util.ParseEnum<dm_tipoGlosa>(opcaoRecursoProtocolo, "codigoGlosaProtocolo", reciboGlosaOdonto.CodigoGlosaProtocolo);
                    opcaoRecursoProtocolo.justificativaProtocolo = reciboGlosaOdonto.JustificativaProtocolo;
                    opcaoRecursoProtocolo.recursoAcatado = Util.ParseEnum<dm_simNao>(opcaoRecursoProtocolo, "recursoAcatado", reciboGlosaOdonto.RecursoAcatado);

                    reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(opcaoRecursoProtocolo);
                }
                else
                {
                    foreach (SituacaoRecursoGuia recursoGuia in reciboGlosaOdonto.RecursoGuia)
                    {
                        // Any TipoRecursoGuia other than RespostaRecursoGuiaOdonto is written from
                        // RespostaRecursoItemOdonto.
                        if (recursoGuia.TipoRecursoGuia == TipoRecursoGuiaOdonto.RespostaRecursoGuiaOdonto)
                        {
                            RespostaRecursoGuiaOdonto respostaGuia = recursoGuia.RespostaRecursoGuiaOdonto;
                            ct_respostaRecursoGuiaOdonto respostaRecursoGuiaOdontoTiss = new ct_respostaRecursoGuiaOdonto();

                            respostaRecursoGuiaOdontoTiss.numeroGuiaPrestador = respostaGuia.NumeroGuiaPrestador;
                            respostaRecursoGuiaOdontoTiss.numeroGuiaOperadora = respostaGuia.NumeroGuiaOperadora;
                            respostaRecursoGuiaOdontoTiss.senha = respostaGuia.Senha;
                            respostaRecursoGuiaOdontoTiss.nomeBeneficiario = respostaGuia.NomeBeneficiario;
                            respostaRecursoGuiaOdontoTiss.codGlosaGuia = Util.ParseEnum<dm_tipoGlosa>(respostaRecursoGuiaOdontoTiss, "codGlosaGuia", respostaGuia.CodGlosaGuia);
                            respostaRecursoGuiaOdontoTiss.justificativaGuia = respostaGuia.JustificativaGuia;
                            respostaRecursoGuiaOdontoTiss.recursoAcatadoGuia = Util.ParseEnum<dm_simNao>(respostaRecursoGuiaOdontoTiss, "recursoAcatadoGuia", respostaGuia.RecursoAcatadoGuia);

                            // The wrapper is built inline with the whole-guide answer as its Item,
                            // one wrapper per guide.
                            reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(new ct_glosaReciboOdontoOpcaoRecursoRecursoGuia() { Item = respostaRecursoGuiaOdontoTiss });
                        }
                        else
                        {
                            RespostaRecursoItemOdonto respostaGuia = recursoGuia.RespostaRecursoItemOdonto;
                            ct_respostaRecursoItemOdonto respostaRecursoItemOdontoTiss = new ct_respostaRecursoItemOdonto();
                            respostaRecursoItemOdontoTiss.numeroGuiaPrestador = respostaGuia.NumeroGuiaPrestador;
                            respostaRecursoItemOdontoTiss.numeroGuiaOperadora = respostaGuia.NumeroGuiaOperadora;
                            respostaRecursoItemOdontoTiss.senha = respostaGuia.Senha;
                            respostaRecursoItemOdontoTiss.nomeBeneficiario = respostaGuia.NomeBeneficiario;
                            // The procedure list is created before the loop, so an empty local
                            // list writes an empty TISS list. A null RecursoProcedimento throws in
                            // the foreach.
                            respostaRecursoItemOdontoTiss.recursoProcedimento = new List<ct_respostaRecursoItemOdontoRecursoProcedimento>();

                            foreach (RecursoProcedimento recursoProcedimento in respostaGuia.RecursoProcedimento)
                            {
                                ct_respostaRecursoItemOdontoRecursoProcedimento respostaRecProcTiss = new ct_respostaRecursoItemOdontoRecursoProcedimento();
                                respostaRecProcTiss.dataRealizacao = recursoProcedimento.DataRealizacao;

                                // Only a non-null DenteRegiao produces the denteRegiao element.
                                // TipoDenteRegiao then picks dm_dente, and any other value picks
                                // dm_regiao, as the target enum.
                                if (recursoProcedimento.DenteRegiao != null)
                                {
                                    respostaRecProcTiss.denteRegiao = new ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao();
                                    if (recursoProcedimento.TipoDenteRegiao == TipoDenteRegiao.dente)
                                        respostaRecProcTiss.denteRegiao.Item = Util.ParseEnum<dm_dente>(respostaRecProcTiss, "denteRegiao.Item", recursoProcedimento.DenteRegiao);
                                    else
                                        respostaRecProcTiss.denteRegiao.Item = Util.ParseEnum<dm_regiao>(respostaRecProcTiss, "denteRegiao.Item", recursoProcedimento.DenteRegiao);
                                }
                                respostaRecProcTiss.denteFace = recursoProcedimento.DenteFace;
                                // The byte quantity goes back to text, so 2 becomes "2" and the
                                // reader parses it again.
                                respostaRecProcTiss.quantidade = recursoProcedimento.Quantidade.ToString();

                                respostaRecProcTiss.procRecurso = new ct_procedimentoDados();
                                respostaRecProcTiss.procRecurso.codigoTabela = Util.ParseEnum<dm_tabela>(respostaRecProcTiss, "procRecurso.codigoTabela", recursoProcedimento.CodigoTabela);
                                respostaRecProcTiss.procRecurso.codigoProcedimento = recursoProcedimento.CodigoProcedimento;
                                respostaRecProcTiss.procRecurso.descricaoProcedimento = recursoProcedimento.DescricaoProcedimento;

                                respostaRecProcTiss.codGlosaProc = Util.ParseEnum<dm_tipoGlosa>(respostaRecProcTiss, "codGlosaProc", recursoProcedimento.CodGlosaProc);
                                respostaRecProcTiss.valorRecursado = recursoProcedimento.ValorRecursado;
                                respostaRecProcTiss.justificativaPrestador = recursoProcedimento.JustificativaPrestador;
                                respostaRecProcTiss.valorAcatado = recursoProcedimento.ValorAcatado;
                                respostaRecProcTiss.justificativaOperadora = recursoProcedimento.JustificativaOperadora ;

                                respostaRecursoItemOdontoTiss.recursoProcedimento.Add(respostaRecProcTiss);                                
                            }
                            // Each per-procedure answer is wrapped the same way as a whole-guide
                            // answer, keeping guide order.
                            reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(new ct_glosaReciboOdontoOpcaoRecursoRecursoGuia() { Item = respostaRecursoItemOdontoTiss });
                        }
                    }
                }

                reciboGlosaOdontoTiss.dataRecurso = reciboGlosaOdonto.DataRecurso;
                reciboGlosaOdontoTiss.valorTotalRecursado = reciboGlosaOdonto.ValorTotalRecursado;
                reciboGlosaOdontoTiss.valorTotalAcatado = reciboGlosaOdonto.ValorTotalAcatado;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter ReciboGlosaOdonto");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converte a classe ReciboGlosaStatus para uma classe TISS ReciboGlosaStatus
        /// </summary>
        /// <param name="reciboGlosaStatus"></param>
        /// <param name="reciboGlosaStatusTiss"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ReciboGlosaStatus reciboGlosaStatus, out ct_respostaGlosaReciboGlosaStatus reciboGlosaStatusTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaStatusTiss = new ct_respostaGlosaReciboGlosaStatus();

            try
            {
                // Writer for the status receipt, mirroring the ReciboGlosaStatus reader; the lote
                // number is copied without conversion, as it is there.
                reciboGlosaStatusTiss.nrProtocoloRecursoGlosa = reciboGlosaStatus.NrProtocoloRecursoGlosa;
                reciboGlosaStatusTiss.dataEnvioRecurso = reciboGlosaStatus.DataEnvioRecurso;
                reciboGlosaStatusTiss.dataRecebimentoRecurso = reciboGlosaStatus.DataRecebimentoRecurso;
                reciboGlosaStatusTiss.numeroLote = reciboGlosaStatus.NumeroLote;
                reciboGlosaStatusTiss.registroANS = reciboGlosaStatus.RegistroANS;

                reciboGlosaStatusTiss.dadosPrestador = new ct_contratadoDados();
                // Maps the local identifier kind to the XML choice element. An unlisted
                // TipoDadosPrestador leaves ItemElementName as new ct_contratadoDados set it,
                // while Item is still written.
                switch (reciboGlosaStatus.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        reciboGlosaStatusTiss.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        reciboGlosaStatusTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        reciboGlosaStatusTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                reciboGlosaStatusTiss.dadosPrestador.Item = reciboGlosaStatus.DadosPrestador;
                reciboGlosaStatusTiss.dadosPrestador.nomeContratado = reciboGlosaStatus.NomeContratado;

                reciboGlosaStatusTiss.nrProtocoloSituacaoRecursoGlosa = reciboGlosaStatus.NrProtocoloSituacaoRecursoGlosa;
                reciboGlosaStatusTiss.dataSituacao = reciboGlosaStatus.DataSituacao;
                // The local status text is parsed back into dm_statusProtocolo, reversing
                // ReplaceItem in the status reader.
                reciboGlosaStatusTiss.situacaoProtocolo = Util.ParseEnum<dm_statusProtocolo>(reciboGlosaStatusTiss, "situacaoProtocolo", reciboGlosaStatus.SituacaoProtocolo);
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter ReciboGlosaStatus");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converte a classe local para uma classe TISS
        /// </summary>
        /// <param name="situacaoProtocolo"></param>
        /// <param name="cabecalhoResposta"></param>
        /// <param name="situacaoProtocoloTiss"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        public bool Converter(SituacaoProtocoloRecurso situacaoProtocolo, CabecalhoTransacao cabecalhoResposta
                              , out situacaoProtocoloRecursoWS situacaoProtocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocoloTiss = new situacaoProtocoloRecursoWS();

            // The hash service for HashPadraoTiss is fetched before any conversion, so a failure
            // to obtain it is also caught below.
            try
            {
                // hash
                IHashTiss hasher = FabricaHashTiss.ObterInstancia(HashPadraoTiss);

                // cabecalho
                cabecalhoTransacao cabecalho;
                // Builds the header with the glosa-appeal reply transaction type. A failure
                // returns false with the header converter's error and an otherwise empty reply.
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.RESPOSTA_RECURSO_GLOSA, out cabecalho, out erroTiss))
                    return false;
                situacaoProtocoloTiss.cabecalho = cabecalho;

                // Obtem o objeto de acordo com o tipo
                object objetoRecurso = situacaoProtocolo.GetType().GetProperties().Where(p => p.GetValue(situacaoProtocolo, null) != null && !p.PropertyType.IsEnum).Select(p => p.GetValue(situacaoProtocolo, null)).Single();

                // objetoRecurso is the value of the one public property of situacaoProtocolo that
                // is non-null and not an enum, so Retorno never counts. If no such property is
                // set, or several are, Single throws and the catch reports the failure.
                object mensagemErroTiss = null;
                // Picks the overload whose first parameter has exactly the runtime type of that
                // object. Example: a populated ReciboGlosaStatus selects
                // Converter(ReciboGlosaStatus, out ct_respostaGlosaReciboGlosaStatus, out
                // ErroTiss). Single requires exactly one such overload.
                MethodInfo converterMethod = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoRecurso.GetType());
                object[] parameters = new object[] { objetoRecurso, mensagemErroTiss, erroTiss };
                // As in the reply reader, the target's bool decides the outcome, and on false its
                // ErroTiss is read back from slot 2.
                if (!(bool)converterMethod.Invoke(this, parameters))
                {
                    erroTiss = (parameters[2] as ErroTiss);
                    return false;
                }
                // Slot 1 now holds the TISS receipt written through the out parameter, typed as
                // object.
                mensagemErroTiss = parameters[1];

                // Setando o objeto correto
                situacaoProtocoloTiss.situacaoProtocoloRecurso = new ct_respostaGlosa();
                // The converted receipt becomes the Item of a fresh ct_respostaGlosa; the
                // serializer works out which XML element to write from the object's type.
                situacaoProtocoloTiss.situacaoProtocoloRecurso.Item = mensagemErroTiss;

                #region Hash
                // Serialization and hashing come last so the hash covers the header and receipt
                // set above. If serialization fails, the method returns false with its error and
                // the reply has no hash.
                string dadosParaHash;
                if (!Util.SerializarTISS<situacaoProtocoloRecursoWS>(situacaoProtocoloTiss, out dadosParaHash, out erroTiss))
                    return false;
                // hash is assigned only after serialization, so the hashed text is the message as
                // it stood before this value was set.
                situacaoProtocoloTiss.hash = hasher.GerarHash(dadosParaHash);
                #endregion
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter SituacaoProtocoloRecurso");
                return false;
            }
            return true;
        }
    }
}
