/*
 * Converts TISS 3.02.00 glosa-appeal status messages in both directions between the generated TISS
 * classes and the internal Fendarix models. The public Converter overloads handle two things: the
 * status request, converted from internal to TISS with a header and from TISS back to internal,
 * and the protocol-situation response. Each protected overload translates one kind of recibo.
 * Response conversion is dispatched by reflection: the runtime type of the response item, or of
 * the single filled property of the internal result, selects the matching protected overload.
 * Every overload returns a bool, hands back its result and an ErroTiss through out parameters, and
 * turns any exception into that ErroTiss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using TISS3_02_00 = FENTETIA.TISS.TISS_3_02_00;
using tCabecalhoBase = FENTETIA.TISS.TISS_3_02_00.cabecalhoTransacao;
using tReciboGlosa = FENTETIA.TISS.TISS_3_02_00.ct_glosaRecibo;
using tReciboGlosaOdonto = FENTETIA.TISS.TISS_3_02_00.ct_glosaReciboOdonto;
using tReciboGlosaStatus = FENTETIA.TISS.TISS_3_02_00.ct_respostaGlosaReciboGlosaStatus;
using tSituacaoProtocolo = FENTETIA.TISS.TISS_3_02_00.situacaoProtocoloRecursoWS;
using tSolicitacaoStatusRecursoGlosa = FENTETIA.TISS.TISS_3_02_00.solicitacaoStatusRecursoGlosaWS;
using tTransacao = FENTETIA.TISS.TISS_3_02_00.dm_tipoTransacao;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.Comuns.Fabricas;
using sCabecalhoBase = FENTETIA.Fendarix.TISS_3_02_00.Comuns.CabecalhoTransacao;
using sErroTiss = FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss;
using sMotivoGlosa = FENTETIA.Fendarix.TISS_3_02_00.Comuns.MotivoGlosa;
using sReciboGlosa = FENTETIA.Fendarix.TISS_3_02_00.Comuns.ReciboGlosa;
using sReciboGlosaOdonto = FENTETIA.Fendarix.TISS_3_02_00.Comuns.ReciboGlosaOdonto;
using sReciboGlosaStatus = FENTETIA.Fendarix.TISS_3_02_00.Comuns.ReciboGlosaStatus;
using sRecursoGuia = FENTETIA.Fendarix.TISS_3_02_00.Comuns.RecursoGuia;
using sRecursoProcedimento = FENTETIA.Fendarix.TISS_3_02_00.Comuns.RecursoProcedimento;
using sRespostaGuia = FENTETIA.Fendarix.TISS_3_02_00.Comuns.RespostaGuia;
using sRespostaGuiaItens = FENTETIA.Fendarix.TISS_3_02_00.Comuns.RespostaGuiaItens;
using sRespostaRecursoGuiaOdonto = FENTETIA.Fendarix.TISS_3_02_00.Comuns.RespostaRecursoGuiaOdonto;
using sRespostaRecursoItemOdonto = FENTETIA.Fendarix.TISS_3_02_00.Comuns.RespostaRecursoItemOdonto;
using sSituacaoProtocoloRecurso = FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusRecursoGlosa.SituacaoProtocoloRecurso;
using sSolicitacaoStatusRecursoGlosa = FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa;
using sSituacaoRecursoGuiaOdonto = FENTETIA.Fendarix.TISS_3_02_00.Comuns.SituacaoRecursoGuia;
using sTipoDenteRegiao = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoDenteRegiao;
using sTipoOpcaoRecurso = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoOpcaoRecurso;
using sTipoRecurso = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoRecurso;
using sTipoRecursoGuia = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoRecursoGuia;
using sTipoRecursoGuiaOdonto = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoRecursoGuiaOdonto;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusRecursoGlosa
{
    /// <summary>
    /// Its Converter overloads differ only by parameter types, and the reflective dispatch relies
    /// on that. If metodosClasse lists a new Converter whose first parameter type, or whose second
    /// parameter's element type, equals an existing one, the Single lookups below throw and both
    /// public response conversions return false.
    /// </summary>
    public class ConverteSolicitacaoStatusRecursoGlosa : Comuns.ConverteBase
    {
        /// <summary>
        /// Maps the type of the TISS response item to the internal recibo type that receives it.
        /// The dispatcher looks up the item's runtime type here and picks the protected overload
        /// whose second (out) parameter has that element type. A type missing from the map makes
        /// the indexer throw KeyNotFoundException, which ends in the catch and a false return.
        /// </summary>
        private Dictionary<Type, Type> tiposResposta;

        /// <summary>
        /// Registers the three recibo kinds the dispatcher can handle. A new kind needs both an
        /// entry here and a protected Converter overload whose out parameter is the mapped internal
        /// type. ct_motivoGlosa has no entry because it is handled before the lookup.
        /// </summary>
        public ConverteSolicitacaoStatusRecursoGlosa()
        {
            tiposResposta = new Dictionary<Type, Type>();
            tiposResposta.Add(typeof(TISS3_02_00.ct_glosaRecibo), typeof(Comuns.ReciboGlosa));
            tiposResposta.Add(typeof(TISS3_02_00.ct_glosaReciboOdonto), typeof(Comuns.ReciboGlosaOdonto));
            tiposResposta.Add(typeof(TISS3_02_00.ct_respostaGlosaReciboGlosaStatus), typeof(Comuns.ReciboGlosaStatus));
        }
        #region Requisição Solicitação
        /// <summary>
        /// Builds the TISS status request from the internal request plus a header. The header is
        /// converted first with transaction type SOLIC_STATUS_RECURSO_GLOSA. If that fails, the
        /// method returns false with the header's ErroTiss and a request object that has no
        /// cabecalho. The provider identifier is then written as a choice: ItemElementName says
        /// whether Item holds the operator code, the CPF or the CNPJ.
        /// </summary>
        public bool Converter(sSolicitacaoStatusRecursoGlosa solicitacaoStatus, sCabecalhoBase cabecalhoTransacao, out tSolicitacaoStatusRecursoGlosa solicitacaoStatusTiss, out sErroTiss erroTiss)
        {
            // Both out values are set before the try, so the catch and the early return can leave
            // without assigning again. A caller always receives a non-null request object, even
            // when the result is false.
            erroTiss = null;
            solicitacaoStatusTiss = new tSolicitacaoStatusRecursoGlosa();

            try
            {
                tCabecalhoBase cabecalho;
                if (!ConverterCabecalho(cabecalhoTransacao, tTransacao.SOLIC_STATUS_RECURSO_GLOSA, out cabecalho, out erroTiss))
                    return false;

                solicitacaoStatusTiss.cabecalho = cabecalho;

                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso = new TISS3_02_00.ct_protocoloSolicitacaoStatus();
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador = new TISS3_02_00.ct_contratadoDados();
                // Maps the internal identifier kind onto the TISS choice element. There is no
                // default branch, so an unlisted TipoDadosPrestador leaves ItemElementName at its
                // default enum value while Item still receives DadoPrestador.
                switch (solicitacaoStatus.TipoDadosPrestador)
                {
                    case Comuns.DadosExecutante.CodigoPrestador:
                        solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = TISS3_02_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case Comuns.DadosExecutante.Cpf:
                        solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = TISS3_02_00.ItemChoiceType1.cpfContratado;
                        break;
                    case Comuns.DadosExecutante.Cnpj:
                        solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName = TISS3_02_00.ItemChoiceType1.cnpjContratado;
                        break;
                }
                // Item carries the raw identifier text whatever its kind. Only ItemElementName
                // distinguishes, for example, a CNPJ from an operator code holding the same
                // digits.
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.Item = solicitacaoStatus.DadoPrestador;
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.nomeContratado = solicitacaoStatus.NomeContratado;
                // numeroProtocolo is copied as is, with no parsing, unlike NumeroProtocolo in the
                // recibo conversions, which goes through Util.Parse<Int64>.
                solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.numeroProtocolo = solicitacaoStatus.NumeroProtocolo;
            }
            catch (Exception ex)
            {
                // Any failure inside the copy, such as a null solicitacaoStatus, becomes an
                // ErroTiss with this message instead of propagating.
                erroTiss = new sErroTiss(ex, "RecursoGlosa - Falha ao converter solicitação");
                return false;
            }

            return true;
        }
        #endregion
        #region Requisição Resposta
        /// <summary>
        /// Translates a TISS situation whose item is a ct_glosaRecibo into the internal
        /// ReciboGlosa. The public dispatcher reaches it by reflection because its out parameter is
        /// sReciboGlosa. If the item has any other type, nothing is copied and the method still
        /// returns true with an empty ReciboGlosa. A null situacaoProtocoloRecurso or Item throws
        /// and is reported as an ErroTiss.
        /// </summary>
        protected bool Converter(tSituacaoProtocolo situacaoProtocolo, out sReciboGlosa reciboGlosa, out sErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new sReciboGlosa();

            try
            {
                // The comparison uses the exact runtime type, so a subclass of ct_glosaRecibo
                // would not match and would fall through to the empty result.
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(TISS3_02_00.ct_glosaRecibo))
                {
                    TISS3_02_00.ct_glosaRecibo reciboGlosaTiss = (TISS3_02_00.ct_glosaRecibo)situacaoProtocolo.situacaoProtocoloRecurso.Item;
                    reciboGlosa.RegistroANS = reciboGlosaTiss.registroANS;
                    reciboGlosa.NumeroGuiaRecGlosaPrestador = reciboGlosaTiss.numeroGuiaRecGlosaPrestador;
                    reciboGlosa.NumeroGuiaRecGlosaOperadora = reciboGlosaTiss.numeroGuiaRecGlosaOperadora;
                    reciboGlosa.NomeOperadora = reciboGlosaTiss.nomeOperadora;
                    // Enumerated TISS codes go through Util.ReplaceItem here, and the reverse
                    // conversion reads the same properties back with Util.ParseEnum, so a change
                    // to one side has to be matched on the other.
                    reciboGlosa.ObjetoRecurso = Util.ReplaceItem(reciboGlosaTiss.objetoRecurso);
                    reciboGlosa.CodigoPrestador = reciboGlosaTiss.dadosContratado.codigoPrestador;
                    reciboGlosa.NomePrestador = reciboGlosaTiss.dadosContratado.nomePrestador;
                    // numeroLote and numeroProtocolo are text in TISS and Int64 internally. The
                    // reverse conversion writes them back with ToString, so a lot number parsed to
                    // 123 is sent out as "123"; any leading zeros in the received text are not
                    // kept.
                    reciboGlosa.NumeroLote = Util.Parse<Int64>(reciboGlosa, "NumeroLote", reciboGlosaTiss.numeroLote);
                    reciboGlosa.NumeroProtocolo = Util.Parse<Int64>(reciboGlosa, "NumeroProtocolo", reciboGlosaTiss.numeroProtocolo);

                    // The first entry of opcaoRecurso.Items decides the shape of the whole appeal:
                    // either a protocol-level appeal or a list of per-guide appeals. An empty
                    // Items list makes the index throw, which ends in the catch with a false
                    // result.
                    if (reciboGlosaTiss.opcaoRecurso.Items[0].GetType() == typeof(TISS3_02_00.ct_glosaReciboOpcaoRecursoRecursoProtocolo))
                    {
                        // A protocol-level appeal reads only Items[0]; any further entries are
                        // ignored.
                        reciboGlosa.TipoOpcaoRecurso = sTipoOpcaoRecurso.RecursoProtocolo;
                        TISS3_02_00.ct_glosaReciboOpcaoRecursoRecursoProtocolo recursoProtocolo = (TISS3_02_00.ct_glosaReciboOpcaoRecursoRecursoProtocolo)reciboGlosaTiss.opcaoRecurso.Items[0];
                        reciboGlosa.CodigoGlosaProtocolo = Util.ReplaceItem(recursoProtocolo.codigoGlosaProtocolo);
                        reciboGlosa.JustificativaProtocolo = recursoProtocolo.justificativaProtocolo;
                        // recursoAcatado is kept as the text of its value, and the reverse
                        // conversion turns it back into dm_simNao with Util.ParseEnum.
                        reciboGlosa.RecursoAcatado = recursoProtocolo.recursoAcatado.ToString();
                    }
                    else
                    {
                        // In the guide-level branch, the foreach casts every entry to the
                        // guide-appeal type. A list that has a protocol entry after the first
                        // position throws InvalidCastException, and the whole conversion fails.
                        reciboGlosa.TipoOpcaoRecurso = sTipoOpcaoRecurso.RecursoGuia;
                        reciboGlosa.RecursoGuia = new List<sRecursoGuia>();
                        foreach (TISS3_02_00.ct_glosaReciboOpcaoRecursoRecursoGuia recursoGuiaTiss in reciboGlosaTiss.opcaoRecurso.Items)
                        {
                            sRecursoGuia recursoGuia = new sRecursoGuia();
                            // Each guide appeal is either a whole-guide answer
                            // (ct_respostaGlosaGuiaMedica) or an item-level answer. Any Item that
                            // is not the whole-guide type is cast to ct_respostaGlosaItemMedico,
                            // so a third type would throw.
                            if (recursoGuiaTiss.Item.GetType() == typeof(TISS3_02_00.ct_respostaGlosaGuiaMedica))
                            {
                                // TipoRecursoGuia records which of RespostaGuia or
                                // RespostaGuiaItens is filled, and the reverse conversion uses it
                                // to decide which one to read.
                                recursoGuia.TipoRecursoGuia = sTipoRecursoGuia.RespostaGuia;
                                sRespostaGuia respostaGuia = new sRespostaGuia();
                                TISS3_02_00.ct_respostaGlosaGuiaMedica respostaGuiaTiss = (TISS3_02_00.ct_respostaGlosaGuiaMedica)recursoGuiaTiss.Item;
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
                                recursoGuia.TipoRecursoGuia = sTipoRecursoGuia.RespostaGuiaItens;                                
                                sRespostaGuiaItens respostaGuiaItens = new sRespostaGuiaItens();
                                TISS3_02_00.ct_respostaGlosaItemMedico respostaGuiaItensTiss = (TISS3_02_00.ct_respostaGlosaItemMedico)recursoGuiaTiss.Item;
                                respostaGuiaItens.NumeroGuiaPrestador = respostaGuiaItensTiss.numeroGuiaPrestador;
                                respostaGuiaItens.NumeroGuiaOperadora = respostaGuiaItensTiss.numeroGuiaOperadora;
                                respostaGuiaItens.Senha = respostaGuiaItensTiss.senha;
                                respostaGuiaItens.DataRealizacao = respostaGuiaItensTiss.dataRealizacao;
                                // dataFimSpecified is the XmlSerializer flag for the optional end
                                // date. When it is false, dataFim holds no real value, so DataFim
                                // is not assigned rather than receiving a default date.
                                if (respostaGuiaItensTiss.dataFimSpecified)
                                    respostaGuiaItens.DataFim = respostaGuiaItensTiss.dataFim;
                                // procRecurso must be present on item-level answers; a null
                                // procRecurso throws here and is reported through erroTiss.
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

                    // The totals and the appeal date are copied after the branch, so they are
                    // filled for both protocol-level and guide-level appeals.
                    reciboGlosa.DataRecurso = reciboGlosaTiss.dataRecurso;
                    reciboGlosa.ValorTotalRecursado = reciboGlosaTiss.valorTotalRecursado;
                    reciboGlosa.ValorTotalAcatado = reciboGlosaTiss.valorTotalAcatado;
                }
            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "RecursoGlosa - Falha ao converter resposta de glosa");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Dental counterpart of the ReciboGlosa conversion, selected by the dispatcher because its
        /// out parameter is sReciboGlosaOdonto. It follows the same steps, but guide-level entries
        /// are either a whole-guide answer with a beneficiary name or an item answer holding a list
        /// of procedures, each with optional tooth or region data. An item of another type leaves
        /// the result empty and still returns true.
        /// </summary>
        protected bool Converter(tSituacaoProtocolo situacaoProtocolo, out sReciboGlosaOdonto reciboGlosa, out sErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new sReciboGlosaOdonto();

            try
            {
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(TISS3_02_00.ct_glosaReciboOdonto))
                {
                    TISS3_02_00.ct_glosaReciboOdonto odontoTiss = (TISS3_02_00.ct_glosaReciboOdonto)situacaoProtocolo.situacaoProtocoloRecurso.Item;
                    reciboGlosa.RegistroANS = odontoTiss.registroANS;
                    reciboGlosa.NumeroGuiaRecGlosaPrestador = odontoTiss.numeroGuiaRecGlosaPrestador;
                    reciboGlosa.NomeOperadora = odontoTiss.nomeOperadora;
                    reciboGlosa.NumeroGuiaRecGlosaOperadora = odontoTiss.numeroGuiaRecGlosaOperadora;
                    reciboGlosa.ObjetoRecurso = Util.ReplaceItem(odontoTiss.objetoRecurso);
                    reciboGlosa.CodigoPrestador = odontoTiss.dadosContratado.codigoPrestador;
                    reciboGlosa.NomePrestador = odontoTiss.dadosContratado.nomePrestador;
                    reciboGlosa.NumeroLote = Util.Parse<Int64>(reciboGlosa, "NumeroLote", odontoTiss.numeroLote);
                    reciboGlosa.NumeroProtocolo = Util.Parse<Int64>(reciboGlosa, "NumeroProtocolo", odontoTiss.numeroProtocolo);
          
                    // As in the medical recibo, Items[0] alone decides between a protocol-level
                    // appeal and a list of guide appeals. An empty list throws and the method
                    // returns false.
                    if (odontoTiss.opcaoRecurso.Items[0].GetType() == typeof(TISS3_02_00.ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo))
                    {
                        // The dental model uses sTipoRecurso for this choice, while the medical
                        // one uses sTipoOpcaoRecurso. The reverse dental conversion compares
                        // against the same sTipoRecurso values.
                        reciboGlosa.TipoOpcaoRecurso = sTipoRecurso.RecursoProtocolo;
                        TISS3_02_00.ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo recursoProtocolo = (TISS3_02_00.ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo)odontoTiss.opcaoRecurso.Items[0];
                        reciboGlosa.CodigoGlosaProtocolo = Util.ReplaceItem(recursoProtocolo.codigoGlosaProtocolo);
                        reciboGlosa.JustificativaProtocolo = recursoProtocolo.justificativaProtocolo;
                        reciboGlosa.RecursoAcatado = recursoProtocolo.recursoAcatado.ToString();
                    }
                    else
                    {
                        reciboGlosa.TipoOpcaoRecurso = sTipoRecurso.RecursoGuia;
                        reciboGlosa.RecursoGuia = new List<sSituacaoRecursoGuiaOdonto>();
                        // The foreach casts every entry to the dental guide-appeal type, so a
                        // protocol entry after the first position makes the conversion fail.
                        foreach (TISS3_02_00.ct_glosaReciboOdontoOpcaoRecursoRecursoGuia recursoGuiaTiss in odontoTiss.opcaoRecurso.Items)
                        {
                            sSituacaoRecursoGuiaOdonto recursoGuia = new sSituacaoRecursoGuiaOdonto();
                            // Whole-guide answers are ct_respostaRecursoGuiaOdonto; anything else
                            // is cast to ct_respostaRecursoItemOdonto.
                            if (recursoGuiaTiss.Item.GetType() == typeof(TISS3_02_00.ct_respostaRecursoGuiaOdonto))
                            {
                                recursoGuia.TipoRecursoGuia = sTipoRecursoGuiaOdonto.RespostaRecursoGuiaOdonto;
                                TISS3_02_00.ct_respostaRecursoGuiaOdonto respostaGuiaTiss = (TISS3_02_00.ct_respostaRecursoGuiaOdonto)recursoGuiaTiss.Item;
                                sRespostaRecursoGuiaOdonto respostaGuia = new sRespostaRecursoGuiaOdonto();
                                respostaGuia.NumeroGuiaPrestador = respostaGuiaTiss.numeroGuiaPrestador;
                                respostaGuia.NumeroGuiaOperadora = respostaGuiaTiss.numeroGuiaOperadora;
                                respostaGuia.Senha = respostaGuiaTiss.senha;
                                respostaGuia.NomeBeneficiario = respostaGuiaTiss.nomeBeneficiario;
                                respostaGuia.CodGlosaGuia = Util.ReplaceItem(respostaGuiaTiss.codGlosaGuia);
                                respostaGuia.JustificativaGuia = respostaGuiaTiss.justificativaGuia;
                                respostaGuia.RecursoAcatadoGuia = respostaGuiaTiss.recursoAcatadoGuia.ToString();
                                recursoGuia.RespostaRecursoGuiaOdonto = respostaGuia;
                            }
                            else
                            {
                                recursoGuia.TipoRecursoGuia = sTipoRecursoGuiaOdonto.RespostaRecursoItemOdonto;
                                TISS3_02_00.ct_respostaRecursoItemOdonto respostaItemTiss = (TISS3_02_00.ct_respostaRecursoItemOdonto)recursoGuiaTiss.Item;
                                sRespostaRecursoItemOdonto respostaItem = new sRespostaRecursoItemOdonto();
                                respostaItem.NumeroGuiaPrestador = respostaItemTiss.numeroGuiaPrestador;
                                respostaItem.NumeroGuiaOperadora = respostaItemTiss.numeroGuiaOperadora;
                                respostaItem.Senha = respostaItemTiss.senha;
                                respostaItem.NomeBeneficiario = respostaItemTiss.nomeBeneficiario;
                                respostaItem.RecursoProcedimento = new List<sRecursoProcedimento>();
                                // Each procedure becomes one RecursoProcedimento, in the same
                                // order. A null recursoProcedimento list makes the foreach throw
                                // and the method return false.
                                foreach (TISS3_02_00.ct_respostaRecursoItemOdontoRecursoProcedimento recurso in respostaItemTiss.recursoProcedimento)
                                {
                                    sRecursoProcedimento recursoProcedimento = new sRecursoProcedimento();
                                    recursoProcedimento.DataRealizacao = recurso.dataRealizacao;
                                    // denteRegiao is optional. When it is absent, TipoDenteRegiao
                                    // and DenteRegiao are not assigned, and the reverse conversion
                                    // writes denteRegiao only when DenteRegiao is non-null.
                                    if (recurso.denteRegiao != null)
                                    {
                                        var dr = recurso.denteRegiao.Item;
                                        // The choice is read from the runtime type: a dm_dente
                                        // value marks a tooth, and every other type, including
                                        // dm_regiao, is recorded as a region. The reverse
                                        // conversion uses this flag to pick which enum to parse.
                                        recursoProcedimento.TipoDenteRegiao = (dr.GetType() == typeof(TISS3_02_00.dm_dente)) ? sTipoDenteRegiao.Dente : sTipoDenteRegiao.Regiao;
                                        recursoProcedimento.DenteRegiao = Util.ReplaceItem(dr);
                                    }
                                    recursoProcedimento.DenteFace = recurso.denteFace;
                                    // Quantidade is text in TISS and a Byte internally; the
                                    // reverse conversion writes it back with ToString.
                                    recursoProcedimento.Quantidade = Util.Parse<Byte>(recursoProcedimento, "Quantidade", recurso.quantidade);
                                    recursoProcedimento.CodigoTabela = Util.ReplaceItem(recurso.procRecurso.codigoTabela);
                                    recursoProcedimento.CodigoProcedimento = recurso.procRecurso.codigoProcedimento;
                                    recursoProcedimento.DescricaoProcedimento = recurso.procRecurso.descricaoProcedimento;
                                    recursoProcedimento.CodGlosaProc = Util.ReplaceItem(recurso.codGlosaProc);
                                    recursoProcedimento.ValorRecursado = recurso.valorRecursado;
                                    recursoProcedimento.JustificativaPrestador = recurso.justificativaPrestador;
                                    recursoProcedimento.ValorAcatado = recurso.valorAcatado;
                                    recursoProcedimento.JustificativaOperadora = recurso.justificativaOperadora;
                                    respostaItem.RecursoProcedimento.Add(recursoProcedimento);
                                }
                                recursoGuia.RespostaRecursoItemOdonto = respostaItem;
                            }
                            // Each dental guide entry is appended in input order, matching the
                            // order of opcaoRecurso.Items.
                            reciboGlosa.RecursoGuia.Add(recursoGuia);
                        }
                    }

                    // The totals and the date are copied after the branch, so both appeal shapes
                    // carry them.
                    reciboGlosa.DataRecurso = odontoTiss.dataRecurso;
                    reciboGlosa.ValorTotalRecursado = odontoTiss.valorTotalRecursado;
                    reciboGlosa.ValorTotalAcatado = odontoTiss.valorTotalAcatado;
                }
            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "RecursoGlosa - Falha ao converter resposta de glosa odonto");
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Converts the status-only response (ct_respostaGlosaReciboGlosaStatus) into
        /// ReciboGlosaStatus; the dispatcher selects it through its sReciboGlosaStatus out
        /// parameter. Unlike in the recibo conversions, numeroLote is copied without parsing, and
        /// the provider identifier is read back from the TISS choice pair. An item of another type
        /// gives an empty result with a true return.
        /// </summary>
        protected bool Converter(tSituacaoProtocolo situacaoProtocolo, out sReciboGlosaStatus reciboGlosa, out sErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosa = new sReciboGlosaStatus();

            try
            {
                if (situacaoProtocolo.situacaoProtocoloRecurso.Item.GetType() == typeof(TISS3_02_00.ct_respostaGlosaReciboGlosaStatus))
                {
                    TISS3_02_00.ct_respostaGlosaReciboGlosaStatus reciboGlosaStatus = (TISS3_02_00.ct_respostaGlosaReciboGlosaStatus)situacaoProtocolo.situacaoProtocoloRecurso.Item;
                    reciboGlosa.NrProtocoloRecursoGlosa = reciboGlosaStatus.nrProtocoloRecursoGlosa;
                    reciboGlosa.DataEnvioRecurso = reciboGlosaStatus.dataEnvioRecurso;
                    reciboGlosa.DataRecebimentoRecurso = reciboGlosaStatus.dataRecebimentoRecurso;
                    reciboGlosa.NumeroLote = reciboGlosaStatus.numeroLote;
                    reciboGlosa.RegistroANS = reciboGlosaStatus.registroANS;
                    // Reads which identifier kind Item holds. There is no default branch, so an
                    // unlisted element name leaves TipoDadosPrestador unassigned while
                    // DadosPrestador is still copied.
                    switch (reciboGlosaStatus.dadosPrestador.ItemElementName)
                    {
                        case TISS3_02_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                            reciboGlosa.TipoDadosPrestador = Comuns.DadosExecutante.CodigoPrestador;
                            break;
                        case TISS3_02_00.ItemChoiceType1.cpfContratado:
                            reciboGlosa.TipoDadosPrestador = Comuns.DadosExecutante.Cpf;
                            break;
                        case TISS3_02_00.ItemChoiceType1.cnpjContratado:
                            reciboGlosa.TipoDadosPrestador = Comuns.DadosExecutante.Cnpj;
                            break;
                    }
                    reciboGlosa.DadosPrestador = reciboGlosaStatus.dadosPrestador.Item;
                    reciboGlosa.NomeContratado = reciboGlosaStatus.dadosPrestador.nomeContratado;
                    reciboGlosa.NrProtocoloSituacaoRecursoGlosa = reciboGlosaStatus.nrProtocoloSituacaoRecursoGlosa;
                    reciboGlosa.DataSituacao = reciboGlosaStatus.dataSituacao;
                    // situacaoProtocolo goes through Util.ReplaceItem here, and the reverse
                    // conversion reads it back with Util.ParseEnum<dm_statusProtocolo>.
                    reciboGlosa.SituacaoProtocolo = Util.ReplaceItem(reciboGlosaStatus.situacaoProtocolo);
                }
            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "RecursoGlosa - Falha ao converter resposta de glosa status");
                return false;
            }
            
            return true;
        }
        #endregion
        #region Resposta Solicitação
        /// <summary>
        /// Public entry for a received protocol-situation response. A ct_motivoGlosa item is an
        /// error message and is mapped inline. Any other item type is looked up in tiposResposta
        /// and sent, through reflection, to the protected overload whose out parameter has the
        /// mapped type. The filled recibo is then stored in the matching property of the result,
        /// and Retorno is set to say which one it is. Any failure, including an unmapped item type,
        /// becomes an ErroTiss with a false result.
        /// </summary>
        public bool Converter(tSituacaoProtocolo situacaoProtocoloTiss, out sSituacaoProtocoloRecurso situacaoProtocolo, out sErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocolo = new sSituacaoProtocoloRecurso();

            try
            {
                // The runtime type of the response choice item drives every later decision in this
                // method.
                Type tipoSolicitacao = situacaoProtocoloTiss.situacaoProtocoloRecurso.Item.GetType();

                // Error messages are handled before the dictionary lookup because ct_motivoGlosa
                // has no tiposResposta entry and would otherwise throw KeyNotFoundException.
                if (tipoSolicitacao == typeof(TISS3_02_00.ct_motivoGlosa))
                {
                    TISS3_02_00.ct_motivoGlosa motivoGlosaTiss = (TISS3_02_00.ct_motivoGlosa)situacaoProtocoloTiss.situacaoProtocoloRecurso.Item;
                    situacaoProtocolo.MensagemErro = new sMotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                        DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                    };
                    situacaoProtocolo.Retorno = Comuns.TipoSituacaoProtocoloRecurso.MensagemErro;
                    return true;
                }

                object situacaoProtocoloResposta = null;

                // Picks the Converter overload whose second parameter is an out (by-ref) type with
                // the mapped element type; GetElementType strips the by-ref. Overloads whose
                // second parameter is not by-ref, such as the ones taking a header, give null and
                // never match. Single throws if zero or several candidates match, and the catch
                // reports it. For example, a ct_glosaReciboOdonto item maps to ReciboGlosaOdonto,
                // and only the overload with out sReciboGlosaOdonto fits.
                MethodInfo metodoConversao = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[1].ParameterType.GetElementType() == tiposResposta[tipoSolicitacao]);
                // Invoke writes the values of out parameters back into this array. Slot 1 starts
                // as null and receives the recibo, and slot 2 receives the ErroTiss; the local
                // variables placed in the array are not updated by the call.
                object[] parametros = new object[] { situacaoProtocoloTiss, situacaoProtocoloResposta, erroTiss };

                if (!(bool)metodoConversao.Invoke(this, parametros))
                {
                    // On failure, the protected overload's ErroTiss is taken from the array, since
                    // erroTiss itself is still null at this point.
                    erroTiss = parametros[2] as sErroTiss;
                    return false;
                }
                // The result has to be read from the array after Invoke; situacaoProtocoloResposta
                // stays null until this assignment.
                situacaoProtocoloResposta = parametros[1];

                // Stores the recibo in the property matching the item type and sets Retorno
                // accordingly. The final else covers ct_respostaGlosaReciboGlosaStatus, the only
                // other type that can get past the dictionary lookup.
                if (tipoSolicitacao == typeof(TISS3_02_00.ct_glosaRecibo))
                {
                    situacaoProtocolo.ReciboGlosa = situacaoProtocoloResposta as sReciboGlosa;
                    situacaoProtocolo.Retorno = Comuns.TipoSituacaoProtocoloRecurso.ReciboGlosa;
                }
                else if (tipoSolicitacao == typeof(TISS3_02_00.ct_glosaReciboOdonto))
                {
                    situacaoProtocolo.ReciboGlosaOdonto = situacaoProtocoloResposta as sReciboGlosaOdonto;
                    situacaoProtocolo.Retorno = Comuns.TipoSituacaoProtocoloRecurso.ReciboGlosaOdonto;
                }
                else
                {
                    situacaoProtocolo.ReciboGlosaStatus = situacaoProtocoloResposta as sReciboGlosaStatus;
                    situacaoProtocolo.Retorno = Comuns.TipoSituacaoProtocoloRecurso.ReciboGlosaStatus;
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "RecursoGlosa - Falha ao converter resposta de glosa");
                return false;
            }
        }

        /// <summary>
        /// Reverse of the request conversion, used on the receiving side. It reads the provider
        /// identifier choice and the protocol number from a TISS request into the internal model;
        /// the header is not read. A null solicitacaoStatusProtocoloRecurso or dadosPrestador
        /// throws and is reported as an ErroTiss.
        /// </summary>
        public bool Converter(tSolicitacaoStatusRecursoGlosa solicitacaoStatusTiss, out sSolicitacaoStatusRecursoGlosa solicitacaoStatus, out sErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoStatus = new sSolicitacaoStatusRecursoGlosa();

            try
            {
                // The same three kinds are mapped as in the outgoing request, so a request
                // converted out and back keeps its identifier kind. There is no default branch, so
                // an unlisted element name leaves TipoDadosPrestador unassigned.
                switch (solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.ItemElementName)
                {
                    case TISS3_02_00.ItemChoiceType1.cnpjContratado:
                        solicitacaoStatus.TipoDadosPrestador = Comuns.DadosExecutante.Cnpj;
                        break;
                    case TISS3_02_00.ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacaoStatus.TipoDadosPrestador = Comuns.DadosExecutante.CodigoPrestador;
                        break;
                    case TISS3_02_00.ItemChoiceType1.cpfContratado:
                        solicitacaoStatus.TipoDadosPrestador = Comuns.DadosExecutante.Cpf;
                        break;
                }
                solicitacaoStatus.DadoPrestador = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.Item;
                solicitacaoStatus.NomeContratado = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.dadosPrestador.nomeContratado;
                solicitacaoStatus.NumeroProtocolo = solicitacaoStatusTiss.solicitacaoStatusProtocoloRecurso.numeroProtocolo;
            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "Falha ao converter recurso glosa");
                return false;
            }

            return true;
        }
        #endregion
        #region Resposta Resposta
        /// <summary>
        /// Builds a TISS ct_glosaRecibo from the internal ReciboGlosa; the public response
        /// conversion reaches it by reflection because its first parameter type is sReciboGlosa.
        /// Text codes are turned into TISS enums with Util.ParseEnum and numbers are written back
        /// as text. opcaoRecurso gets either a single protocol entry or one entry per guide appeal.
        /// </summary>
        protected bool Converter(sReciboGlosa reciboGlosa, out tReciboGlosa reciboGlosaTiss, out sErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaTiss = new tReciboGlosa();

            try
            {
                reciboGlosaTiss.registroANS = reciboGlosa.RegistroANS;
                reciboGlosaTiss.numeroGuiaRecGlosaPrestador = reciboGlosa.NumeroGuiaRecGlosaPrestador;
                reciboGlosaTiss.numeroGuiaRecGlosaOperadora = reciboGlosa.NumeroGuiaRecGlosaOperadora;
                reciboGlosaTiss.nomeOperadora = reciboGlosa.NomeOperadora;
                reciboGlosaTiss.objetoRecurso = Util.ParseEnum<TISS3_02_00.dm_objetoRecurso>(reciboGlosaTiss, "objetoRecurso", reciboGlosa.ObjetoRecurso);
                reciboGlosaTiss.dadosContratado = new TISS3_02_00.ct_glosaReciboDadosContratado();
                reciboGlosaTiss.dadosContratado.codigoPrestador = reciboGlosa.CodigoPrestador;
                reciboGlosaTiss.dadosContratado.nomePrestador = reciboGlosa.NomePrestador;
                // ToString of the Int64 values gives plain decimal text; for example, 4567 becomes
                // "4567".
                reciboGlosaTiss.numeroLote = reciboGlosa.NumeroLote.ToString();
                reciboGlosaTiss.numeroProtocolo = reciboGlosa.NumeroProtocolo.ToString();
                reciboGlosaTiss.opcaoRecurso = new TISS3_02_00.ct_glosaReciboOpcaoRecurso();
                // Items starts as a new empty list, so the entries added below are the only ones.
                reciboGlosaTiss.opcaoRecurso.Items = new List<Object>();
                // Any value other than RecursoProtocolo, not only RecursoGuia, takes the guide
                // branch. That branch requires RecursoGuia to be non-null; a null list throws and
                // the conversion returns false.
                if (reciboGlosa.TipoOpcaoRecurso == sTipoOpcaoRecurso.RecursoProtocolo)
                {
                    TISS3_02_00.ct_glosaReciboOpcaoRecursoRecursoProtocolo recursoProtocolo = new TISS3_02_00.ct_glosaReciboOpcaoRecursoRecursoProtocolo();
                    recursoProtocolo.codigoGlosaProtocolo = Util.ParseEnum<TISS3_02_00.dm_tipoGlosa>(recursoProtocolo, "codigoGlosaProtocolo", reciboGlosa.CodigoGlosaProtocolo);
                    recursoProtocolo.justificativaProtocolo = reciboGlosa.JustificativaProtocolo;
                    recursoProtocolo.recursoAcatado = Util.ParseEnum<TISS3_02_00.dm_simNao>(recursoProtocolo, "recursoAcatado", reciboGlosa.RecursoAcatado);
                    reciboGlosaTiss.opcaoRecurso.Items.Add(recursoProtocolo);
                }
                else
                {
                    foreach (var recursoGuia in reciboGlosa.RecursoGuia)
                    {
                        TISS3_02_00.ct_glosaReciboOpcaoRecursoRecursoGuia recursoGuiaTiss = new TISS3_02_00.ct_glosaReciboOpcaoRecursoRecursoGuia();
                        // Any TipoRecursoGuia other than RespostaGuia is treated as item-level and
                        // reads RespostaGuiaItens. The flag must therefore match the property that
                        // was filled, or a null reference is thrown.
                        if (recursoGuia.TipoRecursoGuia == sTipoRecursoGuia.RespostaGuia)
                        {
                            sRespostaGuia respostaGuia = recursoGuia.RespostaGuia;
                            TISS3_02_00.ct_respostaGlosaGuiaMedica respostaGuiaTiss = new TISS3_02_00.ct_respostaGlosaGuiaMedica();
                            respostaGuiaTiss.numeroGuiaPrestador = respostaGuia.NumeroGuiaPrestador;
                            respostaGuiaTiss.numeroGuiaOperadora = respostaGuia.NumeroGuiaOperadora;
                            respostaGuiaTiss.senha = respostaGuia.Senha;
                            respostaGuiaTiss.codGlosa = Util.ParseEnum<TISS3_02_00.dm_tipoGlosa>(respostaGuiaTiss, "codGlosa", respostaGuia.CodGlosa);
                            respostaGuiaTiss.justificativaPrestador = respostaGuia.JustificativaPrestador;
                            respostaGuiaTiss.recursoGuiaAcatado = Util.ParseEnum<TISS3_02_00.dm_simNao>(respostaGuiaTiss, "recursoGuiaAcatado", respostaGuia.RecursoGuiaAcatado);
                            recursoGuiaTiss.Item = respostaGuiaTiss;
                        }
                        else
                        {
                            sRespostaGuiaItens respostaGuiaItens = recursoGuia.RespostaGuiaItens;
                            TISS3_02_00.ct_respostaGlosaItemMedico respostaGuiaItensTiss = new TISS3_02_00.ct_respostaGlosaItemMedico();
                            respostaGuiaItensTiss.numeroGuiaPrestador = respostaGuiaItens.NumeroGuiaPrestador;
                            respostaGuiaItensTiss.numeroGuiaOperadora = respostaGuiaItens.NumeroGuiaOperadora;
                            respostaGuiaItensTiss.senha = respostaGuiaItens.Senha;
                            respostaGuiaItensTiss.dataRealizacao = respostaGuiaItens.DataRealizacao;
                            // The optional end date is written only when present, and
                            // dataFimSpecified is set so that XmlSerializer emits it; without the
                            // flag the date would be left out of the XML.
                            if (respostaGuiaItens.DataFim.HasValue)
                            {
                                respostaGuiaItensTiss.dataFimSpecified = true;
                                respostaGuiaItensTiss.dataFim = respostaGuiaItens.DataFim.Value;
                            }
                            respostaGuiaItensTiss.procRecurso = new TISS3_02_00.ct_procedimentoDados();
                            respostaGuiaItensTiss.procRecurso.codigoTabela = Util.ParseEnum<TISS3_02_00.dm_tabela>(respostaGuiaItensTiss, "procRecurso.codigoTabela", respostaGuiaItens.CodigoTabela);
                            respostaGuiaItensTiss.procRecurso.codigoProcedimento = respostaGuiaItens.CodigoProcedimento;
                            respostaGuiaItensTiss.procRecurso.descricaoProcedimento = respostaGuiaItens.DescricaoProcedimento;
                            respostaGuiaItensTiss.codGlosa = Util.ParseEnum<TISS3_02_00.dm_tipoGlosa>(respostaGuiaItensTiss, "codGlosa", respostaGuiaItens.CodGlosa);
                            respostaGuiaItensTiss.valorRecursado = respostaGuiaItens.ValorRecursado;
                            respostaGuiaItensTiss.justificativaPrestador = respostaGuiaItens.JustificativaPrestador;
                            respostaGuiaItensTiss.valorAcatadado = respostaGuiaItens.ValorAcatado;
                            respostaGuiaItensTiss.justificativaOperadora = respostaGuiaItens.JustificativaOperadora;
                            recursoGuiaTiss.Item = respostaGuiaItensTiss;
                        }
                        reciboGlosaTiss.opcaoRecurso.Items.Add(recursoGuiaTiss);
                    }
                }
                // The date and the totals are written for both appeal shapes.
                reciboGlosaTiss.dataRecurso = reciboGlosa.DataRecurso;
                reciboGlosaTiss.valorTotalRecursado = reciboGlosa.ValorTotalRecursado;
                reciboGlosaTiss.valorTotalAcatado = reciboGlosa.ValorTotalAcatado;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "Falha ao converter ReciboGlosa");
                return false;
            }
        }

        /// <summary>
        /// Dental counterpart of the ReciboGlosa-to-TISS conversion, chosen by the reflective
        /// dispatcher for a ReciboGlosaOdonto first parameter. Guide entries are wrapped inline in
        /// ct_glosaReciboOdontoOpcaoRecursoRecursoGuia. Item answers carry their procedure list
        /// with an optional tooth or region.
        /// </summary>
        protected bool Converter(sReciboGlosaOdonto reciboGlosaOdonto, out tReciboGlosaOdonto reciboGlosaOdontoTiss, out sErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaOdontoTiss = new tReciboGlosaOdonto();

            try
            {
                reciboGlosaOdontoTiss.registroANS = reciboGlosaOdonto.RegistroANS;
                reciboGlosaOdontoTiss.numeroGuiaRecGlosaPrestador = reciboGlosaOdonto.NumeroGuiaRecGlosaPrestador;
                reciboGlosaOdontoTiss.nomeOperadora = reciboGlosaOdonto.NomeOperadora;
                reciboGlosaOdontoTiss.numeroGuiaRecGlosaOperadora = reciboGlosaOdonto.NumeroGuiaRecGlosaOperadora;
                reciboGlosaOdontoTiss.objetoRecurso = Util.ParseEnum<TISS3_02_00.dm_objetoRecurso>(reciboGlosaOdontoTiss, "objetoRecurso", reciboGlosaOdonto.ObjetoRecurso);
                reciboGlosaOdontoTiss.dadosContratado = new TISS3_02_00.ct_glosaReciboOdontoDadosContratado();
                reciboGlosaOdontoTiss.dadosContratado.codigoPrestador = reciboGlosaOdonto.CodigoPrestador;
                reciboGlosaOdontoTiss.dadosContratado.nomePrestador = reciboGlosaOdonto.NomePrestador;
                reciboGlosaOdontoTiss.numeroLote = reciboGlosaOdonto.NumeroLote.ToString();
                reciboGlosaOdontoTiss.numeroProtocolo = reciboGlosaOdonto.NumeroProtocolo.ToString();
                reciboGlosaOdontoTiss.opcaoRecurso = new TISS3_02_00.ct_glosaReciboOdontoOpcaoRecurso();
                reciboGlosaOdontoTiss.opcaoRecurso.Items = new List<Object>();
                // Compared against sTipoRecurso, the same enum the inbound dental conversion sets.
                // Any other value takes the guide branch and needs a non-null RecursoGuia.
                if (reciboGlosaOdonto.TipoOpcaoRecurso == sTipoRecurso.RecursoProtocolo)
                {
                    TISS3_02_00.ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo recursoProtocolo = new TISS3_02_00.ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo();
                    recursoProtocolo.codigoGlosaProtocolo = Util.ParseEnum<TISS3_02_00.dm_tipoGlosa>(recursoProtocolo, "codigoGlosaProtocolo", reciboGlosaOdonto.CodigoGlosaProtocolo);
                    recursoProtocolo.justificativaProtocolo = reciboGlosaOdonto.JustificativaProtocolo;
                    recursoProtocolo.recursoAcatado = Util.ParseEnum<TISS3_02_00.dm_simNao>(recursoProtocolo, "recursoAcatado", reciboGlosaOdonto.RecursoAcatado);
                    reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(recursoProtocolo);
                }
                else
                {
                    foreach (var recursoGuia in reciboGlosaOdonto.RecursoGuia)
                    {
                        // Any TipoRecursoGuia other than RespostaRecursoGuiaOdonto is read as an
                        // item answer from RespostaRecursoItemOdonto.
                        if (recursoGuia.TipoRecursoGuia == sTipoRecursoGuiaOdonto.RespostaRecursoGuiaOdonto)
                        {
                            TISS3_02_00.ct_respostaRecursoGuiaOdonto respostaGuiaTiss = new TISS3_02_00.ct_respostaRecursoGuiaOdonto();
                            sRespostaRecursoGuiaOdonto respostaGuia = recursoGuia.RespostaRecursoGuiaOdonto;
                            respostaGuiaTiss.numeroGuiaPrestador = respostaGuia.NumeroGuiaPrestador;
                            respostaGuiaTiss.numeroGuiaOperadora = respostaGuia.NumeroGuiaOperadora;
                            respostaGuiaTiss.senha = respostaGuia.Senha;
                            respostaGuiaTiss.nomeBeneficiario = respostaGuia.NomeBeneficiario;
                            respostaGuiaTiss.codGlosaGuia = Util.ParseEnum<TISS3_02_00.dm_tipoGlosa>(respostaGuiaTiss, "codGlosaGuia", respostaGuia.CodGlosaGuia);
                            respostaGuiaTiss.justificativaGuia = respostaGuia.JustificativaGuia;
                            respostaGuiaTiss.recursoAcatadoGuia = Util.ParseEnum<TISS3_02_00.dm_simNao>(respostaGuiaTiss, "recursoAcatadoGuia", respostaGuia.RecursoAcatadoGuia);
                            reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(new TISS3_02_00.ct_glosaReciboOdontoOpcaoRecursoRecursoGuia() { Item = respostaGuiaTiss });
                        }
                        else
                        {
                            TISS3_02_00.ct_respostaRecursoItemOdonto respostaItemTiss = new TISS3_02_00.ct_respostaRecursoItemOdonto();
                            sRespostaRecursoItemOdonto respostaItem = recursoGuia.RespostaRecursoItemOdonto;
                            respostaItemTiss.numeroGuiaPrestador = respostaItem.NumeroGuiaPrestador;
                            respostaItemTiss.numeroGuiaOperadora = respostaItem.NumeroGuiaOperadora;
                            respostaItemTiss.senha = respostaItem.Senha;
                            respostaItemTiss.nomeBeneficiario = respostaItem.NomeBeneficiario;
                            respostaItemTiss.recursoProcedimento = new List<TISS3_02_00.ct_respostaRecursoItemOdontoRecursoProcedimento>();
                            // Procedures are copied in order; a null RecursoProcedimento list
                            // throws and the conversion fails.
                            foreach (var recursoProc in respostaItem.RecursoProcedimento)
                            {
                                TISS3_02_00.ct_respostaRecursoItemOdontoRecursoProcedimento recursoProcedimento = new TISS3_02_00.ct_respostaRecursoItemOdontoRecursoProcedimento();
                                recursoProcedimento.dataRealizacao = recursoProc.DataRealizacao;
                                // denteRegiao is created only when a value exists, so otherwise it
                                // is omitted from the output. TipoDenteRegiao selects the enum:
                                // Dente parses as dm_dente and anything else as dm_regiao,
                                // mirroring the inbound check on the runtime type.
                                if (recursoProc.DenteRegiao != null)
                                {
                                    recursoProcedimento.denteRegiao = new TISS3_02_00.ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao();
                                    if (recursoProc.TipoDenteRegiao == sTipoDenteRegiao.Dente)
                                        recursoProcedimento.denteRegiao.Item = Util.ParseEnum<TISS3_02_00.dm_dente>(recursoProcedimento, "denteRegiao.Item", recursoProc.DenteRegiao);
                                    else
                                        recursoProcedimento.denteRegiao.Item = Util.ParseEnum<TISS3_02_00.dm_regiao>(recursoProcedimento, "denteRegiao.Item", recursoProc.DenteRegiao);
                                }
                                recursoProcedimento.denteFace = recursoProc.DenteFace;
                                // The Byte quantity is written as decimal text; for example, 2
                                // becomes "2".
                                recursoProcedimento.quantidade = recursoProc.Quantidade.ToString();
                                recursoProcedimento.procRecurso = new TISS3_02_00.ct_procedimentoDados();
                                recursoProcedimento.procRecurso.codigoTabela = Util.ParseEnum<TISS3_02_00.dm_tabela>(recursoProcedimento, "procRecurso.codigoTabela", recursoProc.CodigoTabela);
                                recursoProcedimento.procRecurso.codigoProcedimento = recursoProc.CodigoProcedimento;
                                recursoProcedimento.procRecurso.descricaoProcedimento = recursoProc.DescricaoProcedimento;
                                recursoProcedimento.codGlosaProc = Util.ParseEnum<TISS3_02_00.dm_tipoGlosa>(recursoProcedimento, "codGlosaProc", recursoProc.CodGlosaProc);
                                recursoProcedimento.valorRecursado = recursoProc.ValorRecursado;
                                recursoProcedimento.justificativaPrestador = recursoProc.JustificativaPrestador;
                                recursoProcedimento.valorAcatado = recursoProc.ValorAcatado;
                                recursoProcedimento.justificativaOperadora = recursoProc.JustificativaOperadora;
                                respostaItemTiss.recursoProcedimento.Add(recursoProcedimento);
                            }
                            reciboGlosaOdontoTiss.opcaoRecurso.Items.Add(new TISS3_02_00.ct_glosaReciboOdontoOpcaoRecursoRecursoGuia() { Item = respostaItemTiss });
                        }
                    }
                }
                reciboGlosaOdontoTiss.dataRecurso = reciboGlosaOdonto.DataRecurso;
                reciboGlosaOdontoTiss.valorTotalRecursado = reciboGlosaOdonto.ValorTotalRecursado;
                reciboGlosaOdontoTiss.valorTotalAcatado = reciboGlosaOdonto.ValorTotalAcatado;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "Falha ao converter ReciboGlosaOdonto");
                return false;
            }
        }
        /// <summary>
        /// Converts the internal ReciboGlosaStatus into the TISS status-only response; it is
        /// selected by reflection for a ReciboGlosaStatus first parameter. numeroLote is copied
        /// unchanged, the provider identifier is written as the TISS choice pair, and
        /// situacaoProtocolo is parsed into dm_statusProtocolo.
        /// </summary>
        protected bool Converter(sReciboGlosaStatus reciboGlosaStatus, out tReciboGlosaStatus reciboGlosaStatusTiss, out sErroTiss erroTiss)
        {
            erroTiss = null;
            reciboGlosaStatusTiss = new tReciboGlosaStatus();

            try
            {
                reciboGlosaStatusTiss.nrProtocoloRecursoGlosa = reciboGlosaStatus.NrProtocoloRecursoGlosa;
                reciboGlosaStatusTiss.dataEnvioRecurso = reciboGlosaStatus.DataEnvioRecurso;
                reciboGlosaStatusTiss.dataRecebimentoRecurso = reciboGlosaStatus.DataRecebimentoRecurso;
                reciboGlosaStatusTiss.numeroLote = reciboGlosaStatus.NumeroLote;
                reciboGlosaStatusTiss.registroANS = reciboGlosaStatus.RegistroANS;
                reciboGlosaStatusTiss.dadosPrestador = new TISS3_02_00.ct_contratadoDados();
                // Same mapping as in the outgoing request. There is no default branch, so an
                // unlisted TipoDadosPrestador leaves ItemElementName at its default value.
                switch (reciboGlosaStatus.TipoDadosPrestador)
                {
                    case Comuns.DadosExecutante.CodigoPrestador:
                        reciboGlosaStatusTiss.dadosPrestador.ItemElementName = TISS3_02_00.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case Comuns.DadosExecutante.Cpf:
                        reciboGlosaStatusTiss.dadosPrestador.ItemElementName = TISS3_02_00.ItemChoiceType1.cpfContratado;
                        break;
                    case Comuns.DadosExecutante.Cnpj:
                        reciboGlosaStatusTiss.dadosPrestador.ItemElementName = TISS3_02_00.ItemChoiceType1.cnpjContratado;
                        break;
                }
                reciboGlosaStatusTiss.dadosPrestador.Item = reciboGlosaStatus.DadosPrestador;
                reciboGlosaStatusTiss.dadosPrestador.nomeContratado = reciboGlosaStatus.NomeContratado;
                reciboGlosaStatusTiss.nrProtocoloSituacaoRecursoGlosa = reciboGlosaStatus.NrProtocoloSituacaoRecursoGlosa;
                reciboGlosaStatusTiss.dataSituacao = reciboGlosaStatus.DataSituacao;
                reciboGlosaStatusTiss.situacaoProtocolo = Util.ParseEnum<TISS3_02_00.dm_statusProtocolo>(reciboGlosaStatusTiss, "situacaoProtocolo", reciboGlosaStatus.SituacaoProtocolo);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "Falha ao converter ReciboGlosaStatus");
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Builds the complete TISS protocol-situation response from the internal result and a
        /// response header. After converting the header with RESPOSTA_RECURSO_GLOSA, it finds the
        /// single populated recibo property and converts it through the protected overload that
        /// takes that type. It then wraps the result in a ct_respostaGlosa, serializes the whole
        /// message and stores its hash. A failure at any step returns false with an ErroTiss.
        /// </summary>
        public bool Converter(sSituacaoProtocoloRecurso situacaoProtocolo, sCabecalhoBase cabecalhoResposta, out tSituacaoProtocolo situacaoProtocoloTiss, out sErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoProtocoloTiss = new tSituacaoProtocolo();

            try
            {
                // The hash implementation is obtained before anything is built, but it is used
                // only at the end, after serialization.
                IHashTiss hash = FabricaHashTiss.ObterInstancia(HashPadraoTiss);

                tCabecalhoBase cabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, tTransacao.RESPOSTA_RECURSO_GLOSA, out cabecalho, out erroTiss))
                    return false;

                situacaoProtocoloTiss.cabecalho = cabecalho;

                // Finds the recibo to send by reflection: among all public properties, the one
                // that is non-null and not of an enum type. Enum-typed properties are skipped
                // because a boxed enum value is never null and would always be picked. Single
                // requires exactly one such property; none, or two filled ones, throw and the
                // method returns false.
                object objetoRecurso = situacaoProtocolo.GetType().GetProperties().Where(p => p.GetValue(situacaoProtocolo, null) != null && !p.PropertyType.IsEnum).Select(p => p.GetValue(situacaoProtocolo, null)).Single();
                object situacaoProtocoloResposta = null;

                // Matches the overload whose first parameter type equals the recibo's runtime
                // type; for example, an sReciboGlosa selects the ReciboGlosa-to-ct_glosaRecibo
                // conversion. A populated type with no such overload makes Single throw.
                MethodInfo metodoConversao = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoRecurso.GetType());
                // As in the inbound dispatcher, Invoke fills slots 1 and 2 of this array with the
                // out values, which are read back from the array afterwards.
                object[] parametros = new object[] { objetoRecurso, situacaoProtocoloResposta, erroTiss };

                if (!(bool)metodoConversao.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as sErroTiss;
                    return false;
                }
                situacaoProtocoloResposta = parametros[1];

                // The converted recibo becomes the choice Item of the response, wrapped in a new
                // ct_respostaGlosa.
                situacaoProtocoloTiss.situacaoProtocoloRecurso = new TISS3_02_00.ct_respostaGlosa();
                situacaoProtocoloTiss.situacaoProtocoloRecurso.Item = situacaoProtocoloResposta;
                
                //Gerar Hash
                string xml;
                // Serialization runs after the body is complete and before hash is assigned, so
                // the hashed XML holds the full message without this hash value. If serialization
                // fails, its ErroTiss is returned unchanged.
                if (!Util.SerializarTISS(situacaoProtocoloTiss, out xml, out erroTiss))
                    return false;
                situacaoProtocoloTiss.hash = hash.GerarHash(xml);

            }
            catch (Exception ex)
            {
                erroTiss = new sErroTiss(ex, "Falha ao converter SituacaoProtocoloRecurso");
                return false;
            }

            return true;
        }
    }
}
