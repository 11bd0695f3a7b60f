/*
 * Converts TISS demonstrativo requests and responses between the application's domain objects and
 * the TISS 4.03.00 message types, in both directions. The public Converter overloads handle whole
 * messages. They build or read the transaction header through ConverterCabecalho, find the one
 * populated demonstrativo by reflection and pass it to ConverterGenerico. For outgoing responses
 * they also serialize the result and attach a hash. The protected overloads map one demonstrativo
 * type field by field, using Util.ParseEnum on the way out and Util.ReplaceItem on the way in.
 * Each Converter overload reports failure by returning false with an ErroTiss, either passed up
 * from a helper or built from the exception its catch block received.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using FENTETIA.TISS.TISS_4_03_00;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoDemonstrativoRetorno
{
    /// <summary>
    /// ConverterGenerico, ConverterCabecalho, InverterCabecalho and HashPadraoTiss are used here
    /// without being declared in this class, so they come through ConverteBase. The Converter
    /// overloads differ only in their parameter types, so each call site picks its mapping from the
    /// static types of its arguments.
    /// </summary>
    public class ConverteSolicitacaoDemonstrativoRetorno : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of the first item in a received ct_demonstrativoRetorno.Items list
        /// to the TipoDemonstrativoRetorno stored on the domain result. The response reader indexes
        /// this table with that type. An item type outside these five keys raises
        /// KeyNotFoundException there, and the reader's catch block turns it into an ErroTiss. For
        /// example, a first item of type ctm_demonstrativoPagamento yields DemonstrativoPagamento.
        /// </summary>
        protected Dictionary<Type, TipoDemonstrativoRetorno> dicionarioRetorno;
        /// <summary>
        /// Pairs each TISS demonstrativo type with the domain type that the matching protected
        /// overload produces from it. For example, ctm_demonstrativoPagamento pairs with
        /// DemonstrativoPagamentoResposta. ctm_demonstrativoAnaliseConta pairs with
        /// List&lt;DemonstrativoAnaliseConta&gt;, because the analysis overload takes and returns
        /// whole lists. The field is protected, so derived classes can read it.
        /// </summary>
        protected Dictionary<Type, Type> dicionarioDemonstrativo;
        /// <summary>
        /// Fills both lookup tables once per instance. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each TISS type can appear at most once. The response reader needs a key
        /// in dicionarioRetorno for every item type it is given.
        /// </summary>
        public ConverteSolicitacaoDemonstrativoRetorno()
        {
            this.dicionarioRetorno = new Dictionary<Type, TipoDemonstrativoRetorno>();
            this.dicionarioRetorno.Add(typeof(ct_motivoGlosa), TipoDemonstrativoRetorno.MensagemErro);
            this.dicionarioRetorno.Add(typeof(ctm_demonstrativoAnaliseConta), TipoDemonstrativoRetorno.DemonstrativoAnaliseConta);
            this.dicionarioRetorno.Add(typeof(ctm_demonstrativoPagamento), TipoDemonstrativoRetorno.DemonstrativoPagamento);
            this.dicionarioRetorno.Add(typeof(cto_demonstrativoOdontologia), TipoDemonstrativoRetorno.DemonstrativoPagamentoOdonto);
            this.dicionarioRetorno.Add(typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), TipoDemonstrativoRetorno.SituacaoDemonstrativoRetorno);

            this.dicionarioDemonstrativo = new Dictionary<Type, Type>();
            this.dicionarioDemonstrativo.Add(typeof(ctm_demonstrativoAnaliseConta), typeof(List<DemonstrativoAnaliseConta>));
            this.dicionarioDemonstrativo.Add(typeof(ctm_demonstrativoPagamento), typeof(DemonstrativoPagamentoResposta));
            this.dicionarioDemonstrativo.Add(typeof(cto_demonstrativoOdontologia), typeof(DemonstrativoPagamentoOdonto));
            this.dicionarioDemonstrativo.Add(typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), typeof(SituacaoDemonstrativoRetorno));
        }

        #region Converter Objeto para TISS (ESTRUTURADO)

        /// <summary>
        /// Builds the outgoing TISS payment-demonstrativo request from the domain request. It
        /// carries the prestador identifier, the request date, the demonstrativo type parsed into
        /// dm_tipoDemonstrativoPagamento, and a period that is either a payment date or a
        /// competência. The overload taking ct_demonstrativoSolicitacaoDemonstrativoPagamento,
        /// further down, does the reverse mapping.
        /// </summary>
        protected bool Converter(DemonstrativoPagamento demonstrativo, out ct_demonstrativoSolicitacaoDemonstrativoPagamento demonstrativoTiss, out ErroTiss erroTiss)
        {
            // Both out values are set before the try block, so every return path, the catch
            // included, leaves them assigned. On failure the caller receives a partly filled
            // demonstrativoTiss together with the ErroTiss.
            erroTiss = null;
            demonstrativoTiss = new ct_demonstrativoSolicitacaoDemonstrativoPagamento();

            try
            {
                demonstrativoTiss.dadosPrestador = new ct_contratadoDados();
                // ItemElementName records which kind of prestador identifier Item holds: the
                // prestador code at the operadora, a CPF or a CNPJ. DadosPrestador is passed
                // through unchanged just below, so the caller must supply text that fits the kind
                // chosen here.
                switch (demonstrativo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case DadosExecutante.Cpf:
                        demonstrativoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;

                    case DadosExecutante.Cnpj:
                        demonstrativoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoTiss.dadosPrestador.Item = demonstrativo.DadosPrestador;

                demonstrativoTiss.dataSolicitacao = demonstrativo.DataSolicitacao;

                // Util.ParseEnum receives the target object and the field name along with the
                // text, and turns the domain string TipoDemonstrativo into
                // dm_tipoDemonstrativoPagamento. The incoming converter for this request type
                // applies Util.ReplaceItem to the same field.
                demonstrativoTiss.tipoDemonstrativo = Util.ParseEnum<dm_tipoDemonstrativoPagamento>(demonstrativoTiss, "tipoDemonstrativo", demonstrativo.TipoDemonstrativo);

                demonstrativoTiss.periodo = new ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo();

                // The period is a choice. With TipoPeriodo.DataPagamento the payment date goes
                // into periodo.Item; any other TipoPeriodo sends Competencia. The incoming
                // converter tells the two apart only by whether Item is a DateTime at runtime, so
                // the competência must travel as a non-DateTime value for TipoPeriodo to survive a
                // round trip.
                if (demonstrativo.TipoPeriodo == TipoPeriodo.DataPagamento)
                {
                    demonstrativoTiss.periodo.Item = demonstrativo.DataPagamento;
                }
                else
                {
                    demonstrativoTiss.periodo.Item = demonstrativo.Competencia;
                }
                
                return true;
            }
            catch(Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Builds the outgoing TISS account-analysis request. It carries only the prestador
        /// identifier, the request date and the list of protocols to analyse; unlike the payment
        /// request it has no period and no demonstrativo type.
        /// </summary>
        protected bool Converter(DemonstrativoAnalise demonstrativo, out ct_demonstrativoSolicitacaoDemonstrativoAnalise demonstrativoServer, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoServer = new ct_demonstrativoSolicitacaoDemonstrativoAnalise();

            try
            {
                demonstrativoServer.dadosPrestador = new ct_contratadoDados();
                switch (demonstrativo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoServer.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case DadosExecutante.Cpf:
                        demonstrativoServer.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;

                    case DadosExecutante.Cnpj:
                        demonstrativoServer.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoServer.dadosPrestador.Item = demonstrativo.DadosPrestador;

                demonstrativoServer.dataSolicitacao = demonstrativo.DataSolicitacao;

                // Protocolos is assigned as a whole with no per-item conversion, so the domain
                // request and the TISS request hold the same collection type here. The reverse
                // converter assigns it back the same way.
                demonstrativoServer.protocolos = demonstrativo.Protocolos;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoAnalise - Falha ao converter solicitação");
                return false;
            }
        }

        #endregion

        #region Converter Resposta do TISS para Objeto (ESTRUTURADO)

        /// <summary>
        /// Turns the list of account-analysis demonstrativos received from TISS into domain
        /// objects, walking down the nesting of protocol, guia, item line and glosa. An optional
        /// child list in the source is read only when it is non-null and non-empty; otherwise the
        /// domain list stays null. Optional numbers are copied only when their Specified flag is
        /// set. The result keeps the source order, one domain object per source item, and the
        /// outgoing list overload reverses the mapping.
        /// </summary>
        protected bool Converter(List<ctm_demonstrativoAnaliseConta> listaDemonstrativosTiss, out List<DemonstrativoAnaliseConta> demonstrativos, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativos = new List<DemonstrativoAnaliseConta>();

            try
            {
                // The source list and each item's cabecalhoDemonstrativo, dadosPrestador and
                // dadosContratado are dereferenced without checks. If any of them is null, an
                // exception is raised, the catch block reports it as an ErroTiss, and the partly
                // built list is still handed back through the out parameter.
                foreach (ctm_demonstrativoAnaliseConta demonstrativoWs in listaDemonstrativosTiss)
                {
                    DemonstrativoAnaliseConta d = new DemonstrativoAnaliseConta();

                    d.RegistroANS = demonstrativoWs.cabecalhoDemonstrativo.registroANS;
                    d.NumeroDemonstrativo = demonstrativoWs.cabecalhoDemonstrativo.numeroDemonstrativo;
                    d.NomeOperadora = demonstrativoWs.cabecalhoDemonstrativo.nomeOperadora;
                    d.NumeroCNPJ = demonstrativoWs.cabecalhoDemonstrativo.numeroCNPJ;
                    d.DataEmissao = demonstrativoWs.cabecalhoDemonstrativo.dataEmissao;

                    // This is the inverse of the mapping used when building requests: the TISS
                    // choice name decides TipoDadosContratado, and the identifier text itself
                    // comes from Item below. A choice name outside these three leaves
                    // TipoDadosContratado at its default value.
                    switch (demonstrativoWs.dadosPrestador.dadosContratado.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            d.TipoDadosContratado = DadosExecutante.CodigoPrestador;
                            break;

                        case ItemChoiceType1.cpfContratado:
                            d.TipoDadosContratado = DadosExecutante.Cpf;
                            break;

                        case ItemChoiceType1.cnpjContratado:
                            d.TipoDadosContratado = DadosExecutante.Cnpj;
                            break;
                    }
                    d.DadoContratado = demonstrativoWs.dadosPrestador.dadosContratado.Item;

                    d.CNES = demonstrativoWs.dadosPrestador.CNES;

                    // Protocols are read only when present. With none, DadosProtocolo stays null,
                    // which the converter going the other way treats as having no protocols.
                    if (demonstrativoWs.dadosConta != null && demonstrativoWs.dadosConta.Count > 0)
                    {
                        d.DadosProtocolo = new List<DadoProtocolo>();
                        foreach (ctm_demonstrativoAnaliseContaDadosProtocolo dadoProtocoloWs in demonstrativoWs.dadosConta)
                        {
                            DadoProtocolo dada = new DadoProtocolo();

                            dada.NumeroLotePrestador = dadoProtocoloWs.numeroLotePrestador;
                            dada.NumeroProtocolo = dadoProtocoloWs.numeroProtocolo;
                            dada.DataProtocolo = dadoProtocoloWs.dataProtocolo;
                            // A protocol-level glosa is optional, and both glosa fields stay unset
                            // when GlosaProtocolo is absent. The outgoing converter recreates
                            // GlosaProtocolo only when CodigoGlosa is non-null, so an absent glosa
                            // stays absent across a round trip.
                            if (dadoProtocoloWs.GlosaProtocolo != null)
                            {
                                dada.CodigoGlosa = Util.ReplaceItem(dadoProtocoloWs.GlosaProtocolo.codigoGlosa);
                                dada.DescricaoGlosa = dadoProtocoloWs.GlosaProtocolo.descricaoGlosa;
                            }
                            // Util.ReplaceItem turns the TISS status enum into the value stored on
                            // the domain object. The outgoing converter parses this field back
                            // into dm_statusProtocolo.
                            dada.SituacaoProtocolo = Util.ReplaceItem(dadoProtocoloWs.situacaoProtocolo);

                            // An empty relacaoGuias is treated like a missing one: RelacaoGuias
                            // stays null instead of becoming an empty list. The outgoing converter
                            // writes relacaoGuias only when RelacaoGuias is non-null, so a missing
                            // list and an empty one both come back as absent.
                            if (dadoProtocoloWs.relacaoGuias != null && dadoProtocoloWs.relacaoGuias.Count > 0)
                            {
                                dada.RelacaoGuias = new List<RelacaoGuia>();
                                foreach (ct_contaMedicaResumoRelacaoGuias relacaoGuiaWs in dadoProtocoloWs.relacaoGuias)
                                {
                                    RelacaoGuia rlGuia = new RelacaoGuia();

                                    rlGuia.NumeroGuiaPrestador = relacaoGuiaWs.numeroGuiaPrestador;
                                    rlGuia.NumeroGuiaOperadora = relacaoGuiaWs.numeroGuiaOperadora;
                                    rlGuia.Senha = relacaoGuiaWs.senha;
                                    rlGuia.NumeroCarteira = relacaoGuiaWs.numeroCarteira;
                                    rlGuia.DataInicioFat = relacaoGuiaWs.dataInicioFat;
                                    // Each optional value-typed field has a companion Specified
                                    // flag, and its value is copied only when that flag is set. An
                                    // absent hour or end date therefore leaves the domain property
                                    // at its initial value. The outgoing converter sets the flag
                                    // again only for non-null properties.
                                    if (relacaoGuiaWs.horaInicioFatSpecified)
                                        rlGuia.HoraInicioFat = relacaoGuiaWs.horaInicioFat;
                                    if (relacaoGuiaWs.dataFimFatSpecified)
                                        rlGuia.DataFimFat = relacaoGuiaWs.dataFimFat;
                                    if (relacaoGuiaWs.horaFimFatSpecified)
                                        rlGuia.HoraFimFat = relacaoGuiaWs.horaFimFat;

                                    // Guia-level glosa reasons follow the same rule that an empty
                                    // list means absent. Each ct_motivoGlosa becomes one
                                    // MotivoGlosa, in source order, with its code converted
                                    // through Util.ReplaceItem.
                                    if (relacaoGuiaWs.motivoGlosaGuia != null && relacaoGuiaWs.motivoGlosaGuia.Count > 0)
                                    {
                                        rlGuia.MotivosGlosaGuia = new List<MotivoGlosa>();
                                        foreach (ct_motivoGlosa motivoGlosaWs in relacaoGuiaWs.motivoGlosaGuia)
                                        {
                                            MotivoGlosa motGlo = new MotivoGlosa();
                                            motGlo.CodigoGlosa = Util.ReplaceItem(motivoGlosaWs.codigoGlosa);
                                            motGlo.DescricaoGlosa = motivoGlosaWs.descricaoGlosa;

                                            rlGuia.MotivosGlosaGuia.Add(motGlo);
                                        }
                                    }

                                    rlGuia.SituacaoGuia = Util.ReplaceItem(relacaoGuiaWs.situacaoGuia);

                                    if (relacaoGuiaWs.detalhesGuia != null && relacaoGuiaWs.detalhesGuia.Count > 0)
                                    {
                                        rlGuia.DetalhesGuia = new List<DetalheGuia>();
                                        foreach (ct_contaMedicaResumoRelacaoGuiasDetalhesGuia detalheGuiaWs in relacaoGuiaWs.detalhesGuia)
                                        {
                                            DetalheGuia detalGuia = new DetalheGuia();

                                            // sequencialItem arrives as text and is converted with
                                            // Convert.ToInt16, which accepts only values from
                                            // -32768 to 32767. For example, "7" becomes 7 and a
                                            // null string becomes 0. "40000" throws
                                            // OverflowException and non-numeric text throws
                                            // FormatException, and both end in the catch block.
                                            // The outgoing converter writes the value back with
                                            // ToString, so "007" comes back as "7".
                                            detalGuia.SequencialItem = Convert.ToInt16(detalheGuiaWs.sequencialItem);
                                            detalGuia.DataRealizacao = detalheGuiaWs.dataRealizacao;
                                            detalGuia.CodigoTabela = Util.ReplaceItem(detalheGuiaWs.procedimento.codigoTabela);
                                            detalGuia.CodigoProcedimento = detalheGuiaWs.procedimento.codigoProcedimento;
                                            detalGuia.DescricaoProcedimento = detalheGuiaWs.procedimento.descricaoProcedimento;
                                            // grauParticipacao is optional, so it is converted
                                            // only when grauParticipacaoSpecified is set.
                                            // Otherwise GrauParticipacao stays unset, and the
                                            // outgoing converter then leaves the flag false.
                                            if (detalheGuiaWs.grauParticipacaoSpecified)
                                                detalGuia.GrauParticipacao = Util.ReplaceItem(detalheGuiaWs.grauParticipacao);
                                            detalGuia.ValorInformado = detalheGuiaWs.valorInformado;
                                            detalGuia.QtdExecutada = detalheGuiaWs.qtdExecutada;
                                            detalGuia.ValorProcessado = detalheGuiaWs.valorProcessado;
                                            detalGuia.ValorLiberado = detalheGuiaWs.valorLiberado;

                                            // Item-level glosas pair an amount with a glosa type.
                                            // As with the other child lists, an empty relacaoGlosa
                                            // leaves RelacaoGlosas null rather than empty.
                                            if (detalheGuiaWs.relacaoGlosa != null && detalheGuiaWs.relacaoGlosa.Count > 0)
                                            {
                                                detalGuia.RelacaoGlosas = new List<RelacaoGlosa>();
                                                foreach (ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa relacaoGlosaWs in detalheGuiaWs.relacaoGlosa)
                                                {
                                                    RelacaoGlosa relGlosa = new RelacaoGlosa();
                                                    relGlosa.ValorGlosa = relacaoGlosaWs.valorGlosa;
                                                    relGlosa.TipoGlosa = Util.ReplaceItem(relacaoGlosaWs.tipoGlosa);

                                                    detalGuia.RelacaoGlosas.Add(relGlosa);
                                                }
                                            }

                                            rlGuia.DetalhesGuia.Add(detalGuia);
                                        }
                                    }

                                    // Guia totals are copied after the item lines. ValorGlosaGuia
                                    // is optional and is taken only when valorGlosaGuiaSpecified
                                    // is true.
                                    rlGuia.ValorInformadoGuia = relacaoGuiaWs.valorInformadoGuia;
                                    rlGuia.ValorProcessadoGuia = relacaoGuiaWs.valorProcessadoGuia;
                                    rlGuia.ValorLiberadoGuia = relacaoGuiaWs.valorLiberadoGuia;

                                    if (relacaoGuiaWs.valorGlosaGuiaSpecified)
                                        rlGuia.ValorGlosaGuia = relacaoGuiaWs.valorGlosaGuia;

                                    dada.RelacaoGuias.Add(rlGuia);
                                }
                            }

                            // Protocol totals repeat the guia totals one level up, again with the
                            // glosa total guarded by its Specified flag.
                            dada.ValorInformadoProtocolo = dadoProtocoloWs.valorInformadoProtocolo;
                            dada.ValorProcessadoProtocolo = dadoProtocoloWs.valorProcessadoProtocolo;
                            dada.ValorLiberadoProtocolo = dadoProtocoloWs.valorLiberadoProtocolo;
                            if (dadoProtocoloWs.valorGlosaProtocoloSpecified)
                                dada.ValorGlosaProtocolo = dadoProtocoloWs.valorGlosaProtocolo;

                            d.DadosProtocolo.Add(dada);
                        }
                    }                    
                
                    // These are the overall totals of the demonstrativo. Only the glosa total is
                    // optional, so the informed, processed and released amounts are copied even
                    // when the source holds their default values.
                    d.ValorInformadoGeral = demonstrativoWs.valorInformadoGeral;
                    d.ValorProcessadoGeral = demonstrativoWs.valorProcessadoGeral;
                    d.ValorLiberadoGeral = demonstrativoWs.valorLiberadoGeral;
                    if (demonstrativoWs.valorGlosaGeralSpecified)
                        d.ValorGlosaGeral = demonstrativoWs.valorGlosaGeral;

                    demonstrativos.Add(d);
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoAnaliseConta - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a TISS payment demonstrativo into a DemonstrativoPagamentoResposta. It copies the
        /// header and the prestador, then builds one PagamentosPorData per payment date. Each date
        /// gets its protocols and guias, gross totals, optional debits and credits, and net totals.
        /// The demonstrativo-wide totals and the remark come last. The outgoing payment overload
        /// rebuilds the same structure.
        /// </summary>
        protected bool Converter(ctm_demonstrativoPagamento demonstrativoPagamentoTiss, out DemonstrativoPagamentoResposta demonstrativoPagamento, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamento = new DemonstrativoPagamentoResposta();

            try
            {
                demonstrativoPagamento.RegistroANS = demonstrativoPagamentoTiss.cabecalhoDemonstrativo.registroANS;
                demonstrativoPagamento.NumeroDemonstrativo = demonstrativoPagamentoTiss.cabecalhoDemonstrativo.numeroDemonstrativo;
                demonstrativoPagamento.NomeOperadora = demonstrativoPagamentoTiss.cabecalhoDemonstrativo.nomeOperadora;
                demonstrativoPagamento.NumeroCNPJ = demonstrativoPagamentoTiss.cabecalhoDemonstrativo.numeroCNPJ;
                demonstrativoPagamento.DataEmissao = demonstrativoPagamentoTiss.cabecalhoDemonstrativo.dataEmissao;

                // This is the same choice-name mapping as in the analysis reader, applied to
                // dadosContratado.dadosPrestador.
                switch (demonstrativoPagamentoTiss.dadosContratado.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.CodigoPrestador;
                        break;

                    case ItemChoiceType1.cpfContratado:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.Cpf;
                        break;

                    case ItemChoiceType1.cnpjContratado:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.Cnpj;
                        break;
                }
                demonstrativoPagamento.DadoPrestador = demonstrativoPagamentoTiss.dadosContratado.dadosPrestador.Item;

                demonstrativoPagamento.CNES = demonstrativoPagamentoTiss.dadosContratado.CNES;

                //DadosPagamentoPorData
                demonstrativoPagamento.PagamentosPorData = new List<PagamentosPorData>();
                // Unlike the analysis reader, this method iterates pagamentos, dadosResumo and
                // guiasDoLote without null checks and always creates the domain lists. A message
                // missing one of these lists therefore ends in the catch block, while an empty
                // list gives an empty domain list.
                foreach (ctm_demonstrativoPagamentoPagamentosPorData dadosPagamentoPorDataWs in demonstrativoPagamentoTiss.pagamentos)
                {
                    PagamentosPorData dadoPagData = new PagamentosPorData();

                    dadoPagData.DataPagamento = dadosPagamentoPorDataWs.dadosPagamento.dataPagamento;
                    dadoPagData.FormaPagamento = Util.ReplaceItem(dadosPagamentoPorDataWs.dadosPagamento.formaPagamento);
                    dadoPagData.Banco = dadosPagamentoPorDataWs.dadosPagamento.banco;
                    dadoPagData.Agencia = dadosPagamentoPorDataWs.dadosPagamento.agencia;
                    dadoPagData.NrContaCheque = dadosPagamentoPorDataWs.dadosPagamento.nrContaCheque;
                    dadoPagData.RelacaoProtocolos = new List<RelacaoProtocolo>();

                    foreach (ct_dadosResumoDemonstrativo relacaoProtocoloWs in dadosPagamentoPorDataWs.dadosResumo)
                    {
                        RelacaoProtocolo relProtocolo = new RelacaoProtocolo();

                        relProtocolo.DataProtocolo = relacaoProtocoloWs.dataProtocolo;
                        relProtocolo.NumeroProtocolo = relacaoProtocoloWs.numeroProtocolo;
                        relProtocolo.NumeroLote = relacaoProtocoloWs.numeroLote;
                        relProtocolo.ValorInformado = relacaoProtocoloWs.valorInformado;
                        relProtocolo.ValorProcessado = relacaoProtocoloWs.valorProcessado;
                        relProtocolo.ValorLiberado = relacaoProtocoloWs.valorLiberado;
                        // The protocol glosa amount is optional and is copied only when
                        // valorGlosaSpecified is set. The outgoing converter sets that flag
                        // whenever ValorGlosa is non-null.
                        if (relacaoProtocoloWs.valorGlosaSpecified)
                            relProtocolo.ValorGlosa = relacaoProtocoloWs.valorGlosa;
                        relProtocolo.GuiasDoLote = new List<GuiaDoLote>();

                        foreach (ct_dadosResumoDemonstrativoGuiasDoLote guiaLotWs in relacaoProtocoloWs.guiasDoLote)
                        {
                            GuiaDoLote guia = new GuiaDoLote();

                            guia.NumeroGuiaPrestador = guiaLotWs.numeroGuiaPrestador;
                            guia.NumeroGuiaOperadora = guiaLotWs.numeroGuiaOperadora;
                            guia.Senha = guiaLotWs.senha;
                            guia.TipoPagamento = Util.ReplaceItem(guiaLotWs.tipoPagamento);
                            guia.ValorProcessadoGuia = guiaLotWs.valorProcessadoGuia;
                            guia.ValorLiberadoGuia = guiaLotWs.valorLiberadoGuia;
                            // The guia glosa amount passes through Convert.ToDecimal and is copied
                            // only when its Specified flag is set.
                            if (guiaLotWs.valorGlosaGuiaSpecified)
                                guia.ValorGlosaGuia = Convert.ToDecimal(guiaLotWs.valorGlosaGuia);

                            relProtocolo.GuiasDoLote.Add(guia);
                        }

                        dadoPagData.RelacaoProtocolos.Add(relProtocolo);
                    }

                    //TotaisBrutosPorData
                    dadoPagData.TotalInformadoPorData = dadosPagamentoPorDataWs.totaisBrutosPorData.totalInformadoPorData;
                    // totaisBrutosPorData is read without a null check, so each payment date must
                    // carry its gross totals. The four totals are copied as given and are not
                    // recomputed from the protocols above.
                    dadoPagData.TotalProcessadoPorData = dadosPagamentoPorDataWs.totaisBrutosPorData.totalProcessadoPorData;
                    dadoPagData.TotalLiberadoPorData = dadosPagamentoPorDataWs.totaisBrutosPorData.totaLiberadoPorData;
                    dadoPagData.TotalGlosaPorData = dadosPagamentoPorDataWs.totaisBrutosPorData.totalGlosaPorData;

                    //Debitos Creditos Data Pagamento
                    if (dadosPagamentoPorDataWs.debitosCreditosPorData != null)
                    {
                        dadoPagData.DebitosCreditos = new List<Desconto>();
                        foreach (ct_descontos debCreDataWs in dadosPagamentoPorDataWs.debitosCreditosPorData)
                        {
                            Desconto desc = new Desconto();

                            desc.Indicador = Util.ReplaceItem(debCreDataWs.indicador);
                            desc.TipoDebitoCredito = Util.ReplaceItem(debCreDataWs.tipoDebitoCredito);
                            desc.DescricaoDbCr = debCreDataWs.descricaoDbCr;
                            desc.ValorDbCr = debCreDataWs.valorDbCr;

                            dadoPagData.DebitosCreditos.Add(desc);
                        }
                    }                

                    //TotalLiquidoPorData
                    dadoPagData.TotalDebitosPorData = dadosPagamentoPorDataWs.totaisLiquidosPorData.totalDebitosPorData;
                    // Like the gross totals, the net totals per date are copied from the message
                    // rather than derived from the debits and credits. totaisLiquidosPorData must
                    // be present.
                    dadoPagData.TotalCreditosPorData = dadosPagamentoPorDataWs.totaisLiquidosPorData.totalCreditosPorData;
                    dadoPagData.LiquidoPorData = dadosPagamentoPorDataWs.totaisLiquidosPorData.liquidoPorData;

                    demonstrativoPagamento.PagamentosPorData.Add(dadoPagData);
                }

                //TotaisBrutoDemonstrativo
                demonstrativoPagamento.ValorInformadoBruto = demonstrativoPagamentoTiss.totaisDemonstrativo.totaisBrutosDemonstrativo.valorInformadoBruto;
                // The demonstrativo-wide gross totals come from
                // totaisDemonstrativo.totaisBrutosDemonstrativo, and both container objects are
                // dereferenced without checks.
                demonstrativoPagamento.ValorProcessadoBruto = demonstrativoPagamentoTiss.totaisDemonstrativo.totaisBrutosDemonstrativo.valorProcessadoBruto;
                demonstrativoPagamento.ValorLiberadoBruto = demonstrativoPagamentoTiss.totaisDemonstrativo.totaisBrutosDemonstrativo.valorLiberadoBruto;
                demonstrativoPagamento.ValorGlosaBruto = demonstrativoPagamentoTiss.totaisDemonstrativo.totaisBrutosDemonstrativo.valorGlosaBruto;

                //DebitCredDemonstrativo
                if (demonstrativoPagamentoTiss.totaisDemonstrativo.debitosCreditosDemonstrativo != null)
                {
                    // Demonstrativo-wide debits and credits use the same Desconto mapping as the
                    // per-date list. indicador and tipoDebitoCredito go through Util.ReplaceItem;
                    // the description and the amount are copied.
                    demonstrativoPagamento.DebitosCreditosDemonstrativo = new List<Desconto>();
                    foreach (ct_descontos debCreWs in demonstrativoPagamentoTiss.totaisDemonstrativo.debitosCreditosDemonstrativo)
                    {
                        Desconto desc = new Desconto();

                        desc.Indicador = Util.ReplaceItem(debCreWs.indicador);
                        desc.TipoDebitoCredito = Util.ReplaceItem(debCreWs.tipoDebitoCredito);
                        desc.DescricaoDbCr = debCreWs.descricaoDbCr;
                        desc.ValorDbCr = debCreWs.valorDbCr;

                        demonstrativoPagamento.DebitosCreditosDemonstrativo.Add(desc);
                    }
                }

                //TotaisLiquidoDemonstrativo
                demonstrativoPagamento.TotalDebitosDemonstrativo = demonstrativoPagamentoTiss.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalDebitosDemonstrativo;
                // The net totals of the whole demonstrativo are read from
                // totaisLiquidosDemonstrativo, which must be present.
                demonstrativoPagamento.TotalCreditosDemonstrativo = demonstrativoPagamentoTiss.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalCreditosdemonstrativo;
                demonstrativoPagamento.ValorLiberadoDemonstrativo = demonstrativoPagamentoTiss.totaisDemonstrativo.totaisLiquidosDemonstrativo.valorLiberadoDemonstrativo;

                demonstrativoPagamento.Observacao = demonstrativoPagamentoTiss.observacao;
                
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a TISS dental payment demonstrativo into a DemonstrativoPagamentoOdonto. The
        /// nesting is deeper than in the medical one: payment date, protocol, guia and procedure
        /// line. Totals sit at the protocol, date and demonstrativo levels, and optional debits and
        /// credits at the date and demonstrativo levels. Every intermediate domain list is created
        /// even when its source is empty, and the required lists and totals blocks are dereferenced
        /// without null checks.
        /// </summary>
        protected bool Converter(cto_demonstrativoOdontologia demonstrativoPagamentoOdontoTiss, out DemonstrativoPagamentoOdonto demonstrativoPagamentoOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamentoOdonto = new DemonstrativoPagamentoOdonto();

            try
            {
                demonstrativoPagamentoOdonto.RegistroANS = demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.registroANS;
                demonstrativoPagamentoOdonto.NumeroDemonstrativo = demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.numeroDemonstrativo;
                demonstrativoPagamentoOdonto.NomeOperadora = demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.nomeOperadora;
                demonstrativoPagamentoOdonto.CnpjOper = demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.cnpjOper;
                demonstrativoPagamentoOdonto.DataInicio = demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datainicio;
                demonstrativoPagamentoOdonto.DataFim = demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datafim;

                demonstrativoPagamentoOdonto.CodigoPrestador = demonstrativoPagamentoOdontoTiss.dadosPrestador.codigoPrestador;
                // The dental prestador uses its own choice type with two kinds. cnpjPrestador maps
                // to CnpjPrestador, and every other choice name maps to CpfContratado. The
                // prestador code travels separately in CodigoPrestador.
                if (demonstrativoPagamentoOdontoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName == ItemChoiceType2.cnpjPrestador)
                {
                    demonstrativoPagamentoOdonto.TipoCpfCnpjContratado = TipoDocumentoContratado.CnpjPrestador;
                }
                else
                {
                    demonstrativoPagamentoOdonto.TipoCpfCnpjContratado = TipoDocumentoContratado.CpfContratado;
                }
                demonstrativoPagamentoOdonto.CpfCnpjContratado = demonstrativoPagamentoOdontoTiss.dadosPrestador.cpfCNPJContratado.Item;

                //DadosPagamentoPorData
                demonstrativoPagamentoOdonto.DadosPagamentoPorData = new List<DadosPagamentoPorData>();
                foreach (cto_demonstrativoOdontologiaDadosPagamentoPorData dadosPagamentoPorDataWs in demonstrativoPagamentoOdontoTiss.dadosPagamentoPorData)
                {
                    DadosPagamentoPorData dataPagamentoPorData = new DadosPagamentoPorData();

                    dataPagamentoPorData.DataPagamento = dadosPagamentoPorDataWs.dadosPagamento.dataPagamento;
                    dataPagamentoPorData.Banco = dadosPagamentoPorDataWs.dadosPagamento.banco;
                    dataPagamentoPorData.Agencia = dadosPagamentoPorDataWs.dadosPagamento.agencia;
                    dataPagamentoPorData.Conta = dadosPagamentoPorDataWs.dadosPagamento.conta;

                    dataPagamentoPorData.Protocolos = new List<Protocolo>();
                    foreach (cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos protocoloWs in dadosPagamentoPorDataWs.protocolos)
                    {
                        Protocolo protocolo = new Protocolo();

                        protocolo.NumeroLote = protocoloWs.numeroLote;
                        protocolo.NumeroProtocolo = protocoloWs.numeroProtocolo;

                        protocolo.DadosPagamentoGuia = new List<DadoPagamentoGuiaResposta>();
                        foreach (cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia dadoPagamentoGuiaWs in protocoloWs.dadosPagamentoGuia)
                        {
                            DadoPagamentoGuiaResposta dadoPagGuia = new DadoPagamentoGuiaResposta();

                            dadoPagGuia.NumeroGuiaPrestador = dadoPagamentoGuiaWs.numeroGuiaPrestador;
                            dadoPagGuia.NumeroGuiaOperadora = dadoPagamentoGuiaWs.numeroGuiaOperadora;
                            // recurso is stored as the text that ToString produces for the enum
                            // member. The outgoing converter parses that text back into dm_simNao.
                            dadoPagGuia.Recurso = dadoPagamentoGuiaWs.recurso.ToString();
                            dadoPagGuia.NomeExecutante = dadoPagamentoGuiaWs.nomeExecutante;
                            dadoPagGuia.CarteiraBeneficiario = dadoPagamentoGuiaWs.carteiraBeneficiario;
                            dadoPagGuia.DadosPagamento = new List<DadoPagamentoResposta>();

                            foreach (cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento dadoPagamentoWs in dadoPagamentoGuiaWs.dadosPagamento)
                            {
                                DadoPagamentoResposta dadoPag = new DadoPagamentoResposta();

                                // sequencialItem uses the same Convert.ToInt16 conversion as the
                                // analysis reader, so the same -32768 to 32767 range applies.
                                dadoPag.SequencialItem = Convert.ToInt16(dadoPagamentoWs.sequencialItem);
                                dadoPag.CodigoTabela = Util.ReplaceItem(dadoPagamentoWs.procedimento.codigoTabela);
                                dadoPag.CodigoProcedimento = dadoPagamentoWs.procedimento.codigoProcedimento;
                                dadoPag.DescricaoProcedimento = dadoPagamentoWs.procedimento.descricaoProcedimento;

                                // denteRegiao is optional, and its Item is a choice between a
                                // tooth and a region. A missing element or a null Item leaves
                                // TipoDenteRegiao and DenteRegiao unset. The outgoing converter
                                // then writes no denteRegiao, because it tests DenteRegiao for
                                // null.
                                if (dadoPagamentoWs.denteRegiao != null && dadoPagamentoWs.denteRegiao.Item != null)
                                {
                                    // The kind is decided by the runtime type of Item. A dm_dente
                                    // becomes CodDente and is converted with Util.ReplaceItem; any
                                    // other type is taken as a region and stored through ToString.
                                    // Going out, TipoDenteRegiao decides whether dm_dente or
                                    // dm_regiao is parsed.
                                    if (dadoPagamentoWs.denteRegiao.Item.GetType() == typeof(dm_dente))
                                    {
                                        dadoPag.TipoDenteRegiao = TipoDenteRegiao.CodDente;
                                        dadoPag.DenteRegiao = Util.ReplaceItem(dadoPagamentoWs.denteRegiao.Item);
                                    }
                                    else
                                    {
                                        dadoPag.TipoDenteRegiao = TipoDenteRegiao.CodRegiao;
                                        dadoPag.DenteRegiao = dadoPagamentoWs.denteRegiao.Item.ToString();
                                    }
                                }

                                dadoPag.DenteFace = dadoPagamentoWs.denteFace;
                                dadoPag.DataRealizacao = dadoPagamentoWs.dataRealizacao;
                                // qtdProc arrives as text and Util.Parse turns it into a byte,
                                // receiving the target object and the property name as context. A
                                // byte holds only 0 to 255. The outgoing converter turns the value
                                // back into text with ToString.
                                dadoPag.QtdProc = Util.Parse<byte>(dadoPag, "QtdProc", dadoPagamentoWs.qtdProc);
                                dadoPag.ValorInformado = dadoPagamentoWs.valorInformado;
                                dadoPag.ValorProcessado = dadoPagamentoWs.valorProcessado;
                                dadoPag.ValorGlosaEstorno = dadoPagamentoWs.valorGlosaEstorno;
                                dadoPag.ValorFranquia = dadoPagamentoWs.valorFranquia;
                                dadoPag.ValorLiberado = dadoPagamentoWs.valorLiberado;

                                // codigosGlosa is optional. When it is present, each dm_tipoGlosa
                                // becomes a string through Util.ReplaceItem, in the original
                                // order. An empty source list gives an empty CodigosGlosa here,
                                // but going out an empty CodigosGlosa writes no codigosGlosa.
                                if (dadoPagamentoWs.codigosGlosa != null)
                                {
                                    dadoPag.CodigosGlosa = new List<string>();
                                    foreach (dm_tipoGlosa glosaWs in dadoPagamentoWs.codigosGlosa)
                                    {
                                        dadoPag.CodigosGlosa.Add(Util.ReplaceItem(glosaWs));
                                    }
                                }

                                dadoPagGuia.DadosPagamento.Add(dadoPag);
                            }

                            dadoPagGuia.ObservacaoGuia = dadoPagamentoGuiaWs.observacaoGuia;
                            dadoPagGuia.ValorTotalInformadoGuia = dadoPagamentoGuiaWs.valorTotalInformadoGuia;
                            dadoPagGuia.ValorTotalProcessadoGuia = dadoPagamentoGuiaWs.valorTotalProcessadoGuia;
                            dadoPagGuia.ValorTotalGlosaGuia = dadoPagamentoGuiaWs.valorTotalGlosaGuia;
                            dadoPagGuia.ValorTotalFranquiaGuia = dadoPagamentoGuiaWs.valorTotalFranquiaGuia;
                            dadoPagGuia.ValorTotalLiberadoGuia = dadoPagamentoGuiaWs.valorTotalLiberadoGuia;

                            protocolo.DadosPagamentoGuia.Add(dadoPagGuia);
                        }

                        // Protocol totals are read from totaisPorProtocolo, which must be present.
                        // They are copied, not summed from the guias above.
                        protocolo.ValorTotalInformadoPorProtocolo = protocoloWs.totaisPorProtocolo.valorTotalInformadoPorProtocolo;
                        protocolo.ValorTotalProcessadoPorProtocolo = protocoloWs.totaisPorProtocolo.valorTotalProcessadoPorProtocolo;
                        protocolo.ValorTotalGlosaPorProtocolo = protocoloWs.totaisPorProtocolo.valorTotalGlosaPorProtocolo;
                        protocolo.ValorTotalFranquiaPorProtocolo = protocoloWs.totaisPorProtocolo.valorTotalFranquiaPorProtocolo;
                        protocolo.ValorTotalLiberadoPorProtocolo = protocoloWs.totaisPorProtocolo.valorTotalLiberadoPorProtocolo;

                        dataPagamentoPorData.Protocolos.Add(protocolo);
                    }

                    // Date-level gross totals are copied from totaisPorData, which must be
                    // present.
                    dataPagamentoPorData.ValorBrutoInformadoPorData = dadosPagamentoPorDataWs.totaisPorData.valorBrutonformadoPorData;
                    dataPagamentoPorData.ValorBrutoProcessadoPorData = dadosPagamentoPorDataWs.totaisPorData.valorBrutoProcessadoPorData;
                    dataPagamentoPorData.ValorBrutoGlosaPorData = dadosPagamentoPorDataWs.totaisPorData.valorBrutoGlosaPorData;
                    dataPagamentoPorData.ValorBrutoFranquiaPorData = dadosPagamentoPorDataWs.totaisPorData.valorBrutoFranquiaPorData;
                    dataPagamentoPorData.ValorBrutoLiberadoPorData = dadosPagamentoPorDataWs.totaisPorData.valorBrutoLiberadoPorData;

                    // Date-level debits and credits are optional. Only a null list is skipped, so
                    // an empty one becomes an empty Descontos list.
                    if (dadosPagamentoPorDataWs.debCredPorDataPagamento != null)
                    {
                        dataPagamentoPorData.Descontos = new List<Desconto>();
                        foreach (ct_descontos descontosWs in dadosPagamentoPorDataWs.debCredPorDataPagamento)
                        {
                            Desconto desconto = new Desconto();

                            desconto.Indicador = Util.ReplaceItem(descontosWs.indicador);
                            desconto.TipoDebitoCredito = Util.ReplaceItem(descontosWs.tipoDebitoCredito);
                            desconto.DescricaoDbCr = descontosWs.descricaoDbCr;
                            desconto.ValorDbCr = descontosWs.valorDbCr;

                            dataPagamentoPorData.Descontos.Add(desconto);
                        }
                    }

                    dataPagamentoPorData.ValorTotalDebitosPorData = dadosPagamentoPorDataWs.totalLiquidoPorData.valorTotalDebitosPorData;
                    dataPagamentoPorData.ValorTotalCreditosPorData = dadosPagamentoPorDataWs.totalLiquidoPorData.valorTotalCreditosPorData;
                    dataPagamentoPorData.ValorFinalAReceberPorData = dadosPagamentoPorDataWs.totalLiquidoPorData.valorFinalAReceberPorData;

                    demonstrativoPagamentoOdonto.DadosPagamentoPorData.Add(dataPagamentoPorData);
                }

                // Demonstrativo-wide gross totals are read from totaisBrutoDemonstrativo, which
                // must be present. Each domain property takes the TISS member of the same name.
                demonstrativoPagamentoOdonto.ValorInformadoPorDemonstrativoData = demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valorInformadoPorDemonstrativoData;
                demonstrativoPagamentoOdonto.ValorlProcessadoPorDemonstrativo = demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valorlProcessadoPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValorlGlosaPorDemonstrativo = demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valorlGlosaPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValoFranquiaPorDemonstrativo = demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valoFranquiaPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValorLiberadoPorDemonstrativo = demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valorLiberadoPorDemonstrativo;

                if (demonstrativoPagamentoOdontoTiss.debCredDemonstrativo != null)
                {
                    demonstrativoPagamentoOdonto.Descontos = new List<Desconto>();
                    foreach (ct_descontos descontosWs in demonstrativoPagamentoOdontoTiss.debCredDemonstrativo)
                    {
                        Desconto desconto = new Desconto();

                        desconto.Indicador = Util.ReplaceItem(descontosWs.indicador);
                        desconto.TipoDebitoCredito = Util.ReplaceItem(descontosWs.tipoDebitoCredito);
                        desconto.DescricaoDbCr = descontosWs.descricaoDbCr;
                        desconto.ValorDbCr = descontosWs.valorDbCr;

                        demonstrativoPagamentoOdonto.Descontos.Add(desconto);
                    }
                }

                // In the dental demonstrativo the net debit, credit and received totals sit
                // directly on the root object, not inside a nested totals block as in the medical
                // payment demonstrativo.
                demonstrativoPagamentoOdonto.TotalDebitosDemonstativo = demonstrativoPagamentoOdontoTiss.totalDebitosDemonstativo;
                demonstrativoPagamentoOdonto.TotalCreditosDemonstrativo = demonstrativoPagamentoOdontoTiss.totalCreditosDemonstrativo;
                demonstrativoPagamentoOdonto.ValorRecebidoDemonstrativo = demonstrativoPagamentoOdontoTiss.valorRecebidoDemonstrativo;

                demonstrativoPagamentoOdonto.Observacao = demonstrativoPagamentoOdontoTiss.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamentoOdonto - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads the status reply for a demonstrativo request: the operadora identification, the
        /// prestador, the two protocol numbers, and the demonstrativo type and status with the
        /// status date.
        /// </summary>
        protected bool Converter(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno demonstrativoTiss, out SituacaoDemonstrativoRetorno situacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacao = new SituacaoDemonstrativoRetorno();

            try
            {
                situacao.IdentificacaoOperadora = demonstrativoTiss.identificacaoOperadora;

                // The cases come in a different order from the outgoing switch, but they pair the
                // same three choice names with the same three DadosExecutante values.
                switch (demonstrativoTiss.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        situacao.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;

                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacao.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;

                    case ItemChoiceType1.cpfContratado:
                        situacao.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                situacao.DadosPrestador = demonstrativoTiss.dadosPrestador.Item;

                situacao.NumeroProtocolo = demonstrativoTiss.numeroProtocolo;

                situacao.ProtocoloSolicitacaoDemonstrativo = demonstrativoTiss.protocoloSolicitacaoDemonstrativo;

                // Util.ReplaceItem turns tipoDemonstrativo and situacaoDemonstrativo into the
                // stored values. The outgoing status overload parses them back into
                // dm_tipoDemonstrativo and dm_statusProtocolo.
                situacao.TipoDemonstrativo = Util.ReplaceItem(demonstrativoTiss.tipoDemonstrativo);

                situacao.DataSituacaoDemonstrativo = demonstrativoTiss.dataSituacaoDemonstrativo;

                situacao.SituacaoDemonstrativo = Util.ReplaceItem(demonstrativoTiss.situacaoDemonstrativo);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SituacaoDemonstrativoRetorno - Falha ao converter resposta");
                return false;
            }
        }

        #endregion

        #region Converter Objeto para SOAP do TISS - (RESPOSTA)

        /// <summary>
        /// Builds the SOAP request for a demonstrativo. The transaction header is converted first,
        /// with type SOLIC_DEMONSTRATIVO_RETORNO, and a failure there returns at once with the
        /// header's ErroTiss. Next, the one populated demonstrativo on the request is found by
        /// reflection and converted by ConverterGenerico. The result becomes the choice Item of
        /// solicitacaoDemonstrativoRetorno.
        /// </summary>
        public bool Converter(SolicitacaoDemonstrativoRetorno solicitacao, CabecalhoTransacao cabecalhoTransacao, out solicitacaoDemonstrativoRetornoWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new solicitacaoDemonstrativoRetornoWS();

            try
            {
                Object demonstrativoTiss = null;

                cabecalhoTransacao tipoTransacao;
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.SOLIC_DEMONSTRATIVO_RETORNO, out tipoTransacao, out erroTiss))
                    return false;

                solicitacaoTiss.cabecalho = tipoTransacao;

                // Selects the first non-null property whose name starts with "Demonstrativo". If
                // more than one is set, whichever GetProperties yields first is used. With none
                // set, First throws InvalidOperationException and the catch block reports it.
                // TipoDemonstrativo is never picked, because its name does not start with that
                // prefix.
                object demonstrativo = solicitacao.GetType().GetProperties().Where(p => p.Name.StartsWith("Demonstrativo") && p.GetValue(solicitacao, null) != null).Select(p => p.GetValue(solicitacao, null)).First();
                if (!ConverterGenerico(demonstrativo, out demonstrativoTiss, out erroTiss))
                    return false;

                // The result is stored as Item without a type check, so whatever object
                // ConverterGenerico produced is what goes into the message.
                solicitacaoTiss.solicitacaoDemonstrativoRetorno = new ct_demonstrativoSolicitacao();
                solicitacaoTiss.solicitacaoDemonstrativoRetorno.Item = demonstrativoTiss;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoDemonstrativoRetorno - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        #endregion

        #region Converter Resposta do TISS para Objeto (SOAP)

        /// <summary>
        /// Reads a demonstrativo response envelope into a DemonstrativoRetorno. The type of the
        /// first item in demonstrativoRetorno.Items decides the path. A ct_motivoGlosa is an error
        /// reply and fills MensagemErro. Any other type is converted through ConverterGenerico and
        /// placed on the matching property, with Retorno looked up in dicionarioRetorno.
        /// </summary>
        public bool Converter(demonstrativoRetornoWS demonstrativoRetornoTiss, out DemonstrativoRetorno demonstrativoRetorno, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoRetorno = new DemonstrativoRetorno();

            try
            {
                // Items must hold at least one element. An empty list throws
                // ArgumentOutOfRangeException at Items[0], and a null list or a null
                // demonstrativoRetorno throws NullReferenceException; both are reported through
                // the catch block. Only the first item's type is inspected.
                Type t = demonstrativoRetornoTiss.demonstrativoRetorno.Items[0].GetType();

                if (t != typeof(ct_motivoGlosa))
                {
                    Object objetoFendarix = null;
                    object demonstrativoRetornoObject;
                    if (t == typeof(ctm_demonstrativoAnaliseConta))
                    {
                        // An account-analysis reply can carry several demonstrativos, so the whole
                        // Items list is cast into a List<ctm_demonstrativoAnaliseConta> to match
                        // the list overload. Cast throws InvalidCastException during ToList if a
                        // later item has another type. Every other kind uses only the first item.
                        demonstrativoRetornoObject = demonstrativoRetornoTiss.demonstrativoRetorno.Items.Cast<ctm_demonstrativoAnaliseConta>().ToList();
                    }
                    else
                    {
                        demonstrativoRetornoObject = demonstrativoRetornoTiss.demonstrativoRetorno.Items[0];
                    }

                    if (!ConverterGenerico(demonstrativoRetornoObject, out objetoFendarix, out erroTiss))
                        return false;

                    // Retorno is set from the runtime type of the first item; for example,
                    // ctm_demonstrativoPagamento gives
                    // TipoDemonstrativoRetorno.DemonstrativoPagamento. A type that is not a key
                    // throws KeyNotFoundException.
                    demonstrativoRetorno.Retorno = dicionarioRetorno[t];
                    // The converted object is placed on the one public property of
                    // DemonstrativoRetorno whose declared type equals its runtime type exactly.
                    // Single throws if no property, or more than one, has that type, so each
                    // result type can appear only once there. A property declared as a base or
                    // interface type would not match.
                    demonstrativoRetorno.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(demonstrativoRetorno, objetoFendarix, null);
                }
                else
                {
                    // The error reply is read directly: the first ct_motivoGlosa gives its code,
                    // converted with Util.ReplaceItem, and its description.
                    ct_motivoGlosa mensagemErro = (ct_motivoGlosa)demonstrativoRetornoTiss.demonstrativoRetorno.Items[0];
                    demonstrativoRetorno.MensagemErro = new MotivoGlosa
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagemErro.codigoGlosa),
                        DescricaoGlosa = mensagemErro.descricaoGlosa
                    };
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoDemonstrativoRetorno - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        #endregion

        #region METODOS (REUTILIZADOS DA FUNÇÃO "Solicitar")

        /// <summary>
        /// Reads an incoming TISS account-analysis request into a DemonstrativoAnalise, mirroring
        /// the outgoing request overload: prestador kind and identifier, request date and the
        /// protocol list.
        /// </summary>
        protected bool Converter(ct_demonstrativoSolicitacaoDemonstrativoAnalise demonstrativoWS, out DemonstrativoAnalise demonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativo = new DemonstrativoAnalise();

            try
            {
                switch (demonstrativoWS.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;

                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;

                    case ItemChoiceType1.cpfContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                demonstrativo.DadosPrestador = demonstrativoWS.dadosPrestador.Item;

                demonstrativo.DataSolicitacao = demonstrativoWS.dataSolicitacao;

                demonstrativo.Protocolos = demonstrativoWS.protocolos;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoAnalise - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Reads an incoming TISS payment request into a DemonstrativoPagamento, recovering the
        /// prestador kind, the demonstrativo type as a string, and the period choice.
        /// </summary>
        protected bool Converter(ct_demonstrativoSolicitacaoDemonstrativoPagamento demonstrativoWS, out DemonstrativoPagamento demonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativo = new DemonstrativoPagamento();

            try
            {
                switch (demonstrativoWS.dadosPrestador.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;

                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;

                    case ItemChoiceType1.cpfContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                demonstrativo.DadosPrestador = demonstrativoWS.dadosPrestador.Item;

                demonstrativo.DataSolicitacao = demonstrativoWS.dataSolicitacao;

                demonstrativo.TipoDemonstrativo = Util.ReplaceItem(demonstrativoWS.tipoDemonstrativo);

                // periodo and its Item must be present, since GetType is called on Item. An Item
                // holding a boxed DateTime sets TipoPeriodo.DataPagamento and is unboxed into
                // DataPagamento. An Item holding text sets Competencia and stores that text
                // unchanged through ToString.
                if (demonstrativoWS.periodo.Item.GetType() == typeof(DateTime))
                {
                    demonstrativo.TipoPeriodo = TipoPeriodo.DataPagamento;
                    demonstrativo.DataPagamento = (DateTime)demonstrativoWS.periodo.Item;
                }
                else
                {
                    demonstrativo.TipoPeriodo = TipoPeriodo.Competencia;
                    demonstrativo.Competencia = demonstrativoWS.periodo.Item.ToString();
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Reads an incoming request envelope into a SolicitacaoDemonstrativoRetorno. The choice
        /// Item is converted through ConverterGenerico, and the result is stored on the property
        /// whose declared type equals its runtime type. TipoDemonstrativo is then derived from the
        /// TISS type.
        /// </summary>
        public bool Converter(solicitacaoDemonstrativoRetornoWS solicitacaoDemonstrativoTiss, out SolicitacaoDemonstrativoRetorno solicitacaoDemonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoDemonstrativo = new SolicitacaoDemonstrativoRetorno();

            try
            {
                // The runtime type is taken before conversion, because it later decides
                // TipoDemonstrativo.
                Object demonstrativo = solicitacaoDemonstrativoTiss.solicitacaoDemonstrativoRetorno.Item;
                Type t = demonstrativo.GetType();

                Object objetoFendarix = null;

                if (!ConverterGenerico(demonstrativo, out objetoFendarix, out erroTiss))
                    return false;

                // As in the response reader, Single needs exactly one property on
                // SolicitacaoDemonstrativoRetorno with the result's exact type; zero or several
                // matches throw and are reported through the catch block. A null conversion result
                // would throw at GetType.
                solicitacaoDemonstrativo.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(solicitacaoDemonstrativo, objetoFendarix, null);

                // Only the analysis request type maps to Analise. Every other Item type, not just
                // the payment request, is recorded as Pagamento.
                if (t == typeof(ct_demonstrativoSolicitacaoDemonstrativoAnalise))
                {
                    solicitacaoDemonstrativo.TipoDemonstrativo = TipoDemonstrativoSolicitacao.Analise;
                }
                else
                {
                    solicitacaoDemonstrativo.TipoDemonstrativo = TipoDemonstrativoSolicitacao.Pagamento;
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação demonstrativo");
                return false;
            }

            return true;
        }

        #endregion

        #region METODOS (REUTILIZADOS DA FUNÇÃO "Retorno")

        /// <summary>
        /// Builds the TISS payment demonstrativo from a DemonstrativoPagamentoResposta for an
        /// outgoing response, mirroring the payment reader field by field. String codes are parsed
        /// back into TISS enums with Util.ParseEnum. Optional amounts set their Specified flags
        /// only when the domain value is non-null.
        /// </summary>
        protected bool Converter(DemonstrativoPagamentoResposta demonstrativoRetorno, out ctm_demonstrativoPagamento demonstrativoWS, out ErroTiss erroTiss)
        {
            demonstrativoWS = new ctm_demonstrativoPagamento();
            erroTiss = null;

            try
            {
                demonstrativoWS.cabecalhoDemonstrativo = new ct_demonstrativoCabecalho();
                demonstrativoWS.cabecalhoDemonstrativo.registroANS = demonstrativoRetorno.RegistroANS;
                demonstrativoWS.cabecalhoDemonstrativo.numeroDemonstrativo = demonstrativoRetorno.NumeroDemonstrativo;
                demonstrativoWS.cabecalhoDemonstrativo.nomeOperadora = demonstrativoRetorno.NomeOperadora;
                demonstrativoWS.cabecalhoDemonstrativo.numeroCNPJ = demonstrativoRetorno.NumeroCNPJ;
                demonstrativoWS.cabecalhoDemonstrativo.dataEmissao = demonstrativoRetorno.DataEmissao;

                demonstrativoWS.dadosContratado = new ctm_demonstrativoPagamentoDadosContratado();
                demonstrativoWS.dadosContratado.dadosPrestador = new ct_contratadoDados();
                switch (demonstrativoRetorno.TipoDadoPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case DadosExecutante.Cpf:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;

                    case DadosExecutante.Cnpj:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoWS.dadosContratado.dadosPrestador.Item = demonstrativoRetorno.DadoPrestador;

                demonstrativoWS.dadosContratado.CNES = demonstrativoRetorno.CNES;

                //Pagamentos
                demonstrativoWS.pagamentos = new List<ctm_demonstrativoPagamentoPagamentosPorData>();
                // PagamentosPorData, RelacaoProtocolos and GuiasDoLote are iterated without null
                // checks, so the domain object must carry all three lists, though they may be
                // empty. The matching TISS lists are always created.
                foreach (PagamentosPorData pagamento in demonstrativoRetorno.PagamentosPorData)
                {
                    ctm_demonstrativoPagamentoPagamentosPorData pagamentoWs = new ctm_demonstrativoPagamentoPagamentosPorData();
                    
                    pagamentoWs.dadosPagamento = new ct_pagamentoDados();
                    pagamentoWs.dadosPagamento.dataPagamento = pagamento.DataPagamento;
                    // The domain FormaPagamento string is parsed into dm_formaPagamento. The field
                    // path passed as the second argument names where the value belongs.
                    pagamentoWs.dadosPagamento.formaPagamento = Util.ParseEnum<dm_formaPagamento>(pagamentoWs, "dadosPagamento.formaPagamento", pagamento.FormaPagamento);
                    pagamentoWs.dadosPagamento.banco = pagamento.Banco;
                    pagamentoWs.dadosPagamento.agencia = pagamento.Agencia;
                    pagamentoWs.dadosPagamento.nrContaCheque = pagamento.NrContaCheque;

                    pagamentoWs.dadosResumo = new List<ct_dadosResumoDemonstrativo>();
                    foreach (RelacaoProtocolo protocoloFendarix in pagamento.RelacaoProtocolos)
                    {
                        ct_dadosResumoDemonstrativo protocoloWs = new ct_dadosResumoDemonstrativo();

                        protocoloWs.dataProtocolo = protocoloFendarix.DataProtocolo;
                        protocoloWs.numeroProtocolo = protocoloFendarix.NumeroProtocolo;
                        protocoloWs.numeroLote = protocoloFendarix.NumeroLote;
                        protocoloWs.valorInformado = protocoloFendarix.ValorInformado;
                        protocoloWs.valorProcessado = protocoloFendarix.ValorProcessado;
                        protocoloWs.valorLiberado = protocoloFendarix.ValorLiberado;
                        // The nullable glosa amount decides valorGlosaSpecified. A value of 12.50
                        // sets the flag and copies 12.50; null leaves the flag false and
                        // valorGlosa at its default.
                        if (protocoloFendarix.ValorGlosa != null)
                        {
                            protocoloWs.valorGlosaSpecified = true;
                            protocoloWs.valorGlosa = protocoloFendarix.ValorGlosa.Value;
                        }

                        protocoloWs.guiasDoLote = new List<ct_dadosResumoDemonstrativoGuiasDoLote>();
                        foreach (GuiaDoLote guia in protocoloFendarix.GuiasDoLote)
                        {
                            ct_dadosResumoDemonstrativoGuiasDoLote guiaWs = new ct_dadosResumoDemonstrativoGuiasDoLote();

                            guiaWs.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                            guiaWs.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                            guiaWs.senha = guia.Senha;
                            // tipoPagamento is parsed into dm_tipoPagamento, the inverse of the
                            // Util.ReplaceItem call in the reader.
                            guiaWs.tipoPagamento = Util.ParseEnum<dm_tipoPagamento>(guiaWs, "tipoPagamento", guia.TipoPagamento);
                            guiaWs.valorProcessadoGuia = guia.ValorProcessadoGuia;
                            guiaWs.valorLiberadoGuia = guia.ValorLiberadoGuia;
                            // For the optional guia glosa, Convert.ToDecimal reads the nullable
                            // value only after the null check, and the flag marks the element as
                            // present.
                            if (guia.ValorGlosaGuia != null)
                            {
                                guiaWs.valorGlosaGuiaSpecified = true;
                                guiaWs.valorGlosaGuia = Convert.ToDecimal(guia.ValorGlosaGuia);
                            }

                            protocoloWs.guiasDoLote.Add(guiaWs);
                        }

                        pagamentoWs.dadosResumo.Add(protocoloWs);
                    }

                    // Gross totals per date are written as stored on the domain object. Nothing
                    // here checks them against the sum of the protocols.
                    pagamentoWs.totaisBrutosPorData = new ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData();
                    pagamentoWs.totaisBrutosPorData.totalInformadoPorData = pagamento.TotalInformadoPorData;
                    pagamentoWs.totaisBrutosPorData.totalProcessadoPorData = pagamento.TotalProcessadoPorData;

                    pagamentoWs.totaisBrutosPorData.totaLiberadoPorData = pagamento.TotalLiberadoPorData;
                    pagamentoWs.totaisBrutosPorData.totalGlosaPorData = pagamento.TotalGlosaPorData;

                    // Debits and credits per date are written only when the list has at least one
                    // entry, so an empty list produces the same message as a missing one. Each
                    // entry's indicador and tipoDebitoCredito are parsed into their TISS enums.
                    if (pagamento.DebitosCreditos != null && pagamento.DebitosCreditos.Count > 0)
                    {
                        pagamentoWs.debitosCreditosPorData = new List<ct_descontos>();
                        foreach (Desconto descontoFendarix in pagamento.DebitosCreditos)
                        {
                            ct_descontos desconto = new ct_descontos();

                            desconto.indicador = Util.ParseEnum<dm_debitoCreditoIndicador>(desconto, "indicador", descontoFendarix.Indicador);
                            desconto.tipoDebitoCredito = Util.ParseEnum<dm_debitoCreditoTipo>(desconto, "tipoDebitoCredito", descontoFendarix.TipoDebitoCredito);
                            desconto.descricaoDbCr = descontoFendarix.DescricaoDbCr;
                            desconto.valorDbCr = descontoFendarix.ValorDbCr;

                            pagamentoWs.debitosCreditosPorData.Add(desconto);
                        }
                    }

                    pagamentoWs.totaisLiquidosPorData = new ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData();
                    pagamentoWs.totaisLiquidosPorData.totalDebitosPorData = pagamento.TotalDebitosPorData;
                    pagamentoWs.totaisLiquidosPorData.totalCreditosPorData = pagamento.TotalCreditosPorData;

                    pagamentoWs.totaisLiquidosPorData.liquidoPorData = pagamento.LiquidoPorData;

                    demonstrativoWS.pagamentos.Add(pagamentoWs);
                }

                // The demonstrativo-wide totals block and its gross sub-block are created
                // unconditionally, so they are present in the message even when every amount is
                // zero.
                demonstrativoWS.totaisDemonstrativo = new ctm_demonstrativoPagamentoTotaisDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo = new ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorInformadoBruto = demonstrativoRetorno.ValorInformadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorProcessadoBruto = demonstrativoRetorno.ValorProcessadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorLiberadoBruto = demonstrativoRetorno.ValorLiberadoBruto;

                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorGlosaBruto = demonstrativoRetorno.ValorGlosaBruto;
                // Demonstrativo-wide debits and credits follow the same rule as the per-date list:
                // they are written only when the list is non-null and non-empty.
                if (demonstrativoRetorno.DebitosCreditosDemonstrativo != null && demonstrativoRetorno.DebitosCreditosDemonstrativo.Count > 0)
                {
                    demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo = new List<ct_descontos>();
                    foreach (Desconto descontoFendarix in demonstrativoRetorno.DebitosCreditosDemonstrativo)
                    {
                        ct_descontos desconto = new ct_descontos();

                        desconto.indicador = Util.ParseEnum<dm_debitoCreditoIndicador>(desconto, "indicador", descontoFendarix.Indicador);
                        desconto.tipoDebitoCredito = Util.ParseEnum<dm_debitoCreditoTipo>(desconto, "tipoDebitoCredito", descontoFendarix.TipoDebitoCredito);
                        desconto.descricaoDbCr = descontoFendarix.DescricaoDbCr;
                        desconto.valorDbCr = descontoFendarix.ValorDbCr;

                        demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo.Add(desconto);
                    }
                }

                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo = new ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalDebitosDemonstrativo = demonstrativoRetorno.TotalDebitosDemonstrativo;
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalCreditosdemonstrativo = demonstrativoRetorno.TotalCreditosDemonstrativo;

                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.valorLiberadoDemonstrativo = demonstrativoRetorno.ValorLiberadoDemonstrativo;

                demonstrativoWS.observacao = demonstrativoRetorno.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter demonstrativo pagamento");
                return false;
            }
        }

        /// <summary>
        /// Builds the TISS dental demonstrativo from a DemonstrativoPagamentoOdonto, the reverse of
        /// the dental reader. Every nested container is created before it is filled. The lists
        /// DadosPagamentoPorData, Protocolos, DadosPagamentoGuia and DadosPagamento are iterated
        /// without null checks. The optional parts are written only when present on the domain
        /// side: the tooth or region, the glosa codes, and the debits and credits.
        /// </summary>
        protected bool Converter(DemonstrativoPagamentoOdonto demonstrativoPagamentoOdonto, out cto_demonstrativoOdontologia demonstrativoPagamentoOdontoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamentoOdontoTiss = new cto_demonstrativoOdontologia();

            try
            {
                demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto = new cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto();
                demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.registroANS = demonstrativoPagamentoOdonto.RegistroANS;
                demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.numeroDemonstrativo = demonstrativoPagamentoOdonto.NumeroDemonstrativo;
                demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.nomeOperadora = demonstrativoPagamentoOdonto.NomeOperadora;
                demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.cnpjOper = demonstrativoPagamentoOdonto.CnpjOper;
                demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.periodoProc = new cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc();
                demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datainicio = demonstrativoPagamentoOdonto.DataInicio;
                demonstrativoPagamentoOdontoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datafim = demonstrativoPagamentoOdonto.DataFim;

                demonstrativoPagamentoOdontoTiss.dadosPrestador = new cto_demonstrativoOdontologiaDadosPrestador();
                demonstrativoPagamentoOdontoTiss.dadosPrestador.codigoPrestador = demonstrativoPagamentoOdonto.CodigoPrestador;
                demonstrativoPagamentoOdontoTiss.dadosPrestador.cpfCNPJContratado = new cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado();
                // Only CnpjPrestador selects the cnpjPrestador choice, and any other
                // TipoCpfCnpjContratado value is sent as cpfContratado. This matches the reader,
                // which treats every non-CNPJ choice as CPF.
                if (demonstrativoPagamentoOdonto.TipoCpfCnpjContratado == TipoDocumentoContratado.CnpjPrestador)
                {
                    demonstrativoPagamentoOdontoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName = ItemChoiceType2.cnpjPrestador;
                }
                else
                {
                    demonstrativoPagamentoOdontoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName = ItemChoiceType2.cpfContratado;
                }
                demonstrativoPagamentoOdontoTiss.dadosPrestador.cpfCNPJContratado.Item = demonstrativoPagamentoOdonto.CpfCnpjContratado;

                demonstrativoPagamentoOdontoTiss.dadosPagamentoPorData = new List<cto_demonstrativoOdontologiaDadosPagamentoPorData>();
                foreach (DadosPagamentoPorData dadosPagamentoPorData in demonstrativoPagamentoOdonto.DadosPagamentoPorData)
                {
                    cto_demonstrativoOdontologiaDadosPagamentoPorData dadosPagamentoPorDataWs = new cto_demonstrativoOdontologiaDadosPagamentoPorData();

                    dadosPagamentoPorDataWs.dadosPagamento = new cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento();
                    dadosPagamentoPorDataWs.dadosPagamento.dataPagamento = dadosPagamentoPorData.DataPagamento;
                    dadosPagamentoPorDataWs.dadosPagamento.banco = dadosPagamentoPorData.Banco;
                    dadosPagamentoPorDataWs.dadosPagamento.agencia = dadosPagamentoPorData.Agencia;
                    dadosPagamentoPorDataWs.dadosPagamento.conta = dadosPagamentoPorData.Conta;

                    dadosPagamentoPorDataWs.protocolos = new List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos>();
                    foreach (Protocolo protocolo in dadosPagamentoPorData.Protocolos)
                    {
                        cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos protocoloWS = new cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos();

                        protocoloWS.numeroLote = protocolo.NumeroLote;
                        protocoloWS.numeroProtocolo = protocolo.NumeroProtocolo;

                        protocoloWS.dadosPagamentoGuia = new List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia>();
                        foreach (DadoPagamentoGuiaResposta dadoPagamentoGuiaFendarix in protocolo.DadosPagamentoGuia)
                        {
                            cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia dadoPagamentoGuiaWS = new cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia();

                            dadoPagamentoGuiaWS.numeroGuiaPrestador = dadoPagamentoGuiaFendarix.NumeroGuiaPrestador;
                            dadoPagamentoGuiaWS.numeroGuiaOperadora = dadoPagamentoGuiaFendarix.NumeroGuiaOperadora;
                            // Recurso holds the text that the reader produced with ToString, and
                            // here it is parsed into dm_simNao.
                            dadoPagamentoGuiaWS.recurso = Util.ParseEnum<dm_simNao>(dadoPagamentoGuiaWS, "recurso", dadoPagamentoGuiaFendarix.Recurso);
                            dadoPagamentoGuiaWS.nomeExecutante = dadoPagamentoGuiaFendarix.NomeExecutante;
                            dadoPagamentoGuiaWS.carteiraBeneficiario = dadoPagamentoGuiaFendarix.CarteiraBeneficiario;

                            dadoPagamentoGuiaWS.dadosPagamento = new List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento>();
                            foreach (DadoPagamentoResposta dadosPagamentoFendarix in dadoPagamentoGuiaFendarix.DadosPagamento)
                            {
                                cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento dadosPagamentoWS = new cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento();

                                // The short SequencialItem is written back as text with ToString;
                                // for example, 7 becomes "7". The reader parses it again with
                                // Convert.ToInt16.
                                dadosPagamentoWS.sequencialItem = dadosPagamentoFendarix.SequencialItem.ToString();

                                dadosPagamentoWS.procedimento = new ct_procedimentoDados();
                                dadosPagamentoWS.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(dadosPagamentoWS, "procedimento.codigoTabela", dadosPagamentoFendarix.CodigoTabela);
                                dadosPagamentoWS.procedimento.codigoProcedimento = dadosPagamentoFendarix.CodigoProcedimento;
                                dadosPagamentoWS.procedimento.descricaoProcedimento = dadosPagamentoFendarix.DescricaoProcedimento;

                                // A null DenteRegiao leaves denteRegiao unset, which is the same
                                // state the reader produces when the message has no tooth or
                                // region.
                                if (dadosPagamentoFendarix.DenteRegiao != null)
                                {
                                    dadosPagamentoWS.denteRegiao = new cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao();
                                    // TipoDenteRegiao picks the enum to parse: CodDente parses a
                                    // dm_dente and every other value parses a dm_regiao. The
                                    // stored text must therefore fit the enum that TipoDenteRegiao
                                    // implies.
                                    if (dadosPagamentoFendarix.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                    {
                                        dadosPagamentoWS.denteRegiao.Item = Util.ParseEnum<dm_dente>(dadosPagamentoWS.denteRegiao, "Item", dadosPagamentoFendarix.DenteRegiao);
                                    }
                                    else
                                    {
                                        dadosPagamentoWS.denteRegiao.Item = Util.ParseEnum<dm_regiao>(dadosPagamentoWS.denteRegiao, "Item", dadosPagamentoFendarix.DenteRegiao);
                                    }
                                }

                                dadosPagamentoWS.denteFace = dadosPagamentoFendarix.DenteFace;
                                dadosPagamentoWS.dataRealizacao = dadosPagamentoFendarix.DataRealizacao;
                                // QtdProc is written back as text with ToString; for example, a
                                // byte 2 becomes "2".
                                dadosPagamentoWS.qtdProc = dadosPagamentoFendarix.QtdProc.ToString();
                                dadosPagamentoWS.valorInformado = dadosPagamentoFendarix.ValorInformado;
                                dadosPagamentoWS.valorProcessado = dadosPagamentoFendarix.ValorProcessado;
                                dadosPagamentoWS.valorGlosaEstorno = dadosPagamentoFendarix.ValorGlosaEstorno;
                                dadosPagamentoWS.valorFranquia = dadosPagamentoFendarix.ValorFranquia;
                                dadosPagamentoWS.valorLiberado = dadosPagamentoFendarix.ValorLiberado;

                                // Glosa codes are written only when at least one exists, and each
                                // string is parsed into dm_tipoGlosa in list order.
                                if (dadosPagamentoFendarix.CodigosGlosa != null && dadosPagamentoFendarix.CodigosGlosa.Count > 0)
                                {
                                    dadosPagamentoWS.codigosGlosa = new List<dm_tipoGlosa>();
                                    foreach (string glosaFendarix in dadosPagamentoFendarix.CodigosGlosa)
                                    {
                                        dm_tipoGlosa glosaWS = Util.ParseEnum<dm_tipoGlosa>(dadosPagamentoFendarix, "CodigosGlosa", glosaFendarix);
                                        dadosPagamentoWS.codigosGlosa.Add(glosaWS);
                                    }
                                }

                                dadoPagamentoGuiaWS.dadosPagamento.Add(dadosPagamentoWS);
                            }

                            dadoPagamentoGuiaWS.observacaoGuia = dadoPagamentoGuiaFendarix.ObservacaoGuia;
                            dadoPagamentoGuiaWS.valorTotalInformadoGuia = dadoPagamentoGuiaFendarix.ValorTotalInformadoGuia;
                            dadoPagamentoGuiaWS.valorTotalProcessadoGuia = dadoPagamentoGuiaFendarix.ValorTotalProcessadoGuia;
                            dadoPagamentoGuiaWS.valorTotalGlosaGuia = dadoPagamentoGuiaFendarix.ValorTotalGlosaGuia;
                            dadoPagamentoGuiaWS.valorTotalFranquiaGuia = dadoPagamentoGuiaFendarix.ValorTotalFranquiaGuia;
                            dadoPagamentoGuiaWS.valorTotalLiberadoGuia = dadoPagamentoGuiaFendarix.ValorTotalLiberadoGuia;

                            protocoloWS.dadosPagamentoGuia.Add(dadoPagamentoGuiaWS);
                        }

                        // Protocol totals are written from the domain values once all guias of the
                        // protocol are added.
                        protocoloWS.totaisPorProtocolo = new cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo();
                        protocoloWS.totaisPorProtocolo.valorTotalInformadoPorProtocolo = protocolo.ValorTotalInformadoPorProtocolo;
                        protocoloWS.totaisPorProtocolo.valorTotalProcessadoPorProtocolo = protocolo.ValorTotalProcessadoPorProtocolo;
                        protocoloWS.totaisPorProtocolo.valorTotalGlosaPorProtocolo = protocolo.ValorTotalGlosaPorProtocolo;
                        protocoloWS.totaisPorProtocolo.valorTotalFranquiaPorProtocolo = protocolo.ValorTotalFranquiaPorProtocolo;
                        protocoloWS.totaisPorProtocolo.valorTotalLiberadoPorProtocolo = protocolo.ValorTotalLiberadoPorProtocolo;

                        dadosPagamentoPorDataWs.protocolos.Add(protocoloWS);
                    }

                    dadosPagamentoPorDataWs.totaisPorData = new cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData();
                    dadosPagamentoPorDataWs.totaisPorData.valorBrutonformadoPorData = dadosPagamentoPorData.ValorBrutoInformadoPorData;
                    dadosPagamentoPorDataWs.totaisPorData.valorBrutoProcessadoPorData = dadosPagamentoPorData.ValorBrutoProcessadoPorData;
                    dadosPagamentoPorDataWs.totaisPorData.valorBrutoGlosaPorData = dadosPagamentoPorData.ValorBrutoGlosaPorData;
                    dadosPagamentoPorDataWs.totaisPorData.valorBrutoFranquiaPorData = dadosPagamentoPorData.ValorBrutoFranquiaPorData;
                    dadosPagamentoPorDataWs.totaisPorData.valorBrutoLiberadoPorData = dadosPagamentoPorData.ValorBrutoLiberadoPorData;

                    // Date-level Descontos are written only when the list is non-null and
                    // non-empty, with indicador and tipoDebitoCredito parsed into their TISS
                    // enums.
                    if (dadosPagamentoPorData.Descontos != null && dadosPagamentoPorData.Descontos.Count > 0)
                    {
                        dadosPagamentoPorDataWs.debCredPorDataPagamento = new List<ct_descontos>();
                        foreach (Desconto descontoFendarix in dadosPagamentoPorData.Descontos)
                        {
                            ct_descontos descontoWs = new ct_descontos();
                            descontoWs.indicador = Util.ParseEnum<dm_debitoCreditoIndicador>(descontoWs, "indicador", descontoFendarix.Indicador);
                            descontoWs.tipoDebitoCredito = Util.ParseEnum<dm_debitoCreditoTipo>(descontoWs, "tipoDebitoCredito", descontoFendarix.TipoDebitoCredito);
                            descontoWs.descricaoDbCr = descontoFendarix.DescricaoDbCr;
                            descontoWs.valorDbCr = descontoFendarix.ValorDbCr;

                            dadosPagamentoPorDataWs.debCredPorDataPagamento.Add(descontoWs);
                        }
                    }

                    dadosPagamentoPorDataWs.totalLiquidoPorData = new cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData();
                    dadosPagamentoPorDataWs.totalLiquidoPorData.valorTotalDebitosPorData = dadosPagamentoPorData.ValorTotalDebitosPorData;
                    dadosPagamentoPorDataWs.totalLiquidoPorData.valorTotalCreditosPorData = dadosPagamentoPorData.ValorTotalCreditosPorData;
                    dadosPagamentoPorDataWs.totalLiquidoPorData.valorFinalAReceberPorData = dadosPagamentoPorData.ValorFinalAReceberPorData;

                    demonstrativoPagamentoOdontoTiss.dadosPagamentoPorData.Add(dadosPagamentoPorDataWs);
                }

                demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo = new cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo();
                demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valorInformadoPorDemonstrativoData = demonstrativoPagamentoOdonto.ValorInformadoPorDemonstrativoData;
                demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valorlProcessadoPorDemonstrativo = demonstrativoPagamentoOdonto.ValorlProcessadoPorDemonstrativo;
                demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valorlGlosaPorDemonstrativo = demonstrativoPagamentoOdonto.ValorlGlosaPorDemonstrativo;
                demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valoFranquiaPorDemonstrativo = demonstrativoPagamentoOdonto.ValoFranquiaPorDemonstrativo;
                demonstrativoPagamentoOdontoTiss.totaisBrutoDemonstrativo.valorLiberadoPorDemonstrativo = demonstrativoPagamentoOdonto.ValorLiberadoPorDemonstrativo;

                if (demonstrativoPagamentoOdonto.Descontos != null && demonstrativoPagamentoOdonto.Descontos.Count > 0)
                {
                    demonstrativoPagamentoOdontoTiss.debCredDemonstrativo = new List<ct_descontos>();
                    foreach (Desconto descontoFendarix in demonstrativoPagamentoOdonto.Descontos)
                    {
                        ct_descontos descontoWs = new ct_descontos();
                        descontoWs.indicador = Util.ParseEnum<dm_debitoCreditoIndicador>(descontoWs, "indicador", descontoFendarix.Indicador);
                        descontoWs.tipoDebitoCredito = Util.ParseEnum<dm_debitoCreditoTipo>(descontoWs, "tipoDebitoCredito", descontoFendarix.TipoDebitoCredito);
                        descontoWs.descricaoDbCr = descontoFendarix.DescricaoDbCr;
                        descontoWs.valorDbCr = descontoFendarix.ValorDbCr;

                        demonstrativoPagamentoOdontoTiss.debCredDemonstrativo.Add(descontoWs);
                    }
                }

                // The net demonstrativo totals and the remark go on the root TISS object, the same
                // place the reader takes them from.
                demonstrativoPagamentoOdontoTiss.totalDebitosDemonstativo = demonstrativoPagamentoOdonto.TotalDebitosDemonstativo;
                demonstrativoPagamentoOdontoTiss.totalCreditosDemonstrativo = demonstrativoPagamentoOdonto.TotalCreditosDemonstrativo;
                demonstrativoPagamentoOdontoTiss.valorRecebidoDemonstrativo = demonstrativoPagamentoOdonto.ValorRecebidoDemonstrativo;

                demonstrativoPagamentoOdontoTiss.observacao = demonstrativoPagamentoOdonto.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamentoOdonto - Falha ao converter");
                return false;
            }
        }

        /// <summary>
        /// Converts a list of domain account-analysis demonstrativos into TISS
        /// ctm_demonstrativoAnaliseConta objects. The result is typed List&lt;object&gt; so the
        /// response builder can use it directly as the Items list of ct_demonstrativoRetorno. One
        /// TISS object is produced per domain object, in order. A null input list raises an
        /// exception that the catch block reports.
        /// </summary>
        protected bool Converter(List<DemonstrativoAnaliseConta> demonstrativos, out List<object> listaDemonstrativoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            listaDemonstrativoWS = new List<object>();

            try
            {
                foreach(DemonstrativoAnaliseConta demonstrativo in demonstrativos)
                {
                    ctm_demonstrativoAnaliseConta demonstrativoWs = new ctm_demonstrativoAnaliseConta();

                    demonstrativoWs.cabecalhoDemonstrativo = new ct_demonstrativoCabecalho();
                    demonstrativoWs.cabecalhoDemonstrativo.registroANS = demonstrativo.RegistroANS;
                    demonstrativoWs.cabecalhoDemonstrativo.numeroDemonstrativo = demonstrativo.NumeroDemonstrativo;
                    demonstrativoWs.cabecalhoDemonstrativo.nomeOperadora = demonstrativo.NomeOperadora;
                    demonstrativoWs.cabecalhoDemonstrativo.numeroCNPJ = demonstrativo.NumeroCNPJ;
                    demonstrativoWs.cabecalhoDemonstrativo.dataEmissao = demonstrativo.DataEmissao;

                    demonstrativoWs.dadosPrestador = new ctm_demonstrativoAnaliseContaDadosPrestador();
                    demonstrativoWs.dadosPrestador.dadosContratado = new ct_contratadoDados();
                    // The contracted party's kind becomes the TISS choice name, and the identifier
                    // text is copied unchanged into Item.
                    switch (demonstrativo.TipoDadosContratado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            demonstrativoWs.dadosPrestador.dadosContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;

                        case DadosExecutante.Cpf:
                            demonstrativoWs.dadosPrestador.dadosContratado.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;

                        case DadosExecutante.Cnpj:
                            demonstrativoWs.dadosPrestador.dadosContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    demonstrativoWs.dadosPrestador.dadosContratado.Item = demonstrativo.DadoContratado;
                    demonstrativoWs.dadosPrestador.CNES = demonstrativo.CNES;

                    // dadosConta is always created, so a demonstrativo without protocols is sent
                    // with an empty list.
                    demonstrativoWs.dadosConta = new List<ctm_demonstrativoAnaliseContaDadosProtocolo>();
                    // The incoming converter leaves DadosProtocolo null when the message had no
                    // protocols. A null list is converted as having no protocols.
                    foreach (DadoProtocolo dadoProtocolo in demonstrativo.DadosProtocolo ?? new List<DadoProtocolo>())
                    {
                        ctm_demonstrativoAnaliseContaDadosProtocolo dadoProtocoloWs = new ctm_demonstrativoAnaliseContaDadosProtocolo();

                        dadoProtocoloWs.numeroLotePrestador = dadoProtocolo.NumeroLotePrestador;
                        dadoProtocoloWs.numeroProtocolo = dadoProtocolo.NumeroProtocolo;
                        dadoProtocoloWs.dataProtocolo = dadoProtocolo.DataProtocolo;
                        // The protocol-level glosa is written only when CodigoGlosa is non-null. A
                        // DescricaoGlosa without a code is not sent.
                        if (dadoProtocolo.CodigoGlosa != null)
                        {
                            dadoProtocoloWs.GlosaProtocolo = new ct_motivoGlosa();
                            dadoProtocoloWs.GlosaProtocolo.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(dadoProtocoloWs, "GlosaProtocolo.codigoGlosa", dadoProtocolo.CodigoGlosa);
                            dadoProtocoloWs.GlosaProtocolo.descricaoGlosa = dadoProtocolo.DescricaoGlosa;
                        }
                        // situacaoProtocolo is parsed into dm_statusProtocolo for each protocol,
                        // whatever the other fields hold.
                        dadoProtocoloWs.situacaoProtocolo = Util.ParseEnum<dm_statusProtocolo>(dadoProtocoloWs, "situacaoProtrocolo", dadoProtocolo.SituacaoProtocolo);

                        // Child lists are written whenever the domain list is non-null, so an
                        // empty domain list still produces an empty TISS list. The reader, by
                        // contrast, never produces empty child lists.
                        if (dadoProtocolo.RelacaoGuias != null)
                        {
                            dadoProtocoloWs.relacaoGuias = new List<ct_contaMedicaResumoRelacaoGuias>();
                            foreach (RelacaoGuia relacaoGuia in dadoProtocolo.RelacaoGuias)
                            {
                                ct_contaMedicaResumoRelacaoGuias relacaoGuiaWs = new ct_contaMedicaResumoRelacaoGuias();

                                relacaoGuiaWs.numeroGuiaPrestador = relacaoGuia.NumeroGuiaPrestador;
                                relacaoGuiaWs.numeroGuiaOperadora = relacaoGuia.NumeroGuiaOperadora;
                                relacaoGuiaWs.senha = relacaoGuia.Senha;
                                relacaoGuiaWs.numeroCarteira = relacaoGuia.NumeroCarteira;
                                relacaoGuiaWs.dataInicioFat = relacaoGuia.DataInicioFat;
                                // Each optional hour or date sets its Specified flag only when the
                                // domain value is non-null, restoring what the reader saw.
                                // DataFimFat needs .Value to unwrap the nullable.
                                if (relacaoGuia.HoraInicioFat != null)
                                {
                                    relacaoGuiaWs.horaInicioFatSpecified = true;
                                    relacaoGuiaWs.horaInicioFat = relacaoGuia.HoraInicioFat;
                                }
                                if (relacaoGuia.DataFimFat != null)
                                {
                                    relacaoGuiaWs.dataFimFatSpecified = true;
                                    relacaoGuiaWs.dataFimFat = relacaoGuia.DataFimFat.Value;
                                }
                                if (relacaoGuia.HoraFimFat != null)
                                {
                                    relacaoGuiaWs.horaFimFatSpecified = true;
                                    relacaoGuiaWs.horaFimFat = relacaoGuia.HoraFimFat;
                                }

                                if (relacaoGuia.MotivosGlosaGuia != null)
                                {
                                    relacaoGuiaWs.motivoGlosaGuia = new List<ct_motivoGlosa>();
                                    foreach (MotivoGlosa motivoGlosa in relacaoGuia.MotivosGlosaGuia)
                                    {
                                        ct_motivoGlosa motilGlosaWs = new ct_motivoGlosa();

                                        motilGlosaWs.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motilGlosaWs, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                        motilGlosaWs.descricaoGlosa = motivoGlosa.DescricaoGlosa;

                                        relacaoGuiaWs.motivoGlosaGuia.Add(motilGlosaWs);
                                    }
                                }

                                // situacaoGuia is parsed into dm_statusProtocolo, the same enum
                                // used for the protocol status.
                                relacaoGuiaWs.situacaoGuia = Util.ParseEnum<dm_statusProtocolo>(relacaoGuiaWs, "situacaoGuia", relacaoGuia.SituacaoGuia);

                                if (relacaoGuia.DetalhesGuia != null)
                                {
                                    relacaoGuiaWs.detalhesGuia = new List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia>();
                                    foreach (DetalheGuia relacaoDetalheGuia in relacaoGuia.DetalhesGuia)
                                    {
                                        ct_contaMedicaResumoRelacaoGuiasDetalhesGuia relacaoDetalheGuiaWs = new ct_contaMedicaResumoRelacaoGuiasDetalhesGuia();

                                        // SequencialItem is written back as text, and the reader
                                        // converts it with Convert.ToInt16.
                                        relacaoDetalheGuiaWs.sequencialItem = relacaoDetalheGuia.SequencialItem.ToString();
                                        relacaoDetalheGuiaWs.dataRealizacao = relacaoDetalheGuia.DataRealizacao;

                                        relacaoDetalheGuiaWs.procedimento = new ct_procedimentoDados();
                                        relacaoDetalheGuiaWs.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(relacaoDetalheGuiaWs, "procedimento.codigoTabela", relacaoDetalheGuia.CodigoTabela);
                                        relacaoDetalheGuiaWs.procedimento.codigoProcedimento = relacaoDetalheGuia.CodigoProcedimento;
                                        relacaoDetalheGuiaWs.procedimento.descricaoProcedimento = relacaoDetalheGuia.DescricaoProcedimento;
                                        // grauParticipacao is optional. A non-null
                                        // GrauParticipacao sets grauParticipacaoSpecified and is
                                        // parsed into dm_grauPart.
                                        if (relacaoDetalheGuia.GrauParticipacao != null)
                                        {
                                            relacaoDetalheGuiaWs.grauParticipacaoSpecified = true;
                                            relacaoDetalheGuiaWs.grauParticipacao = Util.ParseEnum<dm_grauPart>(relacaoDetalheGuiaWs, "grauParticipacao", relacaoDetalheGuia.GrauParticipacao);
                                        }
                                        relacaoDetalheGuiaWs.valorInformado = relacaoDetalheGuia.ValorInformado;
                                        relacaoDetalheGuiaWs.qtdExecutada = relacaoDetalheGuia.QtdExecutada;
                                        relacaoDetalheGuiaWs.valorProcessado = relacaoDetalheGuia.ValorProcessado;
                                        relacaoDetalheGuiaWs.valorLiberado = relacaoDetalheGuia.ValorLiberado;

                                        if (relacaoDetalheGuia.RelacaoGlosas != null)
                                        {
                                            relacaoDetalheGuiaWs.relacaoGlosa = new List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa>();
                                            foreach (RelacaoGlosa relacaoGlosa in relacaoDetalheGuia.RelacaoGlosas)
                                            {
                                                ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa relacaoGlosaWs = new ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa();

                                                relacaoGlosaWs.valorGlosa = relacaoGlosa.ValorGlosa;
                                                relacaoGlosaWs.tipoGlosa = Util.ParseEnum<dm_tipoGlosa>(relacaoGlosaWs, "tipoGlosa", relacaoGlosa.TipoGlosa);

                                                relacaoDetalheGuiaWs.relacaoGlosa.Add(relacaoGlosaWs);
                                            }
                                        }

                                        relacaoGuiaWs.detalhesGuia.Add(relacaoDetalheGuiaWs);
                                    }
                                }

                                relacaoGuiaWs.valorInformadoGuia = relacaoGuia.ValorInformadoGuia;
                                relacaoGuiaWs.valorProcessadoGuia = relacaoGuia.ValorProcessadoGuia;
                                relacaoGuiaWs.valorLiberadoGuia = relacaoGuia.ValorLiberadoGuia;
                                // The nullable guia glosa total is cast to decimal only after the
                                // null check, and the Specified flag marks it as present.
                                if (relacaoGuia.ValorGlosaGuia != null)
                                {
                                    relacaoGuiaWs.valorGlosaGuiaSpecified = true;
                                    relacaoGuiaWs.valorGlosaGuia = (decimal)relacaoGuia.ValorGlosaGuia;
                                }

                                dadoProtocoloWs.relacaoGuias.Add(relacaoGuiaWs);
                            }
                        }

                        dadoProtocoloWs.valorInformadoProtocolo = dadoProtocolo.ValorInformadoProtocolo;
                        dadoProtocoloWs.valorProcessadoProtocolo = dadoProtocolo.ValorProcessadoProtocolo;
                        dadoProtocoloWs.valorLiberadoProtocolo = dadoProtocolo.ValorLiberadoProtocolo;
                        if (dadoProtocolo.ValorGlosaProtocolo != null)
                        {
                            dadoProtocoloWs.valorGlosaProtocoloSpecified = true;
                            dadoProtocoloWs.valorGlosaProtocolo = (decimal)dadoProtocolo.ValorGlosaProtocolo;
                        }
                        demonstrativoWs.dadosConta.Add(dadoProtocoloWs);
                    }

                    demonstrativoWs.valorInformadoGeral = demonstrativo.ValorInformadoGeral;
                    demonstrativoWs.valorProcessadoGeral = demonstrativo.ValorProcessadoGeral;
                    demonstrativoWs.valorLiberadoGeral = demonstrativo.ValorLiberadoGeral;
                    // The overall glosa total follows the same rule, while the informed, processed
                    // and released totals are written unconditionally.
                    if (demonstrativo.ValorGlosaGeral != null)
                    {
                        demonstrativoWs.valorGlosaGeralSpecified = true;
                        demonstrativoWs.valorGlosaGeral = (decimal)demonstrativo.ValorGlosaGeral;
                    }

                    listaDemonstrativoWS.Add(demonstrativoWs);
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter demonstrativo analise");
                return false;
            }
        }

        /// <summary>
        /// Builds the SOAP response envelope from a DemonstrativoRetorno, and the order of steps
        /// matters. First the header is adjusted and converted. Then the one populated
        /// demonstrativo is converted and wrapped into Items. Next the finished envelope is
        /// serialized to XML, and only then is the hash of that XML stored in
        /// demonstrativoTiss.hash.
        /// </summary>
        public bool Converter(DemonstrativoRetorno demonstrativo, CabecalhoTransacao cabecalhoTransacao, out demonstrativoRetornoWS demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new demonstrativoRetornoWS();

            try
            {
                // The hash implementation is obtained from HashPadraoTiss at the start, before any
                // conversion work, and is used only at the end.
                IHashTiss hashBase = FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);

                object demonstrativoTemp = null;
                // Only DemonstrativoAnaliseConta is sent as RESP_ANALISE_CONTA. Every other
                // Retorno value, the dental and status replies included, uses
                // RESP_DEMONSTRATIVO_PAGAMENTO.
                dm_tipoTransacao tipoTransacao = demonstrativo.Retorno == TipoDemonstrativoRetorno.DemonstrativoAnaliseConta ? dm_tipoTransacao.RESP_ANALISE_CONTA : dm_tipoTransacao.RESP_DEMONSTRATIVO_PAGAMENTO;
                
                // InverterCabecalho works on the header through ref before ConverterCabecalho
                // reads it, so the converted header reflects its changes. Swapping the two calls
                // would convert the header as it was received.
                InverterCabecalho(ref cabecalhoTransacao);
                cabecalhoTransacao tipoTransacaoWs;
                if (!ConverterCabecalho(cabecalhoTransacao, tipoTransacao, out tipoTransacaoWs, out erroTiss))
                    return false;

                demonstrativoTiss.cabecalho = tipoTransacaoWs;

                // Picks the first non-null property whose name does not start with "Retorno".
                // Retorno holds a TipoDemonstrativoRetorno value, which would otherwise count as a
                // populated property, so it is excluded by name. If no demonstrativo is populated,
                // First throws and the catch block reports it.
                object demonstrativoObj = demonstrativo.GetType().GetProperties().Where(p => !p.Name.StartsWith("Retorno") && p.GetValue(demonstrativo, null) != null).Select(p => p.GetValue(demonstrativo, null)).First();
                if (!ConverterGenerico(demonstrativoObj, out demonstrativoTemp, out erroTiss))
                    return false;

                demonstrativoTiss.demonstrativoRetorno = new ct_demonstrativoRetorno();
                // The analysis overload returns a List<object> that is already the Items list. Any
                // other result is a single demonstrativo and is wrapped in a one-element list.
                if (!(demonstrativoTemp is List<object>))
                {
                    demonstrativoTiss.demonstrativoRetorno.Items = new List<object>() { demonstrativoTemp };
                }
                else
                {
                    demonstrativoTiss.demonstrativoRetorno.Items = demonstrativoTemp as List<object>;
                }

                string xmlTiss;
                // The envelope is serialized while hash is still unassigned, so the digest covers
                // the message content without a hash value. A serialization failure returns its
                // own ErroTiss.
                if (!Util.SerializarTISS(demonstrativoTiss, out xmlTiss, out erroTiss, null))
                    return false;

                // The hash is the last field set, so any change to the envelope after this point
                // would leave the hash describing a different XML.
                demonstrativoTiss.hash = hashBase.GerarHash(xmlTiss);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter DemonstrativoRetorno para demonstrativoRetornoWS");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the TISS status reply from a SituacaoDemonstrativoRetorno, the reverse of the
        /// status reader. It writes the prestador kind and identifier and the protocol numbers. The
        /// demonstrativo type is parsed into dm_tipoDemonstrativo and the status into
        /// dm_statusProtocolo.
        /// </summary>
        protected bool Converter(SituacaoDemonstrativoRetorno situacao, out ct_demonstrativoRetornoSituacaoDemonstrativoRetorno demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new ct_demonstrativoRetornoSituacaoDemonstrativoRetorno();

            try
            {
                demonstrativoTiss.identificacaoOperadora = situacao.IdentificacaoOperadora;

                demonstrativoTiss.dadosPrestador = new ct_contratadoDados();
                switch (situacao.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case DadosExecutante.Cpf:
                        demonstrativoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;

                    case DadosExecutante.Cnpj:
                        demonstrativoTiss.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoTiss.dadosPrestador.Item = situacao.DadosPrestador;

                demonstrativoTiss.numeroProtocolo = situacao.NumeroProtocolo;

                demonstrativoTiss.protocoloSolicitacaoDemonstrativo = situacao.ProtocoloSolicitacaoDemonstrativo;

                demonstrativoTiss.tipoDemonstrativo = Util.ParseEnum<dm_tipoDemonstrativo>(demonstrativoTiss, "tipoDemonstrativo", situacao.TipoDemonstrativo);

                demonstrativoTiss.dataSituacaoDemonstrativo = situacao.DataSituacaoDemonstrativo;

                demonstrativoTiss.situacaoDemonstrativo = Util.ParseEnum<dm_statusProtocolo>(demonstrativoTiss, "situacaoDemonstrativo", situacao.SituacaoDemonstrativo);

                return true;
            }
            catch(Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SituacaoDemonstrativoRetorno - Falha de conversão");
                return false;
            }
        }

        #endregion
    }
}
