/*
 * Converts the domain objects for a status request on a glosa appeal (recurso de glosa) to and
 * from the TISS 4.03.00 schema classes, in both directions. The public overloads handle the outer
 * request and the outer response. The protected overloads handle the three receipt kinds: medical,
 * dental and status. Every overload creates its output object before a try block, fills it field
 * by field, and reports any exception as false plus an ErroTiss. On the response side, the
 * populated variant is found by runtime type or by reflection and handed to the inherited
 * ConverterGenerico. Header building and hashing also come from the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using FENTETIA.TISS.TISS_4_03_00;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusRecursoGlosa
{
    public class ConverteSolicitacaoStatusRecursoGlosa : ConverteBase
    {
        /// <summary>
        /// Maps each of the three TISS receipt classes to the Comuns class with the same role:
        /// medical receipt, dental receipt and status receipt. It is filled once in the
        /// constructor, and no method of this class writes to it afterwards.
        /// </summary>
        private Dictionary<Type, Type> tiposResposta;


        public ConverteSolicitacaoStatusRecursoGlosa()
        {
            tiposResposta = new Dictionary<Type, Type>();

            // Dictionary.Add throws ArgumentException on a repeated key. Adding another pair whose
            // key is one of these TISS types would therefore make the constructor itself fail.
            tiposResposta.Add(typeof(ct_glosaRecibo), typeof(ReciboGlosa));
            tiposResposta.Add(typeof(ct_glosaReciboOdonto), typeof(ReciboGlosaOdonto));
            tiposResposta.Add(typeof(ct_respostaGlosaReciboGlosaStatus), typeof(ReciboGlosaStatus));
        }

        /// <summary>
        /// Converte <see cref="FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa"/>
        /// em <see cref="FENTETIA.TISS.TISS_4_03_00.solicitacaoStatusRecursoGlosaWS"/>
        /// </summary>
        /// <param name="solicitacaoStatus">Objeto de SolicitacaoStatusRecursoGlosa</param>
        /// <param name="solicitacaoStatusTiss">Objeto de solicitacaoStatusRecursoGlosa convertido.</param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
        public bool Converter(SolicitacaoStatusRecursoGlosa solicitacaoStatus, CabecalhoTransacao cabecalhoTransacao, out solicitacaoStatusRecursoGlosaWS solicitacaoStatusTiss, out ErroTiss erroTiss)
        {
            // Both out values are assigned before the try block. Even on failure, the caller
            // receives a non-null request object, possibly half filled, together with the error.
            erroTiss = null;
            solicitacaoStatusTiss = new solicitacaoStatusRecursoGlosaWS();

            try
            {
                cabecalhoTransacao cabecalho;

                // The header is converted first, using the status-request transaction type. If
                // that helper fails, it has already filled erroTiss, and the method returns at
                // once, leaving the header and the protocol block unset on the returned object.
                if(!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.SOLIC_STATUS_RECURSO_GLOSA,out cabecalho,out erroTiss))
                {
                    return false;
                }
                
                solicitacaoStatusTiss.cabecalho = cabecalho;

                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso = new ct_protocoloSolicitacaoStatus();

                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador = new ct_contratadoDados();

                // Maps the provider identifier kind onto the schema's choice enum. ItemElementName
                // tells XmlSerializer which element name to write for Item, so the two must agree:
                // a CPF value tagged as CNPJ would be serialized under the wrong element. A
                // TipoDadosPrestador outside these three cases leaves ItemElementName at its
                // default enum value.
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

                // Item holds the identifier value itself. Only its XML element name depends on the
                // switch above.
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.Item = solicitacaoStatus.DadoPrestador;

                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.numeroProtocolo = solicitacaoStatus.NumeroProtocolo;
            }
            catch (Exception ex)
            {
                // Any exception becomes an ErroTiss with a fixed message and a false return, so
                // nothing propagates to the caller. For example, a null solicitacaoStatus throws
                // NullReferenceException at the switch and ends up here.
                erroTiss = new ErroTiss(ex, "RecursoGlosa - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte <see cref="T:FENTETIA.TISS.TISS_4_03_00.ct_glosaRecibo"/> em <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosa"/>
        /// </summary>
        /// <param name="glosaRecibo">Objeto de <see cref="T:FENTETIA.TISS.TISS_4_03_00.ct_glosaRecibo"/></param>
        /// <param name="reciboGlosa">Objeto de <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosa"/></param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
        protected bool Converter(ct_glosaRecibo glosaRecibo, out Comuns.ReciboGlosa reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new Comuns.ReciboGlosa();

            try
            {
                reciboGlosa.RegistroANS = glosaRecibo.registroANS;
                reciboGlosa.NumeroGuiaRecGlosaPrestador = glosaRecibo.numeroGuiaRecGlosaPrestador;
                reciboGlosa.NumeroGuiaRecGlosaOperadora = glosaRecibo.numeroGuiaRecGlosaOperadora;
                reciboGlosa.NomeOperadora = glosaRecibo.nomeOperadora;
                // Enum-typed schema values are turned into Comuns values through Util.ReplaceItem.
                // The reverse converter rebuilds them with Util.ParseEnum<dm_objetoRecurso>, so
                // the two helpers must stay consistent for a round trip to work.
                reciboGlosa.ObjetoRecurso = Util.ReplaceItem(glosaRecibo.objetoRecurso);
                reciboGlosa.CodigoPrestador = glosaRecibo.codigoPrestador;
                // The schema carries lot and protocol numbers as strings, and Util.Parse<long>
                // turns them into long, receiving the target object and property name along with
                // the text. The reverse direction writes them back with long.ToString, which never
                // emits leading zeros.
                reciboGlosa.NumeroLote = Util.Parse<long>(reciboGlosa, "NumeroLote", glosaRecibo.numeroLote);
                reciboGlosa.NumeroProtocolo = Util.Parse<long>(reciboGlosa, "NumeroProtocolo", glosaRecibo.numeroProtocolo);
                
                // The first element alone decides the shape of the whole choice. A protocol-level
                // object means a single protocol appeal; anything else sends every element through
                // the per-guide loop. The comparison is on the exact runtime type, so a subclass
                // would not match. An empty Items list throws here, and the catch reports it as a
                // conversion failure.
                if (glosaRecibo.opcaoRecurso.Items[0].GetType() == typeof(ct_glosaReciboOpcaoRecursoRecursoProtocolo))
                {
                    reciboGlosa.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoProtocolo;

                    ct_glosaReciboOpcaoRecursoRecursoProtocolo recursoRecursoProtocolo = (ct_glosaReciboOpcaoRecursoRecursoProtocolo)glosaRecibo.opcaoRecurso.Items[0];

                    reciboGlosa.CodigoGlosaProtocolo = Util.ReplaceItem(recursoRecursoProtocolo.codigoGlosaProtocolo); 
                    reciboGlosa.JustificativaProtocolo = recursoRecursoProtocolo.justificativaProtocolo;
                    // ToString on the schema's yes/no enum yields the member name as text. The
                    // reverse converter parses that text back with Util.ParseEnum<dm_simNao>.
                    reciboGlosa.RecursoAcatado = recursoRecursoProtocolo.recursoAcatado.ToString(); 
                    reciboGlosa.JustificativaOPSnaoAcatadoProt = recursoRecursoProtocolo.justificativaOPSnaoAcatadoProt;
                }
                else
                {
                    // Only this branch assigns the RecursoGuia list. For protocol appeals,
                    // RecursoGuia is not touched by this method.
                    reciboGlosa.TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoGuia;
                    reciboGlosa.RecursoGuia = new List<RecursoGuia>();

                    // The foreach variable is typed, so each element is cast as it is read. An
                    // element of another type, such as a protocol object following guide objects,
                    // throws InvalidCastException and fails the whole conversion.
                    foreach (ct_glosaReciboOpcaoRecursoRecursoGuia item in glosaRecibo.opcaoRecurso.Items)
                    {
                        RecursoGuia recursoGuia = new RecursoGuia();
                        ct_glosaReciboOpcaoRecursoRecursoGuia recursoGuiaTiss = (ct_glosaReciboOpcaoRecursoRecursoGuia)item;

                        // Each guide appeal holds either a whole-guide response or an item-level
                        // response. An exact match on ct_respostaGlosaGuiaMedica selects the
                        // first. Every other type is cast to ct_respostaGlosaItemMedico, which
                        // throws for anything else. A null Item throws NullReferenceException on
                        // GetType, and the catch below handles it.
                        if (recursoGuiaTiss.Item.GetType() == typeof(ct_respostaGlosaGuiaMedica))
                        {
                            recursoGuia.TipoRecursoGuia = TipoRecursoGuia.RespostaGuia;

                            RespostaGuia respostaGuia = new RespostaGuia();
                            ct_respostaGlosaGuiaMedica respostaGuiaTiss = (ct_respostaGlosaGuiaMedica)recursoGuiaTiss.Item;

                            respostaGuia.NumeroGuiaPrestador = respostaGuiaTiss.numeroGuiaPrestador;
                            respostaGuia.NumeroGuiaOperadora = respostaGuiaTiss.numeroGuiaOperadora;
                            respostaGuia.Senha = respostaGuiaTiss.senha;
                            respostaGuia.CodGlosa = Util.ReplaceItem(respostaGuiaTiss.codGlosa);
                            respostaGuia.JustificativaPrestador = respostaGuiaTiss.justificativaPrestador;
                            respostaGuia.RecursoGuiaAcatado = respostaGuiaTiss.recursoGuiaAcatado.ToString();
                            respostaGuia.JustificativaOPSnaoAcatadoGuia = respostaGuiaTiss.justificativaOPSnaoAcatadoGuia;

                            recursoGuia.RespostaGuia = respostaGuia;
                        }
                        else
                        {
                            recursoGuia.TipoRecursoGuia = TipoRecursoGuia.RespostaGuiaItens;
                            RespostaGuiaItens respostaGuiaItens = new RespostaGuiaItens();

                            ct_respostaGlosaItemMedico respostaGuiaItensTiss = (ct_respostaGlosaItemMedico)recursoGuiaTiss.Item;

                            respostaGuiaItens.NumeroGuiaPrestador = respostaGuiaItensTiss.numeroGuiaPrestador;
                            respostaGuiaItens.NumeroGuiaOperadora = respostaGuiaItensTiss.numeroGuiaOperadora;
                            respostaGuiaItens.Senha = respostaGuiaItensTiss.senha;
                            respostaGuiaItens.DataRealizacao = respostaGuiaItensTiss.dataRealizacao;

                            // dataFim is read only when its Specified flag is set, following the
                            // XmlSerializer convention in which the flag records whether the
                            // optional element was present. Otherwise DataFim keeps whatever value
                            // the new object started with.
                            if (respostaGuiaItensTiss.dataFimSpecified)
                            {
                                respostaGuiaItens.DataFim = respostaGuiaItensTiss.dataFim;
                            }

                            // sequencialItem arrives as text and must fit a 16-bit signed integer.
                            // Traced through Convert.ToInt16: "12" becomes 12, a null string
                            // becomes 0, and "40000" throws OverflowException, which ends the
                            // conversion with an ErroTiss.
                            respostaGuiaItens.SequencialItem = Convert.ToInt16(respostaGuiaItensTiss.sequencialItem);
                            respostaGuiaItens.CodigoTabela = Util.ReplaceItem(respostaGuiaItensTiss.procRecurso.codigoTabela);
                            respostaGuiaItens.CodigoProcedimento = respostaGuiaItensTiss.procRecurso.codigoProcedimento;
                            respostaGuiaItens.DescricaoProcedimento = respostaGuiaItensTiss.procRecurso.descricaoProcedimento;
                            respostaGuiaItens.CodGlosa = Util.ReplaceItem(respostaGuiaItensTiss.codGlosa);
                            respostaGuiaItens.ValorRecursado = respostaGuiaItensTiss.valorRecursado;
                            respostaGuiaItens.JustificativaPrestador = respostaGuiaItensTiss.justificativaPrestador;
                            respostaGuiaItens.ValorAcatado = respostaGuiaItensTiss.valorAcatadado;
                            respostaGuiaItens.JustificativaOperadora = respostaGuiaItensTiss.justificativaOperadora;

                            recursoGuia.RespostaGuiaItens = respostaGuiaItens;
                        }

                        reciboGlosa.RecursoGuia.Add(recursoGuia);
                    }
                }

                // Dates and totals are copied after the branch. They are filled only when the
                // appeal items converted without throwing.
                reciboGlosa.DataRecurso = glosaRecibo.dataRecurso;
                reciboGlosa.ValorTotalRecursado = glosaRecibo.valorTotalRecursado;
                reciboGlosa.ValorTotalAcatado = glosaRecibo.valorTotalAcatado;
            }
            catch(Exception ex)
            {
                erroTiss = new ErroTiss(ex, "RecursoGlosa - Falha ao converter resposta de glosa");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte <see cref="T:FENTETIA.TISS.TISS_4_03_00.ct_glosaReciboOdonto"/> em <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosaOdonto"/>
        /// </summary>
        /// <param name="glosaReciboOdonto">Objeto de <see cref="T:FENTETIA.TISS.TISS_4_03_00.ct_glosaReciboOdonto"/></param>
        /// <param name="reciboGlosa">Objeto de <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosaOdonto"/></param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
        protected bool Converter(ct_glosaReciboOdonto glosaReciboOdonto, out Comuns.ReciboGlosaOdonto reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new Comuns.ReciboGlosaOdonto();

            try
            {
                reciboGlosa.RegistroANS = glosaReciboOdonto.registroANS;
                reciboGlosa.NumeroGuiaRecGlosaPrestador = glosaReciboOdonto.numeroGuiaRecGlosaPrestador;
                reciboGlosa.NomeOperadora = glosaReciboOdonto.nomeOperadora;
                reciboGlosa.NumeroGuiaRecGlosaOperadora = glosaReciboOdonto.numeroGuiaRecGlosaOperadora;
                reciboGlosa.ObjetoRecurso = Util.ReplaceItem(glosaReciboOdonto.objetoRecurso);
                reciboGlosa.CodigoPrestador = glosaReciboOdonto.codigoPrestador;
                reciboGlosa.NumeroLote = Util.Parse<long>(reciboGlosa, "NumeroLote", glosaReciboOdonto.numeroLote);
                reciboGlosa.NumeroProtocolo = Util.Parse<long>(reciboGlosa, "NumeroProtocolo", glosaReciboOdonto.numeroProtocolo);

                // The same rule as the medical receipt applies: the exact type of the first
                // element chooses between a single protocol appeal and a list of guide appeals.
                // The dental protocol object has no operator justification for a rejected appeal,
                // so only the code, the justification and the accepted flag are copied.
                if (glosaReciboOdonto.opcaoRecurso.Items[0].GetType() == typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo))
                {
                    reciboGlosa.TipoOpcaoRecurso = TipoRecurso.RecursoProtocolo;

                    ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo recursoRecursoProtocolo =
                        (ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo)glosaReciboOdonto.opcaoRecurso.Items[0];

                    reciboGlosa.CodigoGlosaProtocolo = Util.ReplaceItem(recursoRecursoProtocolo.codigoGlosaProtocolo);
                    reciboGlosa.JustificativaProtocolo = recursoRecursoProtocolo.justificativaProtocolo;
                    reciboGlosa.RecursoAcatado = recursoRecursoProtocolo.recursoAcatado.ToString();
                }
                else
                {
                    reciboGlosa.TipoOpcaoRecurso = TipoRecurso.RecursoGuia;
                    reciboGlosa.RecursoGuia = new List<SituacaoRecursoGuia>();

                    // Each element becomes a SituacaoRecursoGuia tagged with
                    // TipoRecursoGuiaOdonto. The reverse converter uses that tag to decide which
                    // of the two response properties to read.
                    foreach (ct_glosaReciboOdontoOpcaoRecursoRecursoGuia item in glosaReciboOdonto.opcaoRecurso.Items)
                    {
                        SituacaoRecursoGuia recursoGuia = new SituacaoRecursoGuia();
                        ct_glosaReciboOdontoOpcaoRecursoRecursoGuia recursoGuiaTiss = 
                            (ct_glosaReciboOdontoOpcaoRecursoRecursoGuia)item;

                        if (recursoGuiaTiss.Item.GetType() == typeof(ct_respostaRecursoGuiaOdonto))
                        {
                            recursoGuia.TipoRecursoGuia = TipoRecursoGuiaOdonto.RespostaRecursoGuiaOdonto;

                            ct_respostaRecursoGuiaOdonto respostaGuiaTiss = (ct_respostaRecursoGuiaOdonto)recursoGuiaTiss.Item;
                            Comuns.RespostaRecursoGuiaOdonto respostaGuia = new Comuns.RespostaRecursoGuiaOdonto();

                            respostaGuia.NumeroGuiaPrestador = respostaGuiaTiss.numeroGuiaPrestador;
                            respostaGuia.NumeroGuiaOperadora = respostaGuiaTiss.numeroGuiaOperadora;
                            respostaGuia.Senha = respostaGuiaTiss.senha;
                            respostaGuia.CodGlosaGuia = Util.ReplaceItem(respostaGuiaTiss.codGlosaGuia);
                            respostaGuia.JustificativaGuia = respostaGuiaTiss.justificativaGuia;
                            respostaGuia.RecursoAcatadoGuia = respostaGuiaTiss.recursoAcatadoGuia.ToString();

                            recursoGuia.RespostaRecursoGuiaOdonto = respostaGuia;
                        }
                        else
                        {
                            recursoGuia.TipoRecursoGuia = TipoRecursoGuiaOdonto.RespostaRecursoItemOdonto;

                            // Item-level dental responses carry a list of procedures, and each one
                            // is converted into its own RecursoProcedimento. The guide number,
                            // operator number and password are stored once, on the container.
                            ct_respostaRecursoItemOdonto respostaGuiaTiss = (ct_respostaRecursoItemOdonto)recursoGuiaTiss.Item;
                            Comuns.RespostaRecursoItemOdonto respostaGuia = new Comuns.RespostaRecursoItemOdonto();

                            respostaGuia.NumeroGuiaPrestador = respostaGuiaTiss.numeroGuiaPrestador;
                            respostaGuia.NumeroGuiaOperadora = respostaGuiaTiss.numeroGuiaOperadora;
                            respostaGuia.Senha = respostaGuiaTiss.senha;

                            respostaGuia.RecursoProcedimento = new List<RecursoProcedimento>();

                            // A null recursoProcedimento list throws when the loop starts and
                            // fails the conversion. An empty list yields an empty
                            // RecursoProcedimento list.
                            foreach (ct_respostaRecursoItemOdontoRecursoProcedimento recursoProc in respostaGuiaTiss.recursoProcedimento)
                            {
                                RecursoProcedimento recursoProcedimento = new RecursoProcedimento();

                                recursoProcedimento.SequencialItem = Convert.ToInt16(recursoProc.sequencialItem);
                                recursoProcedimento.DataRealizacao = recursoProc.dataRealizacao;

                                // The tooth or region is optional. When present, its Item is
                                // checked by exact type: dm_dente is recorded as CodDente, and
                                // anything else as CodRegiao. The reverse converter relies on this
                                // to parse the text back with dm_dente or dm_regiao. When absent,
                                // TipoDenteRegiao and DenteRegiao are not assigned.
                                if(recursoProc.denteRegiao != null)
                                {
                                    var itemDenteRegiao = recursoProc.denteRegiao.Item;

                                    recursoProcedimento.TipoDenteRegiao = 
                                        itemDenteRegiao.GetType() == typeof(dm_dente) ? TipoDenteRegiao.CodDente : TipoDenteRegiao.CodRegiao;

                                    recursoProcedimento.DenteRegiao = Util.ReplaceItem(itemDenteRegiao);
                                }

                                recursoProcedimento.DenteFace = recursoProc.denteFace;
                                // Quantity is parsed as a byte, so the value must lie between 0
                                // and 255. The reverse converter writes it back with ToString.
                                recursoProcedimento.Quantidade = Util.Parse<byte>(recursoProcedimento, "Quantidade", recursoProc.quantidade);
                                recursoProcedimento.CodigoTabela = Util.ReplaceItem(recursoProc.procRecurso.codigoTabela);
                                recursoProcedimento.CodigoProcedimento = recursoProc.procRecurso.codigoProcedimento;
                                recursoProcedimento.DescricaoProcedimento = recursoProc.procRecurso.descricaoProcedimento;
                                recursoProcedimento.CodGlosaProc = Util.ReplaceItem(recursoProc.codGlosaProc);
                                recursoProcedimento.ValorRecursado = recursoProc.valorRecursado;
                                recursoProcedimento.JustificativaPrestador = recursoProc.justificativaPrestador;
                                recursoProcedimento.ValorAcatado = recursoProc.valorAcatado;
                                recursoProcedimento.JustificativaOperadora = recursoProc.justificativaOperadora;

                                respostaGuia.RecursoProcedimento.Add(recursoProcedimento);
                            }

                            recursoGuia.RespostaRecursoItemOdonto = respostaGuia;
                        }

                        reciboGlosa.RecursoGuia.Add(recursoGuia);
                    }
                }

                reciboGlosa.DataRecurso = glosaReciboOdonto.dataRecurso;
                reciboGlosa.ValorTotalRecursado = glosaReciboOdonto.valorTotalRecursado;
                reciboGlosa.ValorTotalAcatado = glosaReciboOdonto.valorTotalAcatado;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "RecursoGlosa - Falha ao converter resposta de glosa odonto");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte <see cref="T:FENTETIA.TISS.TISS_4_03_00.ct_respostaGlosaReciboGlosaStatus"/> em <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosaStatus"/>
        /// </summary>
        /// <param name="reciboGlosaServ">Objeto de <see cref="T:FENTETIA.TISS.TISS_4_03_00.ct_respostaGlosaReciboGlosaStatus"/></param>
        /// <param name="reciboGlosa">Objeto de <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosaStatus"/></param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
        protected bool Converter(ct_respostaGlosaReciboGlosaStatus reciboGlosaServ, out Comuns.ReciboGlosaStatus reciboGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new Comuns.ReciboGlosaStatus();

            #region Converte
            try
            {
                reciboGlosa.NrProtocoloRecursoGlosa = reciboGlosaServ.nrProtocoloRecursoGlosa;
                reciboGlosa.DataEnvioRecurso = reciboGlosaServ.dataEnvioRecurso;
                reciboGlosa.DataRecebimentoRecurso = reciboGlosaServ.dataRecebimentoRecurso;
                // The lot number is copied as is here, without the Util.Parse step that the
                // receipt converters use.
                reciboGlosa.NumeroLote = reciboGlosaServ.numeroLote;
                reciboGlosa.RegistroANS = reciboGlosaServ.registroANS;

                // This is the inverse of the mapping in the request converter: the XML element
                // name chosen for the provider identifier becomes TipoDadosPrestador. An element
                // name outside the three cases leaves TipoDadosPrestador unassigned, while
                // DadosPrestador is still copied below.
                switch (reciboGlosaServ.dadosPrestador.ItemElementName)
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

                reciboGlosa.DadosPrestador = reciboGlosaServ.dadosPrestador.Item;

                reciboGlosa.NrProtocoloSituacaoRecursoGlosa = reciboGlosaServ.nrProtocoloSituacaoRecursoGlosa;
                reciboGlosa.DataSituacao = reciboGlosaServ.dataSituacao;
                // The protocol status enum goes through Util.ReplaceItem. The reverse converter
                // rebuilds it with Util.ParseEnum<dm_statusProtocolo>.
                reciboGlosa.SituacaoProtocolo = Util.ReplaceItem(reciboGlosaServ.situacaoProtocolo);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "RecursoGlosa - Falha ao converter resposta de glosa status");
                return false;
            }
            #endregion

            return true;
        }

        /// <summary>
        /// Converte <see cref="FENTETIA.TISS.TISS_4_03_00.situacaoProtocoloRecursoWS"/> em <see cref="SituacaoProtocoloRecurso"/>
        /// </summary>
        /// <param name="situacaoProtocoloTiss">Objeto de <see cref="FENTETIA.TISS.TISS_4_03_00.situacaoProtocoloRecursoWS"/></param>
        /// <param name="situacaoProtocolo">Objeto de <see cref="SituacaoProtocoloRecurso"/></param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
        public bool Converter(situacaoProtocoloRecursoWS situacaoProtocoloTiss, out SituacaoProtocoloRecurso situacaoProtocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new SituacaoProtocoloRecurso();

            #region Convert Resposta
            try
            {
                // The response choice holds a single object: either an error reason or one of the
                // receipt kinds. A null situacaoProtocoloRecurso or Item throws
                // NullReferenceException at the type check below, and the catch reports it.
                object objetoOrigem = situacaoProtocoloTiss.situacaoProtocoloRecurso.Item;

                // An error reason is handled here rather than by ConverterGenerico. This branch
                // fills MensagemErro with the code and description, sets Retorno to MensagemErro
                // and returns immediately.
                if (objetoOrigem.GetType() == typeof(ct_motivoGlosa))
                {
                    ct_motivoGlosa motivoTiss = (ct_motivoGlosa)situacaoProtocoloTiss.situacaoProtocoloRecurso.Item;
                    situacaoProtocolo.MensagemErro = new Comuns.MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(motivoTiss.codigoGlosa),
                        DescricaoGlosa = motivoTiss.descricaoGlosa
                    };

                    situacaoProtocolo.Retorno = TipoSituacaoProtocoloRecurso.MensagemErro;
                    return true;
                }

                object objetoConvertido = null;

                // Every other kind goes through the inherited ConverterGenerico, which returns the
                // converted object typed as object. If it fails, the error it set in erroTiss is
                // returned to the caller as is.
                if (!ConverterGenerico(objetoOrigem, out objetoConvertido, out erroTiss))
                {
                    return false;
                }

                Type tipoObjetoFendarix = objetoConvertido.GetType();
                // The target property is found by type: SituacaoProtocoloRecurso must have exactly
                // one public property whose type equals the converted object's type. Single throws
                // if none or more than one matches, and the catch turns that into a conversion
                // failure. Adding a second property of type ReciboGlosa, for instance, would break
                // this path.
                PropertyInfo propInfo = situacaoProtocolo.GetType().GetProperties().Where(p => p.PropertyType == tipoObjetoFendarix).Single();

                propInfo.SetValue(situacaoProtocolo, objetoConvertido, null);
                // Retorno is derived from the class name of the converted object. For example, a
                // ReciboGlosaOdonto result parses the text "ReciboGlosaOdonto" into
                // TipoSituacaoProtocoloRecurso. This ties each enum member name to a Comuns class
                // name, so renaming either side breaks the match.
                situacaoProtocolo.Retorno = Util.ParseEnum<TipoSituacaoProtocoloRecurso>(situacaoProtocolo, "Retorno", tipoObjetoFendarix.Name);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "RecursoGlosa - Falha ao converter resposta de glosa");
                return false;
            }
            #endregion

            return true;
        }

        /// <summary>
        /// Converte <see cref="FENTETIA.TISS.TISS_4_03_00.solicitacaoStatusRecursoGlosaWS"/> em <see cref="SolicitacaoStatusRecursoGlosa"/>
        /// </summary>
        /// <param name="solicitacaoStatusTiss">Objeto de <see cref="FENTETIA.TISS.TISS_4_03_00.solicitacaoStatusRecursoGlosaWS"/></param>
        /// <param name="solicitacaoStatus">Objeto de <see cref="SolicitacaoStatusRecursoGlosa"/></param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
        public bool Converter(solicitacaoStatusRecursoGlosaWS solicitacaoStatusTiss, out SolicitacaoStatusRecursoGlosa solicitacaoStatus, out  ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoStatus = new SolicitacaoStatusRecursoGlosa();

            try
            {
                // The header of the incoming request is not read; only the provider identifier and
                // the protocol number are taken. An ItemElementName outside the three cases leaves
                // TipoDadosPrestador at its initial value.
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

                // The identifier is copied whatever its element name, so DadoPrestador holds a
                // code, CPF or CNPJ as chosen by the switch above.
                solicitacaoStatus.DadoPrestador = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.Item;
                solicitacaoStatus.NumeroProtocolo = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.numeroProtocolo;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter recurso glosa");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosa"/> em <see cref="ct_glosaRecibo"/>
        /// </summary>
        /// <param name="reciboGlosa">Objeto de <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosa"/></param>
        /// <param name="reciboGlosaTiss">Objeto de <see cref="ct_glosaRecibo"/></param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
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
                // Text values from the Comuns object are parsed into schema enums with
                // Util.ParseEnum, which is given the target object and the property name as
                // strings. The forward converter produced this text with Util.ReplaceItem.
                reciboGlosaTiss.objetoRecurso = Util.ParseEnum<dm_objetoRecurso>(reciboGlosaTiss, "objetoRecurso", reciboGlosa.ObjetoRecurso);
                reciboGlosaTiss.codigoPrestador = reciboGlosa.CodigoPrestador;
                // Lot and protocol numbers travel as strings in the schema, so the long values are
                // written with ToString. For example, 4521 becomes "4521".
                reciboGlosaTiss.numeroLote = reciboGlosa.NumeroLote.ToString();
                reciboGlosaTiss.numeroProtocolo = reciboGlosa.NumeroProtocolo.ToString();
                reciboGlosaTiss.opcaoRecurso = new ct_glosaReciboOpcaoRecurso();
                // Items is set to a new empty list before either branch. The result therefore
                // holds one protocol object, or one wrapper per guide appeal, and nothing else.
                reciboGlosaTiss.opcaoRecurso.Items = new List<object>();

                // The branch is decided by TipoOpcaoRecurso, not by which properties are set. Any
                // value other than RecursoProtocolo goes to the guide loop, which reads
                // RecursoGuia and throws if that list is null; the catch below reports it.
                if (reciboGlosa.TipoOpcaoRecurso == TipoOpcaoRecurso.RecursoProtocolo)
                {
                    ct_glosaReciboOpcaoRecursoRecursoProtocolo recursoRecursioProtocolo = new ct_glosaReciboOpcaoRecursoRecursoProtocolo();

                    recursoRecursioProtocolo.codigoGlosaProtocolo = Util.ParseEnum<dm_tipoGlosa>(recursoRecursioProtocolo, "codigoGlosaProtocolo", reciboGlosa.CodigoGlosaProtocolo);
                    recursoRecursioProtocolo.justificativaProtocolo = reciboGlosa.JustificativaProtocolo;
                    recursoRecursioProtocolo.recursoAcatado = Util.ParseEnum<dm_simNao>(recursoRecursioProtocolo, "recursoAcatado", reciboGlosa.RecursoAcatado);
                    recursoRecursioProtocolo.justificativaOPSnaoAcatadoProt = reciboGlosa.JustificativaOPSnaoAcatadoProt;
                    reciboGlosaTiss.opcaoRecurso.Items.Add(recursoRecursioProtocolo);
                }
                else
                {
                    foreach (RecursoGuia itemRecursoGuia in reciboGlosa.RecursoGuia)
                    {
                        ct_glosaReciboOpcaoRecursoRecursoGuia itemRecursoGuiaTiss = new ct_glosaReciboOpcaoRecursoRecursoGuia();
                        // Any TipoRecursoGuia other than RespostaGuia is treated as an item
                        // response and reads RespostaGuiaItens. If the matching property is null,
                        // the field copies throw and the conversion fails.
                        if (itemRecursoGuia.TipoRecursoGuia == TipoRecursoGuia.RespostaGuia)
                        {
                            RespostaGuia respostaGuia = itemRecursoGuia.RespostaGuia;
                            ct_respostaGlosaGuiaMedica respostaGuiaTiss = new ct_respostaGlosaGuiaMedica();

                            respostaGuiaTiss.numeroGuiaPrestador = respostaGuia.NumeroGuiaPrestador;
                            respostaGuiaTiss.numeroGuiaOperadora = respostaGuia.NumeroGuiaOperadora;
                            respostaGuiaTiss.senha = respostaGuia.Senha;
                            respostaGuiaTiss.codGlosa = Util.ParseEnum<dm_tipoGlosa>(respostaGuiaTiss, "codGlosa", respostaGuia.CodGlosa);
                            respostaGuiaTiss.justificativaPrestador = respostaGuia.JustificativaPrestador;
                            respostaGuiaTiss.recursoGuiaAcatado = Util.ParseEnum<dm_simNao>(respostaGuiaTiss, "recursoGuiaAcatado", respostaGuia.RecursoGuiaAcatado);
                            respostaGuiaTiss.justificativaOPSnaoAcatadoGuia = respostaGuia.JustificativaOPSnaoAcatadoGuia;

                            itemRecursoGuiaTiss.Item = respostaGuiaTiss;
                        }
                        else
                        {
                            RespostaGuiaItens respostaGuiaItens = itemRecursoGuia.RespostaGuiaItens;
                            ct_respostaGlosaItemMedico respostaGuiaItensTiss = new ct_respostaGlosaItemMedico();

                            respostaGuiaItensTiss.numeroGuiaPrestador = respostaGuiaItens.NumeroGuiaPrestador;
                            respostaGuiaItensTiss.numeroGuiaOperadora = respostaGuiaItens.NumeroGuiaOperadora;
                            respostaGuiaItensTiss.senha = respostaGuiaItens.Senha;
                            respostaGuiaItensTiss.dataRealizacao = respostaGuiaItens.DataRealizacao;

                            // Setting dataFimSpecified is what makes XmlSerializer write the
                            // optional dataFim element; without the flag, the date would be left
                            // out even though dataFim is assigned. A DataFim without a value
                            // leaves the flag false.
                            if (respostaGuiaItens.DataFim.HasValue)
                            {
                                respostaGuiaItensTiss.dataFimSpecified = true;
                                respostaGuiaItensTiss.dataFim = respostaGuiaItens.DataFim.Value;
                            }

                            // SequencialItem is written back as text, so 7 becomes "7". This
                            // mirrors Convert.ToInt16 in the inbound direction.
                            respostaGuiaItensTiss.sequencialItem = respostaGuiaItens.SequencialItem.ToString(); 
                            respostaGuiaItensTiss.procRecurso = new ct_procedimentoDados();
                            // The property path passed to ParseEnum names the nested field,
                            // procRecurso.codigoTabela, because the value goes into the procedure
                            // block created on the line above.
                            respostaGuiaItensTiss.procRecurso.codigoTabela = Util.ParseEnum<dm_tabela>(respostaGuiaItensTiss, "procRecurso.codigoTabela", respostaGuiaItens.CodigoTabela);
                            respostaGuiaItensTiss.procRecurso.codigoProcedimento = respostaGuiaItens.CodigoProcedimento;
                            respostaGuiaItensTiss.procRecurso.descricaoProcedimento = respostaGuiaItens.DescricaoProcedimento;
                            respostaGuiaItensTiss.codGlosa = Util.ParseEnum<dm_tipoGlosa>(respostaGuiaItensTiss, "codGlosa", respostaGuiaItens.CodGlosa);
                            respostaGuiaItensTiss.valorRecursado = respostaGuiaItens.ValorRecursado;
                            respostaGuiaItensTiss.justificativaPrestador = respostaGuiaItens.JustificativaPrestador;
                            respostaGuiaItensTiss.valorAcatadado = respostaGuiaItens.ValorAcatado;
                            respostaGuiaItensTiss.justificativaOperadora = respostaGuiaItens.JustificativaOperadora;

                            itemRecursoGuiaTiss.Item = respostaGuiaItensTiss;
                        }
                        reciboGlosaTiss.opcaoRecurso.Items.Add(itemRecursoGuiaTiss);
                    }
                }
                reciboGlosaTiss.dataRecurso = reciboGlosa.DataRecurso;
                reciboGlosaTiss.valorTotalRecursado = reciboGlosa.ValorTotalRecursado;
                reciboGlosaTiss.valorTotalAcatado = reciboGlosa.ValorTotalAcatado;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter ReciboGlosa");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosaOdonto"/> em <see cref="ct_glosaReciboOdonto"/>
        /// </summary>
        /// <param name="reciboGlosaOdonto">Objeto de <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosaOdonto"/></param>
        /// <param name="reciboGlosaOdontoTiss">Objeto de <see cref="ct_glosaReciboOdonto"/></param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
        protected bool Converter(Comuns.ReciboGlosaOdonto reciboGlosaOdonto, out ct_glosaReciboOdonto reciboGlosaOdontoTiss, out ErroTiss erroTiss)
        {
            // erroTiss is an out parameter here, so the error built in the catch reaches the
            // caller together with the false return.
            erroTiss = null;
            reciboGlosaOdontoTiss = new ct_glosaReciboOdonto();

            try
            {
                reciboGlosaOdontoTiss.registroANS = reciboGlosaOdonto.RegistroANS;
                reciboGlosaOdontoTiss.numeroGuiaRecGlosaPrestador = reciboGlosaOdonto.NumeroGuiaRecGlosaPrestador;
                reciboGlosaOdontoTiss.nomeOperadora = reciboGlosaOdonto.NomeOperadora;
                reciboGlosaOdontoTiss.numeroGuiaRecGlosaOperadora = reciboGlosaOdonto.NumeroGuiaRecGlosaOperadora;
                reciboGlosaOdontoTiss.objetoRecurso = Util.ParseEnum<dm_objetoRecurso>(reciboGlosaOdontoTiss, "objetoRecurso", reciboGlosaOdonto.ObjetoRecurso);
                reciboGlosaOdontoTiss.codigoPrestador = reciboGlosaOdonto.CodigoPrestador;
                reciboGlosaOdontoTiss.numeroLote = reciboGlosaOdonto.NumeroLote.ToString();
                reciboGlosaOdontoTiss.numeroProtocolo = reciboGlosaOdonto.NumeroProtocolo.ToString();
                reciboGlosaOdontoTiss.opcaoRecurso = new ct_glosaReciboOdontoOpcaoRecurso();
                reciboGlosaOdontoTiss.opcaoRecurso.Items = new List<object>();

                // This mirrors the medical receipt. RecursoProtocolo yields one protocol object;
                // any other TipoRecurso walks RecursoGuia and adds one
                // ct_glosaReciboOdontoOpcaoRecursoRecursoGuia wrapper per element, throwing if the
                // list is null.
                if (reciboGlosaOdonto.TipoOpcaoRecurso == TipoRecurso.RecursoProtocolo)
                {
                    ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo recursoProtocoloTiss = new ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo();

                    recursoProtocoloTiss.codigoGlosaProtocolo = Util.ParseEnum<dm_tipoGlosa>(recursoProtocoloTiss, "codigoGlosaProtocolo", reciboGlosaOdonto.CodigoGlosaProtocolo);
                    recursoProtocoloTiss.justificativaProtocolo = reciboGlosaOdonto.JustificativaProtocolo;
                    recursoProtocoloTiss.recursoAcatado = Util.ParseEnum<dm_simNao>(recursoProtocoloTiss, "recursoAcatado", reciboGlosaOdonto.RecursoAcatado);

                    reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(recursoProtocoloTiss);
                }
                else
                {
                    foreach (SituacaoRecursoGuia itemRecursoGuia in reciboGlosaOdonto.RecursoGuia)
                    {
                        // Any TipoRecursoGuiaOdonto other than RespostaRecursoGuiaOdonto is
                        // treated as an item response and reads RespostaRecursoItemOdonto.
                        if (itemRecursoGuia.TipoRecursoGuia == TipoRecursoGuiaOdonto.RespostaRecursoGuiaOdonto)
                        {
                            RespostaRecursoGuiaOdonto respostaGuia = itemRecursoGuia.RespostaRecursoGuiaOdonto;
                            ct_respostaRecursoGuiaOdonto respostaGuiaTiss = new ct_respostaRecursoGuiaOdonto();

                            respostaGuiaTiss.numeroGuiaPrestador = respostaGuia.NumeroGuiaPrestador;
                            respostaGuiaTiss.numeroGuiaOperadora = respostaGuia.NumeroGuiaOperadora;
                            respostaGuiaTiss.senha = respostaGuia.Senha;
                            respostaGuiaTiss.codGlosaGuia = Util.ParseEnum<dm_tipoGlosa>(respostaGuiaTiss, "codGlosaGuia", respostaGuia.CodGlosaGuia);
                            respostaGuiaTiss.justificativaGuia = respostaGuia.JustificativaGuia;
                            respostaGuiaTiss.recursoAcatadoGuia = Util.ParseEnum<dm_simNao>(respostaGuiaTiss, "recursoAcatadoGuia", respostaGuia.RecursoAcatadoGuia);

                            // Each guide response is wrapped in a new choice wrapper as it is
                            // added. Items therefore holds wrappers rather than the responses
                            // themselves, which is what the inbound converter casts each element
                            // to.
                            reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(new ct_glosaReciboOdontoOpcaoRecursoRecursoGuia() { Item = respostaGuiaTiss });
                        }
                        else
                        {
                            RespostaRecursoItemOdonto respostaRecItemOdonto = itemRecursoGuia.RespostaRecursoItemOdonto;
                            ct_respostaRecursoItemOdonto respostaGuiaTiss = new ct_respostaRecursoItemOdonto();

                            respostaGuiaTiss.numeroGuiaPrestador = respostaRecItemOdonto.NumeroGuiaPrestador;
                            respostaGuiaTiss.numeroGuiaOperadora = respostaRecItemOdonto.NumeroGuiaOperadora;
                            respostaGuiaTiss.senha = respostaRecItemOdonto.Senha;

                            // Procedures are rebuilt in the order of the Comuns list. A null
                            // RecursoProcedimento throws when the loop starts and fails the
                            // conversion.
                            respostaGuiaTiss.recursoProcedimento = new List<ct_respostaRecursoItemOdontoRecursoProcedimento>();

                            foreach (RecursoProcedimento recursoProc in respostaRecItemOdonto.RecursoProcedimento)
                            {
                                ct_respostaRecursoItemOdontoRecursoProcedimento recurso = new ct_respostaRecursoItemOdontoRecursoProcedimento();

                                recurso.sequencialItem = recursoProc.SequencialItem.ToString();
                                recurso.dataRealizacao = recursoProc.DataRealizacao;

                                // denteRegiao is created only when DenteRegiao is not null, so a
                                // procedure with no tooth or region leaves denteRegiao unset.
                                // TipoDenteRegiao then picks dm_dente for CodDente and dm_regiao
                                // for any other value.
                                if (recursoProc.DenteRegiao != null)
                                {
                                    recurso.denteRegiao = new ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao();

                                    if (recursoProc.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                    {
                                        recurso.denteRegiao.Item = Util.ParseEnum<dm_dente>(recurso, "denteRegiao.Item", recursoProc.DenteRegiao);
                                    }
                                    else
                                    {
                                        recurso.denteRegiao.Item = Util.ParseEnum<dm_regiao>(recurso, "denteRegiao.Item", recursoProc.DenteRegiao);
                                    }
                                }

                                recurso.denteFace = recursoProc.DenteFace; 
                                recurso.quantidade = recursoProc.Quantidade.ToString(); 
                                recurso.procRecurso = new ct_procedimentoDados();
                                // Like the medical item, a new procedure block is created for each
                                // procedure, and the enum is parsed under the nested path
                                // procRecurso.codigoTabela.
                                recurso.procRecurso.codigoTabela = Util.ParseEnum<dm_tabela>(recurso, "procRecurso.codigoTabela", recursoProc.CodigoTabela); 
                                recurso.procRecurso.codigoProcedimento = recursoProc.CodigoProcedimento; 
                                recurso.procRecurso.descricaoProcedimento = recursoProc.DescricaoProcedimento; 
                                recurso.codGlosaProc = Util.ParseEnum<dm_tipoGlosa>(recurso, "codGlosaProc", recursoProc.CodGlosaProc);
                                recurso.valorRecursado = recursoProc.ValorRecursado; 
                                recurso.justificativaPrestador= recursoProc.JustificativaPrestador;
                                recurso.valorAcatado = recursoProc.ValorAcatado; 
                                recurso.justificativaOperadora = recursoProc.JustificativaOperadora;

                                respostaGuiaTiss.recursoProcedimento.Add(recurso);
                            }

                            reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(new ct_glosaReciboOdontoOpcaoRecursoRecursoGuia() { Item = respostaGuiaTiss });
                        }
                    }
                }

                reciboGlosaOdontoTiss.dataRecurso = reciboGlosaOdonto.DataRecurso;
                reciboGlosaOdontoTiss.valorTotalRecursado = reciboGlosaOdonto.ValorTotalRecursado;
                reciboGlosaOdontoTiss.valorTotalAcatado = reciboGlosaOdonto.ValorTotalAcatado;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter ReciboGlosaOdonto");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosaStatus"/> em <see cref="ct_respostaGlosaReciboGlosaStatus"/>
        /// </summary>
        /// <param name="reciboGlosaStatus">Objeto de <see cref="T:FENTETIA.Fendarix.TISS_4_03_00.Comuns.ReciboGlosaStatus"/></param>
        /// <param name="reciboGlosaStatusTiss">Objeto de <see cref="ct_respostaGlosaReciboGlosaStatus"/></param>
        protected bool Converter(Comuns.ReciboGlosaStatus reciboGlosaStatus, out ct_respostaGlosaReciboGlosaStatus reciboGlosaStatusTiss, out ErroTiss erroTiss)
        {
            // As in the dental receipt, erroTiss is an out parameter, so callers receive the
            // error together with the false return.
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
                // The provider identifier kind is mapped back to the XML choice element name, the
                // inverse of the switch in the inbound status converter. An unmapped kind leaves
                // ItemElementName at its default, while Item is still set below.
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

                reciboGlosaStatusTiss.nrProtocoloSituacaoRecursoGlosa = reciboGlosaStatus.NrProtocoloSituacaoRecursoGlosa;
                reciboGlosaStatusTiss.dataSituacao = reciboGlosaStatus.DataSituacao;
                // The situacaoProtocolo text is parsed into dm_statusProtocolo. It expects text in
                // the form the inbound converter produced with Util.ReplaceItem.
                reciboGlosaStatusTiss.situacaoProtocolo = Util.ParseEnum<dm_statusProtocolo>(reciboGlosaStatusTiss, "situacaoProtocolo", reciboGlosaStatus.SituacaoProtocolo);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter ReciboGlosaStatus");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte <see cref="SituacaoProtocoloRecurso"/> em <see cref="FENTETIA.TISS.TISS_4_03_00.situacaoProtocoloRecursoWS"/>
        /// </summary>
        /// <param name="situacaoProtocolo">Objeto de <see cref="SituacaoProtocoloRecurso"/></param>
        /// <param name="situacaoProtocoloTiss">Objeto de <see cref="FENTETIA.TISS.TISS_4_03_00.situacaoProtocoloRecursoWS"/></param>
        /// <returns>Retorna true se o objeto foi convertido com sucesso.</returns>
        public bool Converter(SituacaoProtocoloRecurso situacaoProtocolo, CabecalhoTransacao cabecalhoResposta, out situacaoProtocoloRecursoWS situacaoProtocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocoloTiss = new situacaoProtocoloRecursoWS();

            try
            {
                #region Cabeçalho
                // The hash implementation is fetched first from the factory, using the inherited
                // HashPadraoTiss setting. It is used only at the end, once the whole message is
                // built.
                IHashTiss hashTiss = FabricaHashTiss.ObterInstancia(HashPadraoTiss);

                cabecalhoTransacao cabecalhoRequest;

                // The response header uses the recurso-glosa response transaction type. If it
                // fails, the header helper's error is returned as is, and no body or hash is set.
                if(!ConverterCabecalho(cabecalhoResposta,dm_tipoTransacao.RESPOSTA_RECURSO_GLOSA,out cabecalhoRequest,out erroTiss))
                {
                    return false;
                }
                
                situacaoProtocoloTiss.cabecalho = cabecalhoRequest;

                #endregion

                // The payload is found by reflection: among all public properties, the one whose
                // value is non-null and whose type is not an enum. Enum-typed properties are
                // excluded because an enum value is never null and would otherwise always match.
                // Single needs exactly one match, so an object with no payload, or with both
                // MensagemErro and a receipt set, throws and is reported through the catch.
                object objetoOrigem = situacaoProtocolo.GetType().GetProperties()
                                            .Where(p => p.GetValue(situacaoProtocolo, null) != null && p.PropertyType.IsEnum == false)
                                            .Select(p => p.GetValue(situacaoProtocolo, null))
                                            .Single();

                object objetoConvertido = null;

                // The chosen payload, whatever its Comuns type, is converted by the inherited
                // ConverterGenerico. Unlike the inbound direction, MensagemErro gets no separate
                // branch here.
                if (!ConverterGenerico(objetoOrigem, out objetoConvertido, out erroTiss))
                {
                    return false;
                }

                // A new ct_respostaGlosa holds the converted object as its only Item.
                situacaoProtocoloTiss.situacaoProtocoloRecurso = new ct_respostaGlosa();
                situacaoProtocoloTiss.situacaoProtocoloRecurso.Item = objetoConvertido;

                //Hash
                string conteudoSerializado;
                // The message is serialized only after the header and body are in place, and this
                // method has not yet assigned the hash field at that point. Any field changed
                // after this step would not be reflected in the hash.
                if (!Util.SerializarTISS(situacaoProtocoloTiss, out conteudoSerializado, out  erroTiss))
                {
                    return false;
                }

                // GerarHash receives the serialized text, and its result is stored in hash. This
                // is the last field written before the method returns true.
                situacaoProtocoloTiss.hash = hashTiss.GerarHash(conteudoSerializado);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter SituacaoProtocoloRecurso");
                return false;
            }

            return true;
        }
    }

}
