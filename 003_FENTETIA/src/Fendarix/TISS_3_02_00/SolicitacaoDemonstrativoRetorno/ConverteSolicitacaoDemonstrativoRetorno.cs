/*
 * Converts TISS 3.02.00 statement messages in both directions between the Fendarix model classes
 * and the _TISS types: requests for a statement, and returned statements of account analysis,
 * payment, dental payment and statement status. Four public Converter methods cover each direction
 * of a request and of a returned statement; each one picks a protected Converter overload at run
 * time by reflection over metodosClasse, matching either the first parameter's type or the element
 * type of the second (out) parameter. Every overload creates its out object before its try block,
 * returns true on success, and on any exception returns false with an ErroTiss. The two
 * dictionaries filled in the constructor link the runtime type of the first returned item to its
 * TipoDemonstrativoRetorno label and to the Fendarix type whose overload reads it. When an
 * outgoing statement is built, the header goes through ConverterCabecalho first and the finished
 * message is serialized and hashed last.
 */
using System;
using System.Collections.Generic;

using _TISS = FENTETIA.TISS.TISS_3_02_00;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.Comuns.Utilidades;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno
{
    /// <summary>
    /// Every conversion here is an overload named Converter, and the public entry points find the
    /// right one by reflection through metodosClasse, which comes from ConverteBase together with
    /// ConverterCabecalho, InverterCabecalho and HashPadraoTiss. Those lookups use Single, so a
    /// payload type with no overload, or two overloads sharing the matched parameter type, makes
    /// the lookup throw. The entry point's catch then reports that as an ErroTiss instead of
    /// picking one of the overloads.
    /// </summary>
    public class ConverteSolicitacaoDemonstrativoRetorno : ConverteBase
    {
        /// <summary>
        /// Labels a returned statement by the runtime type of the first entry in
        /// demonstrativoRetorno.Items. The public response reader reads it only after a successful
        /// dispatch. A ct_motivoGlosa item is sent to the MensagemErro branch before that point, so
        /// the reader does not look up that key.
        /// </summary>
        protected Dictionary<Type, TipoDemonstrativoRetorno> dicionarioRetorno;
        /// <summary>
        /// Maps each returned TISS payload type to the Fendarix type produced for it. The value
        /// must equal the element type of the out parameter of exactly one Converter overload. For
        /// example, ctm_demonstrativoPagamento maps to DemonstrativoPagamentoResposta, which
        /// selects the overload whose second parameter is out DemonstrativoPagamentoResposta. A
        /// type that is not listed here raises KeyNotFoundException during dispatch, and the
        /// caller's catch handles it.
        /// </summary>
        protected Dictionary<Type, Type> dicionarioDemonstrativo;

        /// <summary>
        /// Both tables are filled once per instance. A new kind of returned statement needs a row
        /// in each table plus a matching pair of overloads. Dictionary.Add throws on a repeated
        /// key, so listing a type twice makes the constructor itself fail.
        /// </summary>
        public ConverteSolicitacaoDemonstrativoRetorno()
        {
            dicionarioRetorno = new Dictionary<Type, TipoDemonstrativoRetorno>();
            // Keys are the runtime types that Items[0] of a returned statement can have; values
            // are the labels later stored in DemonstrativoRetorno.Retorno.
            dicionarioRetorno.Add(typeof(_TISS.ct_motivoGlosa), TipoDemonstrativoRetorno.MensagemErro);
            dicionarioRetorno.Add(typeof(_TISS.ctm_demonstrativoAnaliseConta), TipoDemonstrativoRetorno.DemonstrativoAnaliseConta);
            dicionarioRetorno.Add(typeof(_TISS.ctm_demonstrativoPagamento), TipoDemonstrativoRetorno.DemonstrativoPagamento);
            dicionarioRetorno.Add(typeof(_TISS.cto_demonstrativoOdontologia), TipoDemonstrativoRetorno.DemonstrativoPagamentoOdonto);
            dicionarioRetorno.Add(typeof(_TISS.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), TipoDemonstrativoRetorno.SituacaoDemonstrativoRetorno);

            dicionarioDemonstrativo = new Dictionary<Type, Type>();
            // The analysis statement maps to a list because its reader converts every
            // ctm_demonstrativoAnaliseConta in Items. The other three kinds map to a single object
            // built from Items[0].
            dicionarioDemonstrativo.Add(typeof(_TISS.ctm_demonstrativoAnaliseConta), typeof(List<DemonstrativoAnaliseConta>));
            dicionarioDemonstrativo.Add(typeof(_TISS.ctm_demonstrativoPagamento), typeof(DemonstrativoPagamentoResposta));
            dicionarioDemonstrativo.Add(typeof(_TISS.cto_demonstrativoOdontologia), typeof(DemonstrativoPagamentoOdonto));
            dicionarioDemonstrativo.Add(typeof(_TISS.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), typeof(SituacaoDemonstrativoRetorno));
        }

        #region Solicitacao

        /// <summary>
        /// Builds the TISS payment-statement request from the Fendarix one. The out object is
        /// created before the try, so even on failure the caller receives a non-null, possibly
        /// half-filled instance together with false and the ErroTiss. The request entry point picks
        /// this overload when the chosen non-null Demonstrativo property holds a
        /// DemonstrativoPagamento.
        /// </summary>
        protected bool Converter(DemonstrativoPagamento demonstrativo, out _TISS.ct_demonstrativoSolicitacaoDemonstrativoPagamento demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;

            demonstrativoTiss = new _TISS.ct_demonstrativoSolicitacaoDemonstrativoPagamento();
            try
            {
                demonstrativoTiss.dadosPrestador = new _TISS.ct_contratadoDados();
                // ItemElementName records which of the three identifier kinds the raw Item value
                // stands for. The switch has no default, so a TipoDadosPrestador outside these
                // three cases leaves the field at its default enum value, and Item is still
                // copied.
                switch (demonstrativo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoTiss.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoTiss.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case (DadosExecutante.Cnpj):
                        demonstrativoTiss.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.cnpjContratado;
                        break;
                }

                // Item takes the identifier text as given. Nothing here checks that it fits the
                // chosen kind, so a CPF text under cnpjContratado would pass through.
                demonstrativoTiss.dadosPrestador.Item = demonstrativo.DadosPrestador;
                demonstrativoTiss.dadosPrestador.nomeContratado = demonstrativo.NomeContratado;
                demonstrativoTiss.dataSolicitacao = demonstrativo.DataSolicitacao;
                // Util.ParseEnum turns the string TipoDemonstrativo into a
                // dm_tipoDemonstrativoPagamento value and receives the target object and field
                // name along with the text. Any exception raised during the call is caught below
                // and reported as this conversion's failure.
                demonstrativoTiss.tipoDemonstrativo = Util.ParseEnum<_TISS.dm_tipoDemonstrativoPagamento>(demonstrativoTiss, "tipoDemonstrativo", demonstrativo.TipoDemonstrativo);
                demonstrativoTiss.periodo = new _TISS.ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo();

                // The period is a single choice element. Only TipoPeriodo.DataPagamento sends the
                // payment date; every other TipoPeriodo value sends Competencia. The incoming
                // reader tells the two apart by whether Item is a DateTime, so TipoPeriodo comes
                // back the same only if Competencia is not a DateTime.
                if (demonstrativo.TipoPeriodo == TipoPeriodo.DataPagamento)
                    demonstrativoTiss.periodo.Item = demonstrativo.DataPagamento;
                else
                    demonstrativoTiss.periodo.Item = demonstrativo.Competencia;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Builds the TISS account-analysis request from the Fendarix one. It differs from the
        /// payment request only in sending a protocol list instead of a statement type and a
        /// period. Its incoming mirror is the overload that takes
        /// ct_demonstrativoSolicitacaoDemonstrativoAnalise.
        /// </summary>
        protected bool Converter(DemonstrativoAnalise demonstrativo, out _TISS.ct_demonstrativoSolicitacaoDemonstrativoAnalise demonstrativoServer, out ErroTiss erroTiss)
        {
            erroTiss = null;

            demonstrativoServer = new _TISS.ct_demonstrativoSolicitacaoDemonstrativoAnalise();
            try
            {
                demonstrativoServer.dadosPrestador = new _TISS.ct_contratadoDados();
                switch (demonstrativo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoServer.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoServer.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case (DadosExecutante.Cnpj):
                        demonstrativoServer.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.cnpjContratado;
                        break;
                }

                demonstrativoServer.dadosPrestador.Item = demonstrativo.DadosPrestador;
                demonstrativoServer.dadosPrestador.nomeContratado = demonstrativo.NomeContratado;
                demonstrativoServer.dataSolicitacao = demonstrativo.DataSolicitacao;
                // Protocols go across in one assignment with no per-item conversion, and the
                // incoming mirror does the same. Both sides therefore rely on the Fendarix
                // property and the TISS field having compatible types.
                demonstrativoServer.protocolos = demonstrativo.Protocolos;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoAnalise - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Turns a Fendarix dental payment statement into cto_demonstrativoOdontologia by walking
        /// four nested levels: payment date, protocol, guide and procedure line. The response entry
        /// point reaches it when a DemonstrativoRetorno carries a DemonstrativoPagamentoOdonto. The
        /// lists at those four levels are iterated without null checks, so a null list at any level
        /// throws and the whole statement fails with one ErroTiss. Among the lists, only the
        /// discount lists and the glosa codes are optional.
        /// </summary>
        protected bool Converter(DemonstrativoPagamentoOdonto demonstrativo, out _TISS.cto_demonstrativoOdontologia demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;

            demonstrativoTiss = new _TISS.cto_demonstrativoOdontologia();
            try
            {
                // The header and its processing period are created unconditionally. Their fields
                // are copied straight from the source, with no check or formatting.
                demonstrativoTiss.cabecalhoDemonstrativoOdonto = new _TISS.cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto();
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.registroANS = demonstrativo.RegistroANS;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.numeroDemonstrativo = demonstrativo.NumeroDemonstrativo;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.nomeOperadora = demonstrativo.NomeOperadora;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.cnpjOper = demonstrativo.CnpjOper;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc = new _TISS.cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc();
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datainicio = demonstrativo.DataInicio;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datafim = demonstrativo.DataFim;

                demonstrativoTiss.dadosPrestador = new _TISS.cto_demonstrativoOdontologiaDadosPrestador();
                demonstrativoTiss.dadosPrestador.codigoPrestador = demonstrativo.CodigoPrestador;
                demonstrativoTiss.dadosPrestador.nomePrestador = demonstrativo.NomePrestador;
                demonstrativoTiss.dadosPrestador.cpfCNPJContratado = new _TISS.cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado();
                // Only CnpjPrestador selects the cnpjPrestador element; every other
                // TipoCpfCnpjContratado value is sent as cpfContratado. The reader applies the
                // same rule in reverse, so any value other than CnpjPrestador comes back as
                // CpfContratado.
                if (demonstrativo.TipoCpfCnpjContratado == TipoDocumentoContratado.CnpjPrestador)
                    demonstrativoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName = _TISS.ItemChoiceType2.cnpjPrestador;
                else
                    demonstrativoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName = _TISS.ItemChoiceType2.cpfContratado;
                demonstrativoTiss.dadosPrestador.cpfCNPJContratado.Item = demonstrativo.CpfCnpjContratado;

                // The target list is created before the loop, so an empty source gives an empty
                // TISS list rather than a missing one. A null source throws inside the foreach.
                demonstrativoTiss.dadosPagamentoPorData = new List<_TISS.cto_demonstrativoOdontologiaDadosPagamentoPorData>();
                foreach (DadosPagamentoPorData dadoPorData in demonstrativo.DadosPagamentoPorData)
                {
                    _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorData dadoPorDataTiss = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorData();
                    dadoPorDataTiss.dadosPagamento = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento();
                    dadoPorDataTiss.dadosPagamento.dataPagamento = dadoPorData.DataPagamento;
                    dadoPorDataTiss.dadosPagamento.banco = dadoPorData.Banco;
                    dadoPorDataTiss.dadosPagamento.agencia = dadoPorData.Agencia;
                    dadoPorDataTiss.dadosPagamento.conta = dadoPorData.Conta;

                    // Each payment date gets a new protocol list inside the outer loop, so
                    // protocols from one date cannot land under another date.
                    dadoPorDataTiss.protocolos = new List<_TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos>();
                    foreach (Protocolo protocolo in dadoPorData.Protocolos)
                    {
                        _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos protocoloTiss = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos();
                        protocoloTiss.numeroLote = protocolo.NumeroLote;
                        protocoloTiss.numeroProtocolo = protocolo.NumeroProtocolo;

                        // Guides are collected per protocol. The same pattern repeats at every
                        // nesting level: create the list, then append each converted child. The
                        // TISS order therefore follows the Fendarix order.
                        protocoloTiss.dadosPagamentoGuia = new List<_TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia>();
                        foreach (DadoPagamentoGuiaResposta guia in protocolo.DadosPagamentoGuia)
                        {
                            _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia guiaTiss = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia();
                            guiaTiss.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                            guiaTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                            // Recurso is a string on the Fendarix side and is parsed into
                            // dm_simNao here. The reader turns the enum back into text with
                            // ToString, which gives its member name.
                            guiaTiss.recurso = Util.ParseEnum<_TISS.dm_simNao>(guiaTiss, "recurso", guia.Recurso);
                            guiaTiss.nomeExecutante = guia.NomeExecutante;
                            guiaTiss.carteiraBeneficiario = guia.CarteiraBeneficiario;
                            guiaTiss.nomeBeneficiario = guia.NomeBeneficiario;

                            guiaTiss.dadosPagamento = new List<_TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento>();
                            foreach (DadoPagamentoResposta dadoPagamento in guia.DadosPagamento)
                            {
                                _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento dadoPagamentoTiss = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento();
                                dadoPagamentoTiss.procedimento = new _TISS.ct_procedimentoDados();
                                // The field path passed to Util.ParseEnum names the nested TISS
                                // member being set, here the table code inside procedimento.
                                dadoPagamentoTiss.procedimento.codigoTabela = Util.ParseEnum<_TISS.dm_tabela>(dadoPagamentoTiss, "procedimento.codigoTabela", dadoPagamento.CodigoTabela);
                                dadoPagamentoTiss.procedimento.codigoProcedimento = dadoPagamento.CodigoProcedimento;
                                dadoPagamentoTiss.procedimento.descricaoProcedimento = dadoPagamento.DescricaoProcedimento;

                                // The tooth-or-region element is written only when DenteRegiao is
                                // non-null. TipoDenteRegiao decides the enum: CodDente parses the
                                // text as dm_dente, and any other value parses it as dm_regiao.
                                // The reader restores TipoDenteRegiao from the runtime type of
                                // Item, so the enum type chosen here carries the distinction
                                // across.
                                if (dadoPagamento.DenteRegiao != null)
                                {
                                    dadoPagamentoTiss.denteRegiao = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao();
                                    if (dadoPagamento.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                        dadoPagamentoTiss.denteRegiao.Item = Util.ParseEnum<_TISS.dm_dente>(dadoPagamentoTiss.denteRegiao, "Item", dadoPagamento.DenteRegiao);
                                    else
                                        dadoPagamentoTiss.denteRegiao.Item = Util.ParseEnum<_TISS.dm_regiao>(dadoPagamentoTiss.denteRegiao, "Item", dadoPagamento.DenteRegiao);
                                }

                                dadoPagamentoTiss.denteFace = dadoPagamento.DenteFace;
                                dadoPagamentoTiss.dataRealizacao = dadoPagamento.DataRealizacao;
                                // QtdProc is sent as text. The reader turns it back with
                                // Util.Parse<Byte>, so a quantity of 3 travels as "3" and returns
                                // as the byte 3. Text holding a number above 255 cannot fit in a
                                // Byte.
                                dadoPagamentoTiss.qtdProc = dadoPagamento.QtdProc.ToString();
                                dadoPagamentoTiss.valorInformado = dadoPagamento.ValorInformado;
                                dadoPagamentoTiss.valorProcessado = dadoPagamento.ValorProcessado;
                                dadoPagamentoTiss.valorGlosaEstorno = dadoPagamento.ValorGlosaEstorno;
                                dadoPagamentoTiss.valorFranquia = dadoPagamento.ValorFranquia;
                                dadoPagamentoTiss.valorLiberado = dadoPagamento.ValorLiberado;

                                // Glosa codes are written only when at least one exists. A null or
                                // empty CodigosGlosa leaves codigosGlosa null, so the element is
                                // absent rather than empty. The codes keep their source order.
                                if (dadoPagamento.CodigosGlosa != null && dadoPagamento.CodigosGlosa.Count > 0)
                                {
                                    dadoPagamentoTiss.codigosGlosa = new List<_TISS.dm_tipoGlosa>();
                                    foreach (string codGlosa in dadoPagamento.CodigosGlosa)
                                    {
                                        // Unlike the neighbouring calls, this call passes
                                        // Util.ParseEnum the Fendarix source object and its
                                        // property name rather than the TISS target and its field
                                        // path.
                                        _TISS.dm_tipoGlosa cod = Util.ParseEnum<_TISS.dm_tipoGlosa>(dadoPagamento, "CodigosGlosa", codGlosa);
                                        dadoPagamentoTiss.codigosGlosa.Add(cod);
                                    }
                                }

                                guiaTiss.dadosPagamento.Add(dadoPagamentoTiss);
                            }

                            // The guide totals are copied from the Fendarix fields as they are,
                            // not summed from the lines just converted. Nothing here checks them
                            // against those lines.
                            guiaTiss.observacaoGuia = guia.ObservacaoGuia;
                            guiaTiss.valorTotalInformadoGuia = guia.ValorTotalInformadoGuia;
                            guiaTiss.valorTotalProcessadoGuia = guia.ValorTotalProcessadoGuia;
                            guiaTiss.valorTotalGlosaGuia = guia.ValorTotalGlosaGuia;
                            guiaTiss.valorTotalFranquiaGuia = guia.ValorTotalFranquiaGuia;
                            guiaTiss.valorTotalLiberadoGuia = guia.ValorTotalLiberadoGuia;
                            protocoloTiss.dadosPagamentoGuia.Add(guiaTiss);
                        }

                        // The protocol totals are also copied, not computed. The totals object is
                        // created even when the protocol has no guides.
                        protocoloTiss.totaisPorProtocolo = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo();
                        protocoloTiss.totaisPorProtocolo.valorTotalInformadoPorProtocolo = protocolo.ValorTotalInformadoPorProtocolo;
                        protocoloTiss.totaisPorProtocolo.valorTotalProcessadoPorProtocolo = protocolo.ValorTotalProcessadoPorProtocolo;
                        protocoloTiss.totaisPorProtocolo.valorTotalGlosaPorProtocolo = protocolo.ValorTotalGlosaPorProtocolo;
                        protocoloTiss.totaisPorProtocolo.valorTotalFranquiaPorProtocolo = protocolo.ValorTotalFranquiaPorProtocolo;
                        protocoloTiss.totaisPorProtocolo.valorTotalLiberadoPorProtocolo = protocolo.ValorTotalLiberadoPorProtocolo;
                        dadoPorDataTiss.protocolos.Add(protocoloTiss);
                    }

                    dadoPorDataTiss.totaisPorData = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData();
                    dadoPorDataTiss.totaisPorData.valorBrutonformadoPorData = dadoPorData.ValorBrutoInformadoPorData;
                    dadoPorDataTiss.totaisPorData.valorBrutoProcessadoPorData = dadoPorData.ValorBrutoProcessadoPorData;
                    dadoPorDataTiss.totaisPorData.valorBrutoGlosaPorData = dadoPorData.ValorBrutoGlosaPorData;
                    dadoPorDataTiss.totaisPorData.valorBrutoFranquiaPorData = dadoPorData.ValorBrutoFranquiaPorData;
                    dadoPorDataTiss.totaisPorData.valorBrutoLiberadoPorData = dadoPorData.ValorBrutoLiberadoPorData;

                    // Debits and credits per date are optional: a null or empty Descontos leaves
                    // debCredPorDataPagamento null. The indicator and type strings of each entry
                    // are parsed into their TISS enums.
                    if (dadoPorData.Descontos != null && dadoPorData.Descontos.Count > 0)
                    {
                        dadoPorDataTiss.debCredPorDataPagamento = new List<_TISS.ct_descontos>();
                        foreach (Desconto desconto in dadoPorData.Descontos)
                        {
                            _TISS.ct_descontos descSolicitacao = new _TISS.ct_descontos();
                            descSolicitacao.indicador = Util.ParseEnum<_TISS.dm_debitoCreditoIndicador>(descSolicitacao, "indicador", desconto.Indicador);
                            descSolicitacao.tipoDebitoCredito = Util.ParseEnum<_TISS.dm_debitoCreditoTipo>(descSolicitacao, "tipoDebitoCredito", desconto.TipoDebitoCredito);
                            descSolicitacao.descricaoDbCr = desconto.DescricaoDbCr;
                            descSolicitacao.valorDbCr = desconto.ValorDbCr;
                            dadoPorDataTiss.debCredPorDataPagamento.Add(descSolicitacao);
                        }
                    }

                    // The net values per date are copied, not derived, so the final amount to
                    // receive is not recomputed here from gross totals, debits and credits.
                    dadoPorDataTiss.totalLiquidoPorData = new _TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData();
                    dadoPorDataTiss.totalLiquidoPorData.valorTotalDebitosPorData = dadoPorData.ValorTotalDebitosPorData;
                    dadoPorDataTiss.totalLiquidoPorData.valorTotalCreditosPorData = dadoPorData.ValorTotalCreditosPorData;
                    dadoPorDataTiss.totalLiquidoPorData.valorFinalAReceberPorData = dadoPorData.ValorFinalAReceberPorData;
                    demonstrativoTiss.dadosPagamentoPorData.Add(dadoPorDataTiss);
                }

                // The gross totals for the whole statement are copied from five fields. None of
                // them is summed from the per-date totals above.
                demonstrativoTiss.totaisBrutoDemonstrativo = new _TISS.cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo();
                demonstrativoTiss.totaisBrutoDemonstrativo.valorInformadoPorDemonstrativoData = demonstrativo.ValorInformadoPorDemonstrativoData;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorlProcessadoPorDemonstrativo = demonstrativo.ValorlProcessadoPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorlGlosaPorDemonstrativo = demonstrativo.ValorlGlosaPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valoFranquiaPorDemonstrativo = demonstrativo.ValoFranquiaPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorLiberadoPorDemonstrativo = demonstrativo.ValorLiberadoPorDemonstrativo;

                // Debits and credits for the whole statement follow the same rule as the per-date
                // ones: they are left out when the list is null or empty.
                if (demonstrativo.Descontos != null && demonstrativo.Descontos.Count > 0)
                {
                    demonstrativoTiss.debCredDemonstrativo = new List<_TISS.ct_descontos>();
                    foreach(Desconto desconto in demonstrativo.Descontos)
                    {
                        _TISS.ct_descontos descSolicitacao = new _TISS.ct_descontos();
                        descSolicitacao.indicador = Util.ParseEnum<_TISS.dm_debitoCreditoIndicador>(descSolicitacao, "indicador", desconto.Indicador);
                        descSolicitacao.tipoDebitoCredito = Util.ParseEnum<_TISS.dm_debitoCreditoTipo>(descSolicitacao, "tipoDebitoCredito", desconto.TipoDebitoCredito);
                        descSolicitacao.descricaoDbCr = desconto.DescricaoDbCr;
                        descSolicitacao.valorDbCr = desconto.ValorDbCr;
                        demonstrativoTiss.debCredDemonstrativo.Add(descSolicitacao);
                    }
                }

                // The closing statement totals and the remark are copied last, after every nested
                // list has been built.
                demonstrativoTiss.totalDebitosDemonstativo = demonstrativo.TotalDebitosDemonstativo;
                demonstrativoTiss.totalCreditosDemonstrativo = demonstrativo.TotalCreditosDemonstrativo;
                demonstrativoTiss.valorRecebidoDemonstrativo = demonstrativo.ValorRecebidoDemonstrativo;
                demonstrativoTiss.observacao = demonstrativo.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamentoOdonto - Falha ao converter");
                return false;
            }
        }


        /// <summary>
        /// Public entry for an outgoing request. It converts the transaction header first, then the
        /// single request payload, and then wraps the payload in ct_demonstrativoSolicitacao. On
        /// any failure it returns false with an ErroTiss. solicitacaoTiss may then be partly
        /// filled, for instance with a header but no request body.
        /// </summary>
        public bool Converter(SolicitacaoDemonstrativoRetorno solicitacao, CabecalhoTransacao cabecalhoTransacao, out _TISS.solicitacaoDemonstrativoRetornoWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new _TISS.solicitacaoDemonstrativoRetornoWS();

            try
            {
                // Starts as null and later holds the converted TISS request that the chosen
                // overload writes to its out parameter.
                object cabecalhoFendarix = null;
                _TISS.cabecalhoTransacao cabecalhoSolicitacaoTiss;
                // The header is tagged SOLIC_DEMONSTRATIVO_RETORNO for every kind of payload. If
                // ConverterCabecalho fails, its ErroTiss is passed back unchanged and no payload
                // conversion is attempted.
                if (!ConverterCabecalho(cabecalhoTransacao, _TISS.dm_tipoTransacao.SOLIC_DEMONSTRATIVO_RETORNO, out cabecalhoSolicitacaoTiss, out erroTiss))
                    return false;
                solicitacaoTiss.cabecalho = cabecalhoSolicitacaoTiss;

                // Finds the payload by reflection: the first property whose name starts with
                // Demonstrativo and whose current value is non-null. If none is set, First throws
                // and the catch reports the failure. If more than one is set, the choice depends
                // on the order in which reflection lists the properties.
                var demonstrativoFendarix = solicitacao.GetType().GetProperties()
                    .Where(p => p.Name.StartsWith("Demonstrativo") && p.GetValue(solicitacao, null) != null)
                    .Select(p => p.GetValue(solicitacao, null)).First();

                // Picks the overload whose first parameter type equals the payload's runtime type.
                // A DemonstrativoPagamento selects the overload that builds
                // ct_demonstrativoSolicitacaoDemonstrativoPagamento, and a DemonstrativoAnalise
                // selects the one that builds the analysis request. Single throws when no overload
                // matches or when more than one does.
                var metodoTipoDemonstrativoFendarix = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == demonstrativoFendarix.GetType());
                // The argument order follows the overload's signature. After Invoke, reflection
                // writes the out values back into this array: slot 1 holds the converted object
                // and slot 2 the ErroTiss. The locals passed in are not updated.
                object[] parametrosDemonstrativoFendarix = new object[] { demonstrativoFendarix, cabecalhoFendarix, erroTiss };
                // Invoke returns the overload's bool boxed as object. When it is false, the
                // overload has already placed its ErroTiss in slot 2.
                if (!(bool)metodoTipoDemonstrativoFendarix.Invoke(this, parametrosDemonstrativoFendarix))
                {
                    erroTiss = parametrosDemonstrativoFendarix[2] as ErroTiss;
                    return false;
                }
                cabecalhoFendarix = parametrosDemonstrativoFendarix[1];

                // The request body is a choice element, so the converted object goes into Item as
                // it is. Its runtime type is what the incoming reader later uses to tell the
                // request kinds apart.
                solicitacaoTiss.solicitacaoDemonstrativoRetorno = new _TISS.ct_demonstrativoSolicitacao();
                solicitacaoTiss.solicitacaoDemonstrativoRetorno.Item = cabecalhoFendarix;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoDemonstrativoRetorno - Falha ao converter solicitação");
                return false;
            }

            return true;
        }


        #endregion

        #region DemonstrativoRetornoWS para DemonstrativoRetorno

        /// <summary>
        /// Reads an account-analysis response. Unlike the other three response readers, it converts
        /// every entry in demonstrativoRetorno.Items, not just the first. The foreach casts each
        /// entry to ctm_demonstrativoAnaliseConta, so any other type in the list throws
        /// InvalidCastException and fails the whole result. The response entry point reaches it
        /// through the List&lt;DemonstrativoAnaliseConta&gt; value in dicionarioDemonstrativo.
        /// </summary>
        protected bool Converter(_TISS.demonstrativoRetornoWS demonstrativo, out List<DemonstrativoAnaliseConta> demonstrativos, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativos = new List<DemonstrativoAnaliseConta>();

            try
            {
                // Each item becomes a separate DemonstrativoAnaliseConta appended in order, so the
                // item at position n of Items lands at index n of the result.
                foreach (_TISS.ctm_demonstrativoAnaliseConta demonstrativoWS in demonstrativo.demonstrativoRetorno.Items)
                {
                    DemonstrativoAnaliseConta demonstrativoRetorno = new DemonstrativoAnaliseConta();

                    // The header and contractor objects are required on this path: a null
                    // cabecalhoDemonstrativo or dadosPrestador throws and ends in the catch.
                    demonstrativoRetorno.RegistroANS = demonstrativoWS.cabecalhoDemonstrativo.registroANS;
                    demonstrativoRetorno.NumeroDemonstrativo = demonstrativoWS.cabecalhoDemonstrativo.numeroDemonstrativo;
                    demonstrativoRetorno.NomeOperadora = demonstrativoWS.cabecalhoDemonstrativo.nomeOperadora;
                    demonstrativoRetorno.NumeroCNPJ = demonstrativoWS.cabecalhoDemonstrativo.numeroCNPJ;
                    demonstrativoRetorno.DataEmissao = demonstrativoWS.cabecalhoDemonstrativo.dataEmissao;

                    // This reverses the outgoing identifier mapping. With no default case, an
                    // element name outside the three listed leaves TipoDadosContratado unassigned,
                    // and the raw Item is still copied.
                    switch (demonstrativoWS.dadosPrestador.dadosContratado.ItemElementName)
                    {
                        case _TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                            demonstrativoRetorno.TipoDadosContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case _TISS.ItemChoiceType1.cpfContratado:
                            demonstrativoRetorno.TipoDadosContratado = DadosExecutante.Cpf;
                            break;
                        case _TISS.ItemChoiceType1.cnpjContratado:
                            demonstrativoRetorno.TipoDadosContratado = DadosExecutante.Cnpj;
                            break;
                    }

                    demonstrativoRetorno.DadoContratado = demonstrativoWS.dadosPrestador.dadosContratado.Item;
                    demonstrativoRetorno.NomeContratado = demonstrativoWS.dadosPrestador.dadosContratado.nomeContratado;
                    demonstrativoRetorno.CNES = demonstrativoWS.dadosPrestador.CNES;

                    // Protocols are optional here: a null or empty dadosConta leaves
                    // DadosProtocolo unassigned. The outgoing analysis writer iterates
                    // DadosProtocolo without a null check, so a statement read without protocols
                    // needs that list set before it can be written back out.
                    if (demonstrativoWS.dadosConta != null && demonstrativoWS.dadosConta.Count > 0)
                    {
                        demonstrativoRetorno.DadosProtocolo = new List<DadoProtocolo>();
                        foreach (_TISS.ctm_demonstrativoAnaliseContaDadosProtocolo dadoProtocoloWS in demonstrativoWS.dadosConta)
                        {
                            DadoProtocolo dadoProtocoloRetorno = new DadoProtocolo();

                            dadoProtocoloRetorno.NumeroLotePrestador = dadoProtocoloWS.numeroLotePrestador;
                            dadoProtocoloRetorno.NumeroProtocolo = dadoProtocoloWS.numeroProtocolo;
                            dadoProtocoloRetorno.DataProtocolo = dadoProtocoloWS.dataProtocolo;

                            // The protocol-level glosa is optional; when GlosaProtocolo is null,
                            // CodigoGlosa and DescricaoGlosa are not assigned. Enum values coming
                            // in pass through Util.ReplaceItem, the reading-side counterpart of
                            // the Util.ParseEnum calls used when writing the same fields.
                            if (dadoProtocoloWS.GlosaProtocolo != null)
                            {
                                dadoProtocoloRetorno.CodigoGlosa = Util.ReplaceItem(dadoProtocoloWS.GlosaProtocolo.codigoGlosa);
                                dadoProtocoloRetorno.DescricaoGlosa = dadoProtocoloWS.GlosaProtocolo.descricaoGlosa;
                            }

                            dadoProtocoloRetorno.SituacaoProtocolo = Util.ReplaceItem(dadoProtocoloWS.situacaoProtrocolo);

                            // Guides follow the same optional pattern: a null or empty
                            // relacaoGuias leaves RelacaoGuias unassigned.
                            if (dadoProtocoloWS.relacaoGuias != null && dadoProtocoloWS.relacaoGuias.Count > 0)
                            {
                                dadoProtocoloRetorno.RelacaoGuias = new List<RelacaoGuia>();
                                foreach (_TISS.ct_contaMedicaResumoRelacaoGuias relacaoGuiaWS in dadoProtocoloWS.relacaoGuias)
                                {
                                    RelacaoGuia relacaoGuiaRetorno = new RelacaoGuia();

                                    relacaoGuiaRetorno.NumeroGuiaPrestador = relacaoGuiaWS.numeroGuiaPrestador;
                                    relacaoGuiaRetorno.NumeroGuiaOperadora = relacaoGuiaWS.numeroGuiaOperadora;
                                    relacaoGuiaRetorno.Senha = relacaoGuiaWS.senha;
                                    relacaoGuiaRetorno.NomeBeneficiario = relacaoGuiaWS.nomeBeneficiario;
                                    relacaoGuiaRetorno.NumeroCarteira = relacaoGuiaWS.numeroCarteira;
                                    relacaoGuiaRetorno.DataInicioFat = relacaoGuiaWS.dataInicioFat;
                                    // Optional value-type fields come with a Specified flag, and
                                    // each is copied only when its flag is true. An absent start
                                    // hour, end date or end hour therefore leaves the Fendarix
                                    // property unassigned instead of taking the TISS field's
                                    // default. The writer sets these flags from null checks, so
                                    // the round trip stays symmetric.
                                    if (relacaoGuiaWS.horaInicioFatSpecified)
                                        relacaoGuiaRetorno.HoraInicioFat = relacaoGuiaWS.horaInicioFat;
                                    if (relacaoGuiaWS.dataFimFatSpecified)
                                        relacaoGuiaRetorno.DataFimFat = relacaoGuiaWS.dataFimFat;
                                    if (relacaoGuiaWS.horaFimFatSpecified)
                                        relacaoGuiaRetorno.HoraFimFat = relacaoGuiaWS.horaFimFat;

                                    // Glosa reasons are read only when the list has entries; a
                                    // null or empty list leaves MotivosGlosaGuia unassigned.
                                    if(relacaoGuiaWS.motivoGlosaGuia != null && relacaoGuiaWS.motivoGlosaGuia.Count > 0)
                                    {
                                        relacaoGuiaRetorno.MotivosGlosaGuia = new List<MotivoGlosa>();
                                        foreach (_TISS.ct_motivoGlosa motivoWS in relacaoGuiaWS.motivoGlosaGuia)
                                        {
                                            MotivoGlosa motivoRetorno = new MotivoGlosa();
                                            motivoRetorno.CodigoGlosa = Util.ReplaceItem(motivoWS.codigoGlosa);
                                            motivoRetorno.DescricaoGlosa = motivoWS.descricaoGlosa;
                                            relacaoGuiaRetorno.MotivosGlosaGuia.Add(motivoRetorno);
                                        }
                                    }

                                    relacaoGuiaRetorno.SituacaoGuia = Util.ReplaceItem(relacaoGuiaWS.situacaoGuia);

                                    // Details follow the same rule: they are read only when
                                    // detalhesGuia has entries, and each detail is appended in
                                    // source order.
                                    if(relacaoGuiaWS.detalhesGuia != null && relacaoGuiaWS.detalhesGuia.Count > 0)
                                    {
                                        relacaoGuiaRetorno.DetalhesGuia = new List<DetalheGuia>();
                                        foreach (_TISS.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia detalheGuiaWS in relacaoGuiaWS.detalhesGuia)
                                        {
                                            DetalheGuia detalheGuiaRetorno = new DetalheGuia();

                                            detalheGuiaRetorno.DataRealizacao = detalheGuiaWS.dataRealizacao;
                                            detalheGuiaRetorno.CodigoTabela = Util.ReplaceItem(detalheGuiaWS.procedimento.codigoTabela);
                                            detalheGuiaRetorno.CodigoProcedimento = detalheGuiaWS.procedimento.codigoProcedimento;
                                            detalheGuiaRetorno.DescricaoProcedimento = detalheGuiaWS.procedimento.descricaoProcedimento;
                                            // The degree of participation is optional and follows
                                            // grauParticipacaoSpecified. When the flag is false,
                                            // GrauParticipacao is not assigned.
                                            if (detalheGuiaWS.grauParticipacaoSpecified)
                                                detalheGuiaRetorno.GrauParticipacao = Util.ReplaceItem(detalheGuiaWS.grauParticipacao);
                                            detalheGuiaRetorno.ValorInformado = detalheGuiaWS.valorInformado;
                                            detalheGuiaRetorno.QtdExecutada = detalheGuiaWS.qtdExecutada;
                                            detalheGuiaRetorno.ValorProcessado = detalheGuiaWS.valorProcessado;
                                            detalheGuiaRetorno.ValorLiberado = detalheGuiaWS.valorLiberado;

                                            // Glosa entries per detail are read only when
                                            // relacaoGlosa has entries. Each entry's type passes
                                            // through Util.ReplaceItem, and its value is copied.
                                            if(detalheGuiaWS.relacaoGlosa != null && detalheGuiaWS.relacaoGlosa.Count > 0)
                                            {
                                                detalheGuiaRetorno.RelacaoGlosas = new List<RelacaoGlosa>();
                                                foreach (_TISS.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa glosaWS in detalheGuiaWS.relacaoGlosa)
                                                {
                                                    RelacaoGlosa glosaRetorno = new RelacaoGlosa();

                                                    glosaRetorno.ValorGlosa = glosaWS.valorGlosa;
                                                    glosaRetorno.TipoGlosa = Util.ReplaceItem(glosaWS.tipoGlosa);

                                                    detalheGuiaRetorno.RelacaoGlosas.Add(glosaRetorno);
                                                }
                                            }

                                            relacaoGuiaRetorno.DetalhesGuia.Add(detalheGuiaRetorno);
                                        }
                                    }

                                    // The guide totals are copied. Only the glosa total is
                                    // optional, and it follows valorGlosaGuiaSpecified.
                                    relacaoGuiaRetorno.ValorInformadoGuia = relacaoGuiaWS.valorInformadoGuia;
                                    relacaoGuiaRetorno.ValorProcessadoGuia = relacaoGuiaWS.valorProcessadoGuia;
                                    relacaoGuiaRetorno.ValorLiberadoGuia = relacaoGuiaWS.valorLiberadoGuia;
                                    if (relacaoGuiaWS.valorGlosaGuiaSpecified)
                                        relacaoGuiaRetorno.ValorGlosaGuia = relacaoGuiaWS.valorGlosaGuia;

                                    dadoProtocoloRetorno.RelacaoGuias.Add(relacaoGuiaRetorno);
                                }
                            }

                            // The protocol totals are copied the same way. The protocol glosa
                            // total depends on valorGlosaProtocoloSpecified.
                            dadoProtocoloRetorno.ValorInformadoProtocolo = dadoProtocoloWS.valorInformadoProtocolo;
                            dadoProtocoloRetorno.ValorProcessadoProtocolo = dadoProtocoloWS.valorProcessadoProtocolo;
                            dadoProtocoloRetorno.ValorLiberadoProtocolo = dadoProtocoloWS.valorLiberadoProtocolo;

                            if (dadoProtocoloWS.valorGlosaProtocoloSpecified)
                                dadoProtocoloRetorno.ValorGlosaProtocolo = dadoProtocoloWS.valorGlosaProtocolo;

                            demonstrativoRetorno.DadosProtocolo.Add(dadoProtocoloRetorno);
                        }
                    }

                    // The totals for the whole statement close each item. valorGlosaGeral follows
                    // its Specified flag, and the finished item is then appended to the result.
                    demonstrativoRetorno.ValorInformadoGeral = demonstrativoWS.valorInformadoGeral;
                    demonstrativoRetorno.ValorProcessadoGeral = demonstrativoWS.valorProcessadoGeral;
                    demonstrativoRetorno.ValorLiberadoGeral = demonstrativoWS.valorLiberadoGeral;

                    if (demonstrativoWS.valorGlosaGeralSpecified)
                        demonstrativoRetorno.ValorGlosaGeral = demonstrativoWS.valorGlosaGeral;

                    demonstrativos.Add(demonstrativoRetorno);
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
        /// Reads a payment response. Only the first entry of Items is converted; later entries are
        /// ignored.
        /// </summary>
        protected bool Converter(_TISS.demonstrativoRetornoWS demonstrativo, out DemonstrativoPagamentoResposta demonstrativoPagamento, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamento = new DemonstrativoPagamentoResposta();

            try
            {
                // An empty Items list throws ArgumentOutOfRangeException here, and a first entry
                // of another type throws InvalidCastException; the catch handles both.
                _TISS.ctm_demonstrativoPagamento demonstrativoWS = (_TISS.ctm_demonstrativoPagamento)demonstrativo.demonstrativoRetorno.Items[0];
                demonstrativoPagamento.RegistroANS = demonstrativoWS.cabecalhoDemonstrativo.registroANS;
                demonstrativoPagamento.NumeroDemonstrativo = demonstrativoWS.cabecalhoDemonstrativo.numeroDemonstrativo;
                demonstrativoPagamento.NomeOperadora = demonstrativoWS.cabecalhoDemonstrativo.nomeOperadora;
                demonstrativoPagamento.NumeroCNPJ = demonstrativoWS.cabecalhoDemonstrativo.numeroCNPJ;
                demonstrativoPagamento.DataEmissao = demonstrativoWS.cabecalhoDemonstrativo.dataEmissao;
                // Same identifier mapping as the other readers, taken here from
                // dadosContratado.dadosPrestador. An unlisted element name leaves
                // TipoDadoPrestador unassigned.
                switch (demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName)
                {
                    case _TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case _TISS.ItemChoiceType1.cpfContratado:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.Cpf;
                        break;
                    case _TISS.ItemChoiceType1.cnpjContratado:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.Cnpj;
                        break;
                }
                
                demonstrativoPagamento.DadoPrestador = demonstrativoWS.dadosContratado.dadosPrestador.Item;
                demonstrativoPagamento.NomeContratado = demonstrativoWS.dadosContratado.dadosPrestador.nomeContratado;
                demonstrativoPagamento.CNES = demonstrativoWS.dadosContratado.CNES;

                demonstrativoPagamento.PagamentosPorData = new List<PagamentosPorData>();
                // The payment dates and their protocol summaries in dadosResumo are required
                // lists. They are iterated without null checks, so a missing list fails the
                // conversion, while an empty one gives an empty Fendarix list.
                foreach (_TISS.ctm_demonstrativoPagamentoPagamentosPorData pagamentoPorData in demonstrativoWS.pagamentos)
                {
                    PagamentosPorData pagamentoDataRetorno = new PagamentosPorData();
                    pagamentoDataRetorno.DataPagamento = pagamentoPorData.dadosPagamento.dataPagamento;
                    // formaPagamento is an enum on the TISS side and passes through
                    // Util.ReplaceItem. The writer parses it back with
                    // Util.ParseEnum<dm_formaPagamento>.
                    pagamentoDataRetorno.FormaPagamento = Util.ReplaceItem(pagamentoPorData.dadosPagamento.formaPagamento);
                    pagamentoDataRetorno.Banco = pagamentoPorData.dadosPagamento.banco;
                    pagamentoDataRetorno.Agencia = pagamentoPorData.dadosPagamento.agencia;
                    pagamentoDataRetorno.NrContaCheque = pagamentoPorData.dadosPagamento.nrContaCheque;

                    pagamentoDataRetorno.RelacaoProtocolos = new List<RelacaoProtocolo>();
                    foreach (_TISS.ct_dadosResumoDemonstrativo protocoloWS in pagamentoPorData.dadosResumo)
                    {
                        RelacaoProtocolo protocoloRetorno = new RelacaoProtocolo();
                        protocoloRetorno.DataProtocolo = protocoloWS.dataProtocolo;
                        protocoloRetorno.NumeroProtocolo = protocoloWS.numeroProtocolo;
                        protocoloRetorno.NumeroLote = protocoloWS.numeroLote;
                        protocoloRetorno.ValorInformado = protocoloWS.valorInformado;
                        protocoloRetorno.ValorProcessado = protocoloWS.valorProcessado;
                        protocoloRetorno.ValorLiberado = protocoloWS.valorLiberado;
                        // The protocol glosa is copied only when valorGlosaSpecified is true. The
                        // writer sets that flag when ValorGlosa is non-null.
                        if (protocoloWS.valorGlosaSpecified)
                            protocoloRetorno.ValorGlosa = protocoloWS.valorGlosa;

                        pagamentoDataRetorno.RelacaoProtocolos.Add(protocoloRetorno);
                    }

                    // The gross and net totals per date are required objects: a null
                    // totaisBrutosPorData or totaisLiquidosPorData throws.
                    pagamentoDataRetorno.TotalInformadoPorData = pagamentoPorData.totaisBrutosPorData.totalInformadoPorData;
                    pagamentoDataRetorno.TotalProcessadoPorData = pagamentoPorData.totaisBrutosPorData.totalProcessadoPorData;
                    pagamentoDataRetorno.TotalLiberadoPorData = pagamentoPorData.totaisBrutosPorData.totaLiberadoPorData;
                    pagamentoDataRetorno.TotalGlosaPorData = pagamentoPorData.totaisBrutosPorData.totalGlosaPorData;

                    // Debits and credits per date are read whenever the list is non-null, so an
                    // empty TISS list becomes an empty Fendarix list. The writer sends the list
                    // only when it has entries, so an empty Fendarix list goes out absent and
                    // comes back unassigned.
                    if (pagamentoPorData.debitosCreditosPorData != null)
                    {
                        pagamentoDataRetorno.DebitosCreditos = new List<Desconto>();
                        foreach (_TISS.ct_descontos descontoWS in pagamentoPorData.debitosCreditosPorData)
                        {
                            Desconto descontoRetorno = new Desconto();
                            descontoRetorno.Indicador = Util.ReplaceItem(descontoWS.indicador);
                            descontoRetorno.TipoDebitoCredito = Util.ReplaceItem(descontoWS.tipoDebitoCredito);
                            descontoRetorno.DescricaoDbCr = descontoWS.descricaoDbCr;
                            descontoRetorno.ValorDbCr = descontoWS.valorDbCr;
                            pagamentoDataRetorno.DebitosCreditos.Add(descontoRetorno);
                        }
                    }

                    pagamentoDataRetorno.TotalDebitosPorData = pagamentoPorData.totaisLiquidosPorData.totalDebitosPorData;
                    pagamentoDataRetorno.TotalCreditosPorData = pagamentoPorData.totaisLiquidosPorData.totalCreditosPorData;
                    pagamentoDataRetorno.LiquidoPorData = pagamentoPorData.totaisLiquidosPorData.liquidoPorData;

                    demonstrativoPagamento.PagamentosPorData.Add(pagamentoDataRetorno);
                }

                // The statement totals sit two levels down under totaisDemonstrativo. That object
                // and its gross and net parts must be present, or the conversion throws.
                demonstrativoPagamento.ValorInformadoBruto = demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorInformadoBruto;
                demonstrativoPagamento.ValorProcessadoBruto = demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorProcessadoBruto;
                demonstrativoPagamento.ValorLiberadoBruto = demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorLiberadoBruto;
                demonstrativoPagamento.ValorGlosaBruto = demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorGlosaBruto;

                // Debits and credits for the whole statement follow the same non-null rule as the
                // per-date ones.
                if (demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo != null)
                {
                    demonstrativoPagamento.DebitosCreditosDemonstrativo = new List<Desconto>();
                    foreach (_TISS.ct_descontos descontoWS in demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo)
                    {
                        Desconto descontoRetorno = new Desconto();
                        descontoRetorno.Indicador = Util.ReplaceItem(descontoWS.indicador);
                        descontoRetorno.TipoDebitoCredito = Util.ReplaceItem(descontoWS.tipoDebitoCredito);
                        descontoRetorno.DescricaoDbCr = descontoWS.descricaoDbCr;
                        descontoRetorno.ValorDbCr = descontoWS.valorDbCr;
                        demonstrativoPagamento.DebitosCreditosDemonstrativo.Add(descontoRetorno);
                    }
                }

                demonstrativoPagamento.TotalDebitosDemonstrativo = demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalDebitosDemonstrativo;
                demonstrativoPagamento.TotalCreditosDemonstrativo = demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalCreditosdemonstrativo;
                demonstrativoPagamento.ValorLiberadoDemonstrativo = demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.valorLiberadoDemonstrativo;
                demonstrativoPagamento.Observacao = demonstrativoWS.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a dental payment response and mirrors the dental writer above. As in the payment
        /// reader, only Items[0] is used, and it must be a cto_demonstrativoOdontologia. The nested
        /// date, protocol, guide and line lists are required; the discount and glosa lists are
        /// optional.
        /// </summary>
        protected bool Converter(_TISS.demonstrativoRetornoWS demonstrativo, out DemonstrativoPagamentoOdonto demonstrativoPagamentoOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamentoOdonto = new DemonstrativoPagamentoOdonto();

            try
            {
                _TISS.cto_demonstrativoOdontologia demonstrativoWS = (_TISS.cto_demonstrativoOdontologia)demonstrativo.demonstrativoRetorno.Items[0];
                demonstrativoPagamentoOdonto.RegistroANS = demonstrativoWS.cabecalhoDemonstrativoOdonto.registroANS;
                demonstrativoPagamentoOdonto.NumeroDemonstrativo = demonstrativoWS.cabecalhoDemonstrativoOdonto.numeroDemonstrativo;
                demonstrativoPagamentoOdonto.NomeOperadora = demonstrativoWS.cabecalhoDemonstrativoOdonto.nomeOperadora;
                demonstrativoPagamentoOdonto.CnpjOper = demonstrativoWS.cabecalhoDemonstrativoOdonto.cnpjOper;
                demonstrativoPagamentoOdonto.DataInicio = demonstrativoWS.cabecalhoDemonstrativoOdonto.periodoProc.datainicio;
                demonstrativoPagamentoOdonto.DataFim = demonstrativoWS.cabecalhoDemonstrativoOdonto.periodoProc.datafim;

                demonstrativoPagamentoOdonto.CodigoPrestador = demonstrativoWS.dadosPrestador.codigoPrestador;
                demonstrativoPagamentoOdonto.NomePrestador = demonstrativoWS.dadosPrestador.nomePrestador;
                // Only cnpjPrestador maps to CnpjPrestador; any other element name becomes
                // CpfContratado, the same rule the writer applies.
                if (demonstrativoWS.dadosPrestador.cpfCNPJContratado.ItemElementName == _TISS.ItemChoiceType2.cnpjPrestador)
                    demonstrativoPagamentoOdonto.TipoCpfCnpjContratado = TipoDocumentoContratado.CnpjPrestador;
                else
                    demonstrativoPagamentoOdonto.TipoCpfCnpjContratado = TipoDocumentoContratado.CpfContratado;
                demonstrativoPagamentoOdonto.CpfCnpjContratado = demonstrativoWS.dadosPrestador.cpfCNPJContratado.Item;
                demonstrativoPagamentoOdonto.DadosPagamentoPorData = new List<DadosPagamentoPorData>();
                foreach (_TISS.cto_demonstrativoOdontologiaDadosPagamentoPorData dadosPagamentoPorData in demonstrativoWS.dadosPagamentoPorData)
                {
                    DadosPagamentoPorData dadosPagData = new DadosPagamentoPorData();
                    dadosPagData.DataPagamento = dadosPagamentoPorData.dadosPagamento.dataPagamento;
                    dadosPagData.Banco = dadosPagamentoPorData.dadosPagamento.banco;
                    dadosPagData.Agencia = dadosPagamentoPorData.dadosPagamento.agencia;
                    dadosPagData.Conta = dadosPagamentoPorData.dadosPagamento.conta;
                    dadosPagData.Protocolos = new List<Protocolo>();
                    foreach (_TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos protocolo in dadosPagamentoPorData.protocolos)
                    {
                        Protocolo protocoloResposta = new Protocolo();
                        protocoloResposta.NumeroLote = protocolo.numeroLote;
                        protocoloResposta.NumeroProtocolo = protocolo.numeroProtocolo;
                        protocoloResposta.DadosPagamentoGuia = new List<DadoPagamentoGuiaResposta>();
                        foreach (_TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia guia in protocolo.dadosPagamentoGuia)
                        {
                            DadoPagamentoGuiaResposta guiaResposta = new DadoPagamentoGuiaResposta();
                            guiaResposta.NumeroGuiaPrestador = guia.numeroGuiaPrestador;
                            guiaResposta.NumeroGuiaOperadora = guia.numeroGuiaOperadora;
                            // recurso arrives as a dm_simNao value and is stored as its enum name
                            // by ToString. The writer later parses that text back with
                            // Util.ParseEnum<dm_simNao>.
                            guiaResposta.Recurso = guia.recurso.ToString();
                            guiaResposta.NomeExecutante = guia.nomeExecutante;
                            guiaResposta.CarteiraBeneficiario = guia.carteiraBeneficiario;
                            guiaResposta.NomeBeneficiario = guia.nomeBeneficiario;
                            guiaResposta.DadosPagamento = new List<DadoPagamentoResposta>();
                            foreach (_TISS.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento dadoPagamento in guia.dadosPagamento)
                            {
                                DadoPagamentoResposta dadoPagamentoResposta = new DadoPagamentoResposta();
                                dadoPagamentoResposta.CodigoTabela = Util.ReplaceItem(dadoPagamento.procedimento.codigoTabela);
                                dadoPagamentoResposta.CodigoProcedimento = dadoPagamento.procedimento.codigoProcedimento;
                                dadoPagamentoResposta.DescricaoProcedimento = dadoPagamento.procedimento.descricaoProcedimento;

                                // The tooth or region is read only when both denteRegiao and its
                                // Item are present. The runtime type of Item decides the kind: a
                                // dm_dente value sets CodDente and passes through
                                // Util.ReplaceItem, and any other value is taken as a region and
                                // stored with ToString.
                                if (dadoPagamento.denteRegiao != null && dadoPagamento.denteRegiao.Item != null)
                                {
                                    if (dadoPagamento.denteRegiao.Item.GetType() == typeof(_TISS.dm_dente))
                                    {
                                        dadoPagamentoResposta.TipoDenteRegiao = TipoDenteRegiao.CodDente;
                                        dadoPagamentoResposta.DenteRegiao = Util.ReplaceItem(dadoPagamento.denteRegiao.Item);
                                    }
                                    else
                                    {
                                        dadoPagamentoResposta.TipoDenteRegiao = TipoDenteRegiao.CodRegiao;
                                        dadoPagamentoResposta.DenteRegiao = dadoPagamento.denteRegiao.Item.ToString();
                                    }
                                }

                                dadoPagamentoResposta.DenteFace = dadoPagamento.denteFace;
                                dadoPagamentoResposta.DataRealizacao = dadoPagamento.dataRealizacao;
                                // qtdProc is text in TISS and a Byte in Fendarix. Util.Parse<Byte>
                                // receives the target object and the property name along with the
                                // text, and reverses the QtdProc.ToString() used by the writer.
                                dadoPagamentoResposta.QtdProc = Util.Parse<Byte>(dadoPagamentoResposta, "QtdProc", dadoPagamento.qtdProc);
                                dadoPagamentoResposta.ValorInformado = dadoPagamento.valorInformado;
                                dadoPagamentoResposta.ValorProcessado = dadoPagamento.valorProcessado;
                                dadoPagamentoResposta.ValorGlosaEstorno = dadoPagamento.valorGlosaEstorno;
                                dadoPagamentoResposta.ValorFranquia = dadoPagamento.valorFranquia;
                                dadoPagamentoResposta.ValorLiberado = dadoPagamento.valorLiberado;

                                // Glosa codes are read when the list is non-null, so an empty TISS
                                // list gives an empty CodigosGlosa. Each dm_tipoGlosa value passes
                                // through Util.ReplaceItem and keeps its list order.
                                if (dadoPagamento.codigosGlosa != null)
                                {
                                    dadoPagamentoResposta.CodigosGlosa = new List<string>();
                                    foreach (_TISS.dm_tipoGlosa codGlosa in dadoPagamento.codigosGlosa)
                                    {
                                        dadoPagamentoResposta.CodigosGlosa.Add(Util.ReplaceItem(codGlosa));
                                    }
                                }

                                guiaResposta.DadosPagamento.Add(dadoPagamentoResposta);
                            }

                            // The guide and protocol totals are copied field by field, using the
                            // same member pairs as the writer in the other direction.
                            guiaResposta.ObservacaoGuia = guia.observacaoGuia;
                            guiaResposta.ValorTotalInformadoGuia = guia.valorTotalInformadoGuia;
                            guiaResposta.ValorTotalProcessadoGuia = guia.valorTotalProcessadoGuia;
                            guiaResposta.ValorTotalGlosaGuia = guia.valorTotalGlosaGuia;
                            guiaResposta.ValorTotalFranquiaGuia = guia.valorTotalFranquiaGuia;
                            guiaResposta.ValorTotalLiberadoGuia = guia.valorTotalLiberadoGuia;
                            protocoloResposta.DadosPagamentoGuia.Add(guiaResposta);
                        }

                        protocoloResposta.ValorTotalInformadoPorProtocolo = protocolo.totaisPorProtocolo.valorTotalInformadoPorProtocolo;
                        protocoloResposta.ValorTotalProcessadoPorProtocolo = protocolo.totaisPorProtocolo.valorTotalProcessadoPorProtocolo;
                        protocoloResposta.ValorTotalGlosaPorProtocolo = protocolo.totaisPorProtocolo.valorTotalGlosaPorProtocolo;
                        protocoloResposta.ValorTotalFranquiaPorProtocolo = protocolo.totaisPorProtocolo.valorTotalFranquiaPorProtocolo;
                        protocoloResposta.ValorTotalLiberadoPorProtocolo = protocolo.totaisPorProtocolo.valorTotalLiberadoPorProtocolo;
                        dadosPagData.Protocolos.Add(protocoloResposta);
                    }

                    // The gross totals per date use the same pairings as the writer, and
                    // totaisPorData must be present.
                    dadosPagData.ValorBrutoInformadoPorData = dadosPagamentoPorData.totaisPorData.valorBrutonformadoPorData;
                    dadosPagData.ValorBrutoProcessadoPorData = dadosPagamentoPorData.totaisPorData.valorBrutoProcessadoPorData;
                    dadosPagData.ValorBrutoGlosaPorData = dadosPagamentoPorData.totaisPorData.valorBrutoGlosaPorData;
                    dadosPagData.ValorBrutoFranquiaPorData = dadosPagamentoPorData.totaisPorData.valorBrutoFranquiaPorData;
                    dadosPagData.ValorBrutoLiberadoPorData = dadosPagamentoPorData.totaisPorData.valorBrutoLiberadoPorData;
                    // Discounts per date are read whenever the list is non-null; the writer emits
                    // them only when the list is non-empty.
                    if (dadosPagamentoPorData.debCredPorDataPagamento != null)
                    {
                        dadosPagData.Descontos = new List<Desconto>();
                        foreach (_TISS.ct_descontos descontos in dadosPagamentoPorData.debCredPorDataPagamento)
                        {
                            Desconto descontoResposta = new Desconto();
                            descontoResposta.Indicador = Util.ReplaceItem(descontos.indicador);
                            descontoResposta.TipoDebitoCredito = Util.ReplaceItem(descontos.tipoDebitoCredito);
                            descontoResposta.DescricaoDbCr = descontos.descricaoDbCr;
                            descontoResposta.ValorDbCr = descontos.valorDbCr;
                            dadosPagData.Descontos.Add(descontoResposta);
                        }
                    }
                    // The net values per date are copied last for each date, and then the date
                    // entry is appended in source order.
                    dadosPagData.ValorTotalDebitosPorData = dadosPagamentoPorData.totalLiquidoPorData.valorTotalDebitosPorData;
                    dadosPagData.ValorTotalCreditosPorData = dadosPagamentoPorData.totalLiquidoPorData.valorTotalCreditosPorData;
                    dadosPagData.ValorFinalAReceberPorData = dadosPagamentoPorData.totalLiquidoPorData.valorFinalAReceberPorData;
                    demonstrativoPagamentoOdonto.DadosPagamentoPorData.Add(dadosPagData);
                }

                // The gross totals for the whole statement are copied from
                // totaisBrutoDemonstrativo, which must be present.
                demonstrativoPagamentoOdonto.ValorInformadoPorDemonstrativoData = demonstrativoWS.totaisBrutoDemonstrativo.valorInformadoPorDemonstrativoData;
                demonstrativoPagamentoOdonto.ValorlProcessadoPorDemonstrativo = demonstrativoWS.totaisBrutoDemonstrativo.valorlProcessadoPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValorlGlosaPorDemonstrativo = demonstrativoWS.totaisBrutoDemonstrativo.valorlGlosaPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValoFranquiaPorDemonstrativo = demonstrativoWS.totaisBrutoDemonstrativo.valoFranquiaPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValorLiberadoPorDemonstrativo = demonstrativoWS.totaisBrutoDemonstrativo.valorLiberadoPorDemonstrativo;
                // Discounts for the whole statement follow the same non-null rule, and the closing
                // totals and remark come after them.
                if (demonstrativoWS.debCredDemonstrativo != null)
                {
                    demonstrativoPagamentoOdonto.Descontos = new List<Desconto>();
                    foreach (_TISS.ct_descontos descontos in demonstrativoWS.debCredDemonstrativo)
                    {
                        Desconto descontoResposta = new Desconto();
                        descontoResposta.Indicador = Util.ReplaceItem(descontos.indicador);
                        descontoResposta.TipoDebitoCredito = Util.ReplaceItem(descontos.tipoDebitoCredito);
                        descontoResposta.DescricaoDbCr = descontos.descricaoDbCr;
                        descontoResposta.ValorDbCr = descontos.valorDbCr;
                        demonstrativoPagamentoOdonto.Descontos.Add(descontoResposta);
                    }
                }
                demonstrativoPagamentoOdonto.TotalDebitosDemonstativo = demonstrativoWS.totalDebitosDemonstativo;
                demonstrativoPagamentoOdonto.TotalCreditosDemonstrativo = demonstrativoWS.totalCreditosDemonstrativo;
                demonstrativoPagamentoOdonto.ValorRecebidoDemonstrativo = demonstrativoWS.valorRecebidoDemonstrativo;
                demonstrativoPagamentoOdonto.Observacao = demonstrativoWS.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamentoOdonto - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a statement-status response from Items[0], which must be a
        /// ct_demonstrativoRetornoSituacaoDemonstrativoRetorno. Any further entries are ignored.
        /// </summary>
        protected bool Converter(_TISS.demonstrativoRetornoWS demonstrativo, out SituacaoDemonstrativoRetorno situacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacao = new SituacaoDemonstrativoRetorno();

            try
            {
                _TISS.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno situacaoWS = (_TISS.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno)demonstrativo.demonstrativoRetorno.Items[0];
                situacao.IdentificacaoOperadora = situacaoWS.identificacaoOperadora;

                // The cases appear in a different order from the writer's switch, but the three
                // pairings are the same. An unlisted element name leaves TipoDadosPrestador
                // unassigned.
                switch (situacaoWS.dadosPrestador.ItemElementName)
                {
                    case _TISS.ItemChoiceType1.cnpjContratado:
                        situacao.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case _TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacao.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case _TISS.ItemChoiceType1.cpfContratado:
                        situacao.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                situacao.DadosPrestador = situacaoWS.dadosPrestador.Item;
                situacao.NomeContratado = situacaoWS.dadosPrestador.nomeContratado;

                situacao.NumeroProtocolo = situacaoWS.numeroProtocolo;
                situacao.ProtocoloSolicitacaoDemonstrativo = situacaoWS.protocoloSolicitacaoDemonstrativo;
                // The statement type and its status are enums on the TISS side. The writer parses
                // them back as dm_tipoDemonstrativo and dm_statusProtocolo.
                situacao.TipoDemonstrativo = Util.ReplaceItem(situacaoWS.tipoDemonstrativo);
                situacao.DataSituacaoDemonstrativo = situacaoWS.dataSituacaoDemonstrativo;
                situacao.SituacaoDemonstrativo = Util.ReplaceItem(situacaoWS.situacaoDemonstrativo);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SituacaoDemonstrativoRetorno - Falha ao converter resposta");
                return false;
            }
        }

        #endregion

        #region Resposta

        /// <summary>
        /// Public entry for an incoming returned statement. The runtime type of Items[0] decides
        /// the path. A ct_motivoGlosa is an error reply and fills only MensagemErro; any other type
        /// is looked up in dicionarioDemonstrativo and sent to the reader that produces the mapped
        /// Fendarix type. It returns false with an ErroTiss when the list is missing or empty, the
        /// type is not mapped, or the reader fails.
        /// </summary>
        public bool Converter(_TISS.demonstrativoRetornoWS demonstrativoRetornoTiss, out DemonstrativoRetorno demonstrativoRetorno, out ErroTiss erroTiss)
        {
            Type tipoDemonstrativoRetornoServer;
            erroTiss = null;
            demonstrativoRetorno = new DemonstrativoRetorno();

            try
            {
                // A null demonstrativoRetorno or an empty Items list throws here, before any
                // dispatch.
                tipoDemonstrativoRetornoServer = demonstrativoRetornoTiss.demonstrativoRetorno.Items[0].GetType();
                if (tipoDemonstrativoRetornoServer != typeof(_TISS.ct_motivoGlosa))
                {
                    object objetoFendarix = null;
                    // The match uses the second parameter because all four readers take the same
                    // demonstrativoRetornoWS first parameter and differ only in their out type.
                    // GetElementType unwraps the by-reference out type; for an ordinary parameter
                    // it returns null, which cannot match. For example, Items[0] of type
                    // ct_demonstrativoRetornoSituacaoDemonstrativoRetorno maps to
                    // SituacaoDemonstrativoRetorno and selects the status reader.
                    var metodoTipoDemonstrativoFendarix = metodosClasse
                        .Single(m => m.Name == "Converter" && m.GetParameters()[1].ParameterType.GetElementType() == dicionarioDemonstrativo[tipoDemonstrativoRetornoServer]);

                    // Slot 1 starts as null and receives the reader's out value after Invoke; slot
                    // 2 receives its ErroTiss.
                    object[] parametrosDemonstrativoFendarix = new object[] { demonstrativoRetornoTiss, objetoFendarix, erroTiss };
                    if (!(bool)metodoTipoDemonstrativoFendarix.Invoke(this, parametrosDemonstrativoFendarix))
                    {
                        erroTiss = parametrosDemonstrativoFendarix[2] as ErroTiss;
                        return false;
                    }
                    objetoFendarix = parametrosDemonstrativoFendarix[1];

                    // The label comes from dicionarioRetorno using the same key, so a supported
                    // type must appear in both tables.
                    demonstrativoRetorno.Retorno = dicionarioRetorno[tipoDemonstrativoRetornoServer];
                    // The result is stored in the single DemonstrativoRetorno property whose
                    // declared type equals the converted object's runtime type; for the analysis
                    // reader that type is List<DemonstrativoAnaliseConta>. No matching property,
                    // or more than one, makes Single throw.
                    var propDemonstrativo = demonstrativoRetorno.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType());
                    propDemonstrativo.SetValue(demonstrativoRetorno, objetoFendarix, null);
                }
                else
                {
                    // For an error reply, the glosa code and description become MensagemErro, and
                    // Retorno is not assigned on this path.
                    _TISS.ct_motivoGlosa motivoWS = (_TISS.ct_motivoGlosa)demonstrativoRetornoTiss.demonstrativoRetorno.Items[0];
                    demonstrativoRetorno.MensagemErro = new MotivoGlosa() { CodigoGlosa = Util.ReplaceItem(motivoWS.codigoGlosa), DescricaoGlosa = motivoWS.descricaoGlosa };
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

        #region Fendarix para TISS

        /// <summary>
        /// Reads an incoming account-analysis request into DemonstrativoAnalise, mirroring the
        /// analysis request writer. The incoming request entry point selects it when the request
        /// body's runtime type is ct_demonstrativoSolicitacaoDemonstrativoAnalise.
        /// </summary>
        protected bool Converter(_TISS.ct_demonstrativoSolicitacaoDemonstrativoAnalise demonstrativoWS, out DemonstrativoAnalise demonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;

            demonstrativo = new DemonstrativoAnalise();
            try
            {
                // The same three pairings as the writer. An unlisted element name leaves
                // TipoDadosPrestador unassigned, and the raw Item is still copied.
                switch (demonstrativoWS.dadosPrestador.ItemElementName)
                {
                    case _TISS.ItemChoiceType1.cnpjContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case _TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case _TISS.ItemChoiceType1.cpfContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                demonstrativo.DadosPrestador = demonstrativoWS.dadosPrestador.Item;
                demonstrativo.NomeContratado = demonstrativoWS.dadosPrestador.nomeContratado;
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
        /// Reads an incoming payment-statement request into DemonstrativoPagamento, mirroring the
        /// payment request writer.
        /// </summary>
        protected bool Converter(_TISS.ct_demonstrativoSolicitacaoDemonstrativoPagamento demonstrativoWS, out DemonstrativoPagamento demonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;

            demonstrativo = new DemonstrativoPagamento();
            try
            {
                switch (demonstrativoWS.dadosPrestador.ItemElementName)
                {
                    case _TISS.ItemChoiceType1.cnpjContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case _TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case _TISS.ItemChoiceType1.cpfContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                demonstrativo.DadosPrestador = demonstrativoWS.dadosPrestador.Item;
                demonstrativo.NomeContratado = demonstrativoWS.dadosPrestador.nomeContratado;
                demonstrativo.DataSolicitacao = demonstrativoWS.dataSolicitacao;
                // tipoDemonstrativo passes through Util.ReplaceItem; the writer parses the same
                // property back into dm_tipoDemonstrativoPagamento.
                demonstrativo.TipoDemonstrativo = Util.ReplaceItem(demonstrativoWS.tipoDemonstrativo);

                // The period choice is decoded from the runtime type of Item. A DateTime means a
                // payment date and is unboxed into DataPagamento; anything else is treated as a
                // competence and stored as text. A null periodo or Item throws and ends in the
                // catch.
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
        /// Public entry for an incoming request. It takes the request body, converts it with the
        /// overload whose first parameter matches the body's runtime type, stores the result on the
        /// matching SolicitacaoDemonstrativoRetorno property, and sets TipoDemonstrativo.
        /// </summary>
        public bool Converter(_TISS.solicitacaoDemonstrativoRetornoWS solicitacaoDemonstrativoTiss, out SolicitacaoDemonstrativoRetorno solicitacaoDemonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoDemonstrativo = new SolicitacaoDemonstrativoRetorno();

            try
            {
                // The body is a choice element, so only its runtime type tells an analysis request
                // from a payment request.
                object demonstrativoSolicitacaoTiss = solicitacaoDemonstrativoTiss.solicitacaoDemonstrativoRetorno.Item;
                Type tipoDemonstrativo = demonstrativoSolicitacaoTiss.GetType();
                object objetoFendarix = null;
                
                // For example, a ct_demonstrativoSolicitacaoDemonstrativoPagamento body selects
                // the overload that produces DemonstrativoPagamento. A body type with no overload
                // makes Single throw, and the catch turns that into an ErroTiss.
                var metodoTipoDemonstrativoFendarix = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoDemonstrativo);
                object[] parametrosDemonstrativoFendarix = new object[] { demonstrativoSolicitacaoTiss, objetoFendarix, erroTiss };
                if (!(bool)metodoTipoDemonstrativoFendarix.Invoke(this, parametrosDemonstrativoFendarix))
                {
                    erroTiss = parametrosDemonstrativoFendarix[2] as ErroTiss;
                    return false;
                }
                objetoFendarix = parametrosDemonstrativoFendarix[1];

                // The converted object goes into the one property whose declared type equals its
                // runtime type; Single throws if there is none or more than one.
                var propDemonstrativoRetorno = solicitacaoDemonstrativo.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType());
                propDemonstrativoRetorno.SetValue(solicitacaoDemonstrativo, objetoFendarix, null);

                // Only the analysis request type is labelled Analise; every other body type that
                // reaches this line is labelled Pagamento.
                if (tipoDemonstrativo == typeof(_TISS.ct_demonstrativoSolicitacaoDemonstrativoAnalise))
                    solicitacaoDemonstrativo.TipoDemonstrativo = TipoDemonstrativoSolicitacao.Analise;
                else
                    solicitacaoDemonstrativo.TipoDemonstrativo = TipoDemonstrativoSolicitacao.Pagamento;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação demonstrativo");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes a Fendarix payment response as ctm_demonstrativoPagamento. The outgoing response
        /// entry point reaches it when the DemonstrativoRetorno holds a
        /// DemonstrativoPagamentoResposta, and the result becomes the only entry of Items there.
        /// </summary>
        protected bool Converter(DemonstrativoPagamentoResposta demonstrativoRetorno, out _TISS.ctm_demonstrativoPagamento demonstrativoWS, out ErroTiss erroTiss)
        {
            demonstrativoWS = new _TISS.ctm_demonstrativoPagamento();
            erroTiss = null;

            try
            {
                demonstrativoWS.cabecalhoDemonstrativo = new _TISS.ct_demonstrativoCabecalho();
                demonstrativoWS.cabecalhoDemonstrativo.registroANS = demonstrativoRetorno.RegistroANS;
                demonstrativoWS.cabecalhoDemonstrativo.numeroDemonstrativo = demonstrativoRetorno.NumeroDemonstrativo;
                demonstrativoWS.cabecalhoDemonstrativo.nomeOperadora = demonstrativoRetorno.NomeOperadora;
                demonstrativoWS.cabecalhoDemonstrativo.numeroCNPJ = demonstrativoRetorno.NumeroCNPJ;
                demonstrativoWS.cabecalhoDemonstrativo.dataEmissao = demonstrativoRetorno.DataEmissao;

                demonstrativoWS.dadosContratado = new _TISS.ctm_demonstrativoPagamentoDadosContratado();
                demonstrativoWS.dadosContratado.dadosPrestador = new _TISS.ct_contratadoDados();
                // Same mapping as the request writers. A TipoDadoPrestador outside the three cases
                // leaves ItemElementName at its default while Item is still copied.
                switch (demonstrativoRetorno.TipoDadoPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoWS.dadosContratado.dadosPrestador.Item = demonstrativoRetorno.DadoPrestador;
                demonstrativoWS.dadosContratado.dadosPrestador.nomeContratado = demonstrativoRetorno.NomeContratado;
                demonstrativoWS.dadosContratado.CNES = demonstrativoRetorno.CNES;

                // The payment dates and their protocol summaries are required: PagamentosPorData
                // and each RelacaoProtocolos are iterated without null checks, so a null list
                // fails the whole conversion.
                demonstrativoWS.pagamentos = new List<_TISS.ctm_demonstrativoPagamentoPagamentosPorData>();
                foreach (PagamentosPorData pagamento in demonstrativoRetorno.PagamentosPorData)
                {
                    _TISS.ctm_demonstrativoPagamentoPagamentosPorData pagamentoTiss = new _TISS.ctm_demonstrativoPagamentoPagamentosPorData();
                    pagamentoTiss.dadosPagamento = new _TISS.ct_pagamentoDados();
                    pagamentoTiss.dadosPagamento.dataPagamento = pagamento.DataPagamento;
                    // The payment-method text is parsed into dm_formaPagamento, with the field
                    // path dadosPagamento.formaPagamento passed along for context.
                    pagamentoTiss.dadosPagamento.formaPagamento = Util.ParseEnum<_TISS.dm_formaPagamento>(pagamentoTiss, "dadosPagamento.formaPagamento", pagamento.FormaPagamento);
                    pagamentoTiss.dadosPagamento.banco = pagamento.Banco;
                    pagamentoTiss.dadosPagamento.agencia = pagamento.Agencia;
                    pagamentoTiss.dadosPagamento.nrContaCheque = pagamento.NrContaCheque;

                    pagamentoTiss.dadosResumo = new List<_TISS.ct_dadosResumoDemonstrativo>();
                    foreach (RelacaoProtocolo protocolo in pagamento.RelacaoProtocolos)
                    {
                        _TISS.ct_dadosResumoDemonstrativo protocoloTiss = new _TISS.ct_dadosResumoDemonstrativo();
                        protocoloTiss.dataProtocolo = protocolo.DataProtocolo;
                        protocoloTiss.numeroProtocolo = protocolo.NumeroProtocolo;
                        protocoloTiss.numeroLote = protocolo.NumeroLote;
                        protocoloTiss.valorInformado = protocolo.ValorInformado;
                        protocoloTiss.valorProcessado = protocolo.ValorProcessado;
                        protocoloTiss.valorLiberado = protocolo.ValorLiberado;
                        // An optional value is sent by setting both the value and its Specified
                        // flag. ValorGlosa is nullable, and its Value is read only after the null
                        // check, so a null glosa leaves valorGlosaSpecified false.
                        if (protocolo.ValorGlosa != null)
                        {
                            protocoloTiss.valorGlosaSpecified = true;
                            protocoloTiss.valorGlosa = protocolo.ValorGlosa.Value;
                        }

                        pagamentoTiss.dadosResumo.Add(protocoloTiss);
                    }

                    // The gross totals per date are copied in the same pairs the reader uses.
                    pagamentoTiss.totaisBrutosPorData = new _TISS.ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData();
                    pagamentoTiss.totaisBrutosPorData.totalInformadoPorData = pagamento.TotalInformadoPorData;
                    pagamentoTiss.totaisBrutosPorData.totalProcessadoPorData = pagamento.TotalProcessadoPorData;
                    pagamentoTiss.totaisBrutosPorData.totaLiberadoPorData = pagamento.TotalLiberadoPorData;
                    pagamentoTiss.totaisBrutosPorData.totalGlosaPorData = pagamento.TotalGlosaPorData;

                    // Debits and credits per date are written only when the list exists and has
                    // entries; otherwise debitosCreditosPorData stays null.
                    if (pagamento.DebitosCreditos != null && pagamento.DebitosCreditos.Count > 0)
                    {
                        pagamentoTiss.debitosCreditosPorData = new List<_TISS.ct_descontos>();
                        foreach (Desconto desconto in pagamento.DebitosCreditos)
                        {
                            _TISS.ct_descontos descontoTiss = new _TISS.ct_descontos();
                            descontoTiss.indicador = Util.ParseEnum<_TISS.dm_debitoCreditoIndicador>(descontoTiss, "indicador", desconto.Indicador);
                            descontoTiss.tipoDebitoCredito = Util.ParseEnum<_TISS.dm_debitoCreditoTipo>(descontoTiss, "tipoDebitoCredito", desconto.TipoDebitoCredito);
                            descontoTiss.descricaoDbCr = desconto.DescricaoDbCr;
                            descontoTiss.valorDbCr = desconto.ValorDbCr;

                            pagamentoTiss.debitosCreditosPorData.Add(descontoTiss);
                        }
                    }
                    // The net values per date are copied, not computed from the gross totals and
                    // discounts.
                    pagamentoTiss.totaisLiquidosPorData = new _TISS.ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData();
                    pagamentoTiss.totaisLiquidosPorData.totalDebitosPorData = pagamento.TotalDebitosPorData;
                    pagamentoTiss.totaisLiquidosPorData.totalCreditosPorData = pagamento.TotalCreditosPorData;
                    pagamentoTiss.totaisLiquidosPorData.liquidoPorData = pagamento.LiquidoPorData;

                    demonstrativoWS.pagamentos.Add(pagamentoTiss);
                }

                // Both halves of totaisDemonstrativo are created unconditionally. The optional
                // discounts for the whole statement sit between them and follow the same non-empty
                // rule.
                demonstrativoWS.totaisDemonstrativo = new _TISS.ctm_demonstrativoPagamentoTotaisDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo = new _TISS.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorInformadoBruto = demonstrativoRetorno.ValorInformadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorProcessadoBruto = demonstrativoRetorno.ValorProcessadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorLiberadoBruto = demonstrativoRetorno.ValorLiberadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorGlosaBruto = demonstrativoRetorno.ValorGlosaBruto;

                if (demonstrativoRetorno.DebitosCreditosDemonstrativo != null && demonstrativoRetorno.DebitosCreditosDemonstrativo.Count > 0)
                {
                    demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo = new List<_TISS.ct_descontos>();
                    foreach (Desconto desconto in demonstrativoRetorno.DebitosCreditosDemonstrativo)
                    {
                        _TISS.ct_descontos descontoTiss = new _TISS.ct_descontos();
                        descontoTiss.indicador = Util.ParseEnum<_TISS.dm_debitoCreditoIndicador>(descontoTiss, "indicador", desconto.Indicador);
                        descontoTiss.tipoDebitoCredito =Util.ParseEnum<_TISS.dm_debitoCreditoTipo>(descontoTiss, "tipoDebitoCredito", desconto.TipoDebitoCredito);
                        descontoTiss.descricaoDbCr = desconto.DescricaoDbCr;
                        descontoTiss.valorDbCr = desconto.ValorDbCr;
                        demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo.Add(descontoTiss);
                    }
                }
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo = new _TISS.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo();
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
        /// Writes each Fendarix analysis statement as a ctm_demonstrativoAnaliseConta and returns
        /// them as a List&lt;object&gt;, so the outgoing response entry point can use the list
        /// directly as Items. An empty input gives an empty list; a null input throws inside the
        /// foreach.
        /// </summary>
        protected bool Converter(List<DemonstrativoAnaliseConta> listaDemonstrativo, out List<object> listaDemonstrativoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            listaDemonstrativoWS = new List<object>();

            try
            {
                foreach (DemonstrativoAnaliseConta demonstrativo in listaDemonstrativo)
                {
                    _TISS.ctm_demonstrativoAnaliseConta ditm_demonstrativoAnaliseContaWS = new _TISS.ctm_demonstrativoAnaliseConta();

                    ditm_demonstrativoAnaliseContaWS.cabecalhoDemonstrativo = new _TISS.ct_demonstrativoCabecalho();
                    ditm_demonstrativoAnaliseContaWS.cabecalhoDemonstrativo.registroANS = demonstrativo.RegistroANS;
                    ditm_demonstrativoAnaliseContaWS.cabecalhoDemonstrativo.numeroDemonstrativo = demonstrativo.NumeroDemonstrativo;
                    ditm_demonstrativoAnaliseContaWS.cabecalhoDemonstrativo.nomeOperadora = demonstrativo.NomeOperadora;
                    ditm_demonstrativoAnaliseContaWS.cabecalhoDemonstrativo.numeroCNPJ = demonstrativo.NumeroCNPJ;
                    ditm_demonstrativoAnaliseContaWS.cabecalhoDemonstrativo.dataEmissao = demonstrativo.DataEmissao;

                    ditm_demonstrativoAnaliseContaWS.dadosPrestador = new _TISS.ctm_demonstrativoAnaliseContaDadosPrestador();
                    ditm_demonstrativoAnaliseContaWS.dadosPrestador.dadosContratado = new _TISS.ct_contratadoDados();
                    // Same identifier mapping as the other writers; an unlisted
                    // TipoDadosContratado leaves ItemElementName at its default.
                    switch (demonstrativo.TipoDadosContratado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            ditm_demonstrativoAnaliseContaWS.dadosPrestador.dadosContratado.ItemElementName = _TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            ditm_demonstrativoAnaliseContaWS.dadosPrestador.dadosContratado.ItemElementName = _TISS.ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            ditm_demonstrativoAnaliseContaWS.dadosPrestador.dadosContratado.ItemElementName = _TISS.ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    ditm_demonstrativoAnaliseContaWS.dadosPrestador.dadosContratado.Item = demonstrativo.DadoContratado;

                    ditm_demonstrativoAnaliseContaWS.dadosPrestador.dadosContratado.nomeContratado = demonstrativo.NomeContratado;
                    ditm_demonstrativoAnaliseContaWS.dadosPrestador.CNES = demonstrativo.CNES;

                    // dadosConta is created unconditionally, but DadosProtocolo is iterated
                    // without a null check, so each statement needs a non-null protocol list.
                    ditm_demonstrativoAnaliseContaWS.dadosConta = new List<_TISS.ctm_demonstrativoAnaliseContaDadosProtocolo>();
                    foreach (DadoProtocolo dadoProtocolo in demonstrativo.DadosProtocolo)
                    {
                        _TISS.ctm_demonstrativoAnaliseContaDadosProtocolo dadoProtocoloWS = new _TISS.ctm_demonstrativoAnaliseContaDadosProtocolo();
                        dadoProtocoloWS.numeroLotePrestador = dadoProtocolo.NumeroLotePrestador;
                        dadoProtocoloWS.numeroProtocolo = dadoProtocolo.NumeroProtocolo;
                        dadoProtocoloWS.dataProtocolo = dadoProtocolo.DataProtocolo;

                        // The protocol glosa is written only when CodigoGlosa is non-null. The
                        // code is parsed into dm_tipoGlosa, and the description is copied next to
                        // it.
                        if (dadoProtocolo.CodigoGlosa != null)
                        {
                            dadoProtocoloWS.GlosaProtocolo = new _TISS.ct_motivoGlosa();
                            dadoProtocoloWS.GlosaProtocolo.codigoGlosa = Util.ParseEnum<_TISS.dm_tipoGlosa>(dadoProtocoloWS, "GlosaProtocolo.codigoGlosa", dadoProtocolo.CodigoGlosa);
                            dadoProtocoloWS.GlosaProtocolo.descricaoGlosa = dadoProtocolo.DescricaoGlosa;
                        }

                        // The protocol status is required and is parsed into dm_statusProtocolo;
                        // the guide status below uses the same enum.
                        dadoProtocoloWS.situacaoProtrocolo = Util.ParseEnum<_TISS.dm_statusProtocolo>(dadoProtocoloWS, "situacaoProtrocolo", dadoProtocolo.SituacaoProtocolo);
                        
                        // Guides, glosa reasons, details and detail glosas are each written when
                        // their Fendarix list is non-null, even if it is empty, so an empty list
                        // goes out as an empty TISS list.
                        if (dadoProtocolo.RelacaoGuias != null)
                        {
                            dadoProtocoloWS.relacaoGuias = new List<_TISS.ct_contaMedicaResumoRelacaoGuias>();
                            foreach (RelacaoGuia relacaoGuia in dadoProtocolo.RelacaoGuias)
                            {
                                _TISS.ct_contaMedicaResumoRelacaoGuias relacaoGuiaWS = new _TISS.ct_contaMedicaResumoRelacaoGuias();
                                relacaoGuiaWS.numeroGuiaPrestador = relacaoGuia.NumeroGuiaPrestador;
                                relacaoGuiaWS.numeroGuiaOperadora = relacaoGuia.NumeroGuiaOperadora;
                                relacaoGuiaWS.senha = relacaoGuia.Senha;
                                relacaoGuiaWS.nomeBeneficiario = relacaoGuia.NomeBeneficiario;
                                relacaoGuiaWS.numeroCarteira = relacaoGuia.NumeroCarteira;
                                relacaoGuiaWS.dataInicioFat = relacaoGuia.DataInicioFat;
                                // Each nullable hour or date is sent by setting the value together
                                // with its Specified flag, which the reader checks before copying
                                // the value back.
                                if (relacaoGuia.HoraInicioFat != null)
                                {
                                    relacaoGuiaWS.horaInicioFatSpecified = true;
                                    relacaoGuiaWS.horaInicioFat = relacaoGuia.HoraInicioFat;
                                }
                                // DataFimFat is nullable and is cast to DateTime only after the
                                // null check.
                                if (relacaoGuia.DataFimFat != null)
                                {
                                    relacaoGuiaWS.dataFimFatSpecified = true;
                                    relacaoGuiaWS.dataFimFat = (DateTime)relacaoGuia.DataFimFat;
                                }
                                if (relacaoGuia.HoraFimFat != null)
                                {
                                    relacaoGuiaWS.horaFimFatSpecified = true;
                                    relacaoGuiaWS.horaFimFat = relacaoGuia.HoraFimFat;
                                }

                                if(relacaoGuia.MotivosGlosaGuia != null)
                                {
                                    relacaoGuiaWS.motivoGlosaGuia = new List<_TISS.ct_motivoGlosa>();
                                    foreach (MotivoGlosa motivo in relacaoGuia.MotivosGlosaGuia)
                                    {
                                        _TISS.ct_motivoGlosa motivoWS = new _TISS.ct_motivoGlosa();
                                        motivoWS.codigoGlosa = Util.ParseEnum<_TISS.dm_tipoGlosa>(motivoWS, "codigoGlosa", motivo.CodigoGlosa);
                                        motivoWS.descricaoGlosa = motivo.DescricaoGlosa;
                                        relacaoGuiaWS.motivoGlosaGuia.Add(motivoWS);
                                    }
                                }

                                // The guide status is parsed into dm_statusProtocolo, the same
                                // enum used for the protocol status.
                                relacaoGuiaWS.situacaoGuia = Util.ParseEnum<_TISS.dm_statusProtocolo>(relacaoGuiaWS, "situacaoGuia", relacaoGuia.SituacaoGuia);

                                if(relacaoGuia.DetalhesGuia != null)
                                {
                                    relacaoGuiaWS.detalhesGuia = new List<_TISS.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia>();
                                    foreach (DetalheGuia detalheGuia in relacaoGuia.DetalhesGuia)
                                    {
                                        _TISS.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia detalheGuiaWS = new _TISS.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia();
                                        detalheGuiaWS.dataRealizacao = detalheGuia.DataRealizacao;
                                        detalheGuiaWS.procedimento = new _TISS.ct_procedimentoDados();
                                        detalheGuiaWS.procedimento.codigoTabela = Util.ParseEnum<_TISS.dm_tabela>(detalheGuiaWS, "procedimento.codigoTabela", detalheGuia.CodigoTabela);
                                        detalheGuiaWS.procedimento.codigoProcedimento = detalheGuia.CodigoProcedimento;
                                        detalheGuiaWS.procedimento.descricaoProcedimento = detalheGuia.DescricaoProcedimento;

                                        // The degree of participation is optional: when it is
                                        // null, grauParticipacaoSpecified stays false and no value
                                        // is parsed.
                                        if (detalheGuia.GrauParticipacao != null)
                                        {
                                            detalheGuiaWS.grauParticipacaoSpecified = true;
                                            detalheGuiaWS.grauParticipacao = Util.ParseEnum<_TISS.dm_grauPart>(detalheGuiaWS, "grauParticipacao", detalheGuia.GrauParticipacao);
                                        }

                                        detalheGuiaWS.valorInformado = detalheGuia.ValorInformado;
                                        detalheGuiaWS.qtdExecutada = detalheGuia.QtdExecutada;
                                        detalheGuiaWS.valorProcessado = detalheGuia.ValorProcessado;
                                        detalheGuiaWS.valorLiberado = detalheGuia.ValorLiberado;

                                        if(detalheGuia.RelacaoGlosas != null)
                                        {
                                            detalheGuiaWS.relacaoGlosa = new List<_TISS.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa>();
                                            foreach (RelacaoGlosa glosa in detalheGuia.RelacaoGlosas)
                                            {
                                                _TISS.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa glosaWS = new _TISS.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa();
                                                glosaWS.valorGlosa = glosa.ValorGlosa;
                                                glosaWS.tipoGlosa = Util.ParseEnum<_TISS.dm_tipoGlosa>(glosaWS, "tipoGlosa", glosa.TipoGlosa);
                                                detalheGuiaWS.relacaoGlosa.Add(glosaWS);
                                            }
                                        }

                                        relacaoGuiaWS.detalhesGuia.Add(detalheGuiaWS);
                                    }
                                }

                                relacaoGuiaWS.valorInformadoGuia = relacaoGuia.ValorInformadoGuia;
                                relacaoGuiaWS.valorProcessadoGuia = relacaoGuia.ValorProcessadoGuia;
                                relacaoGuiaWS.valorLiberadoGuia = relacaoGuia.ValorLiberadoGuia;
                                // The guide glosa total is nullable on the Fendarix side. It is
                                // cast to Decimal only after the null check and then flagged as
                                // specified; the protocol and overall glosa totals below follow
                                // the same pattern.
                                if (relacaoGuia.ValorGlosaGuia != null)
                                {
                                    relacaoGuiaWS.valorGlosaGuiaSpecified = true;
                                    relacaoGuiaWS.valorGlosaGuia = (Decimal)relacaoGuia.ValorGlosaGuia;
                                }
                                dadoProtocoloWS.relacaoGuias.Add(relacaoGuiaWS);
                            }
                        }

                        dadoProtocoloWS.valorInformadoProtocolo = dadoProtocolo.ValorInformadoProtocolo;
                        dadoProtocoloWS.valorProcessadoProtocolo = dadoProtocolo.ValorProcessadoProtocolo;
                        dadoProtocoloWS.valorLiberadoProtocolo = dadoProtocolo.ValorLiberadoProtocolo;
                        if (dadoProtocolo.ValorGlosaProtocolo != null)
                        {
                            dadoProtocoloWS.valorGlosaProtocoloSpecified = true;
                            dadoProtocoloWS.valorGlosaProtocolo = (Decimal)dadoProtocolo.ValorGlosaProtocolo;
                        }

                        ditm_demonstrativoAnaliseContaWS.dadosConta.Add(dadoProtocoloWS);
                    }

                    ditm_demonstrativoAnaliseContaWS.valorInformadoGeral = demonstrativo.ValorInformadoGeral;
                    ditm_demonstrativoAnaliseContaWS.valorProcessadoGeral = demonstrativo.ValorProcessadoGeral;
                    ditm_demonstrativoAnaliseContaWS.valorLiberadoGeral = demonstrativo.ValorLiberadoGeral;
                    if (demonstrativo.ValorGlosaGeral != null)
                    {
                        ditm_demonstrativoAnaliseContaWS.valorGlosaGeralSpecified = true;
                        ditm_demonstrativoAnaliseContaWS.valorGlosaGeral = (Decimal)demonstrativo.ValorGlosaGeral;
                    }

                    // The list holds ctm_demonstrativoAnaliseConta objects typed as object, which
                    // lets it be assigned to Items without copying.
                    listaDemonstrativoWS.Add(ditm_demonstrativoAnaliseContaWS);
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
        /// Public entry for an outgoing returned statement. It converts the header for the right
        /// transaction type, converts the non-null payload and wraps it in Items, then serializes
        /// the whole message and stores its hash. It returns false with an ErroTiss from whichever
        /// step failed, and demonstrativoTiss may then be partly filled.
        /// </summary>
        public bool Converter(DemonstrativoRetorno demonstrativo, CabecalhoTransacao cabecalhoTransacao, out _TISS.demonstrativoRetornoWS demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new _TISS.demonstrativoRetornoWS();

            try
            {
                // The hash implementation is obtained from FabricaHashTiss with HashPadraoTiss
                // before any conversion, so a failure here stops the work before the header is
                // touched.
                IHashTiss hash = FabricaHashTiss.ObterInstancia(HashPadraoTiss);

                object cabecalhoFendarix = null;
                // Only DemonstrativoAnaliseConta selects DEMONSTRATIVO_ANALISE; every other
                // Retorno value, including the dental and status kinds, is sent as
                // DEMONSTRATIVO_PAGAMENTO.
                _TISS.dm_tipoTransacao tipoTransacao = demonstrativo.Retorno == TipoDemonstrativoRetorno.DemonstrativoAnaliseConta ? _TISS.dm_tipoTransacao.DEMONSTRATIVO_ANALISE : _TISS.dm_tipoTransacao.DEMONSTRATIVO_PAGAMENTO;
                // InverterCabecalho receives the local header by reference and runs before
                // ConverterCabecalho, so the header conversion works on whatever header it leaves
                // in the variable.
                InverterCabecalho(ref cabecalhoTransacao);
                _TISS.cabecalhoTransacao cabecalhoDemonstrativoTiss;
                if (!ConverterCabecalho(cabecalhoTransacao, tipoTransacao, out cabecalhoDemonstrativoTiss, out erroTiss))
                    return false;
                demonstrativoTiss.cabecalho = cabecalhoDemonstrativoTiss;

                // Takes the first property whose name does not start with Retorno and whose value
                // is non-null. Retorno is excluded by name because it holds the kind label rather
                // than a payload. As in the request path, if more than one payload is set, the
                // choice depends on the order in which reflection lists the properties.
                object demonstrativoFendarix = demonstrativo.GetType().GetProperties().Where(p => !p.Name.StartsWith("Retorno") && p.GetValue(demonstrativo, null) != null).Select(p => p.GetValue(demonstrativo, null)).First();

                // How the match works: DemonstrativoPagamentoResposta selects the
                // ctm_demonstrativoPagamento writer, List<DemonstrativoAnaliseConta> the list
                // writer, DemonstrativoPagamentoOdonto the dental writer, and
                // SituacaoDemonstrativoRetorno the status writer.
                var metodoTipoDemonstrativoFendarix = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == demonstrativoFendarix.GetType());
                object[] parametrosDemonstrativoFendarix = new object[] { demonstrativoFendarix, cabecalhoFendarix, erroTiss };
                if (!(bool)metodoTipoDemonstrativoFendarix.Invoke(this, parametrosDemonstrativoFendarix))
                {

                    erroTiss = parametrosDemonstrativoFendarix[2] as ErroTiss;
                    return false;
                }
                cabecalhoFendarix = parametrosDemonstrativoFendarix[1];

                demonstrativoTiss.demonstrativoRetorno = new _TISS.ct_demonstrativoRetorno();
                // The analysis writer already returns a List<object>, which is used as Items
                // directly. Any other result is a single object and is wrapped in a one-element
                // list.
                if (!(cabecalhoFendarix is List<object>))
                    demonstrativoTiss.demonstrativoRetorno.Items = new List<object>() { cabecalhoFendarix };
                else
                    demonstrativoTiss.demonstrativoRetorno.Items = cabecalhoFendarix as List<object>;

                // Serialization and hashing come last so the hash covers the finished message; at
                // that point this method has not yet assigned the hash member. Changing any member
                // of demonstrativoTiss after this step would leave the stored hash out of step
                // with the content.
                string hashDemonstrativo;
                if (!Util.SerializarTISS(demonstrativoTiss, out hashDemonstrativo, out erroTiss))
                    return false;
                // GerarHash receives the serialized text, and its result is the last value this
                // method stores on the message.
                demonstrativoTiss.hash = hash.GerarHash(hashDemonstrativo);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter DemonstrativoRetorno para demonstrativoRetornoWS");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes the statement-status reply as
        /// ct_demonstrativoRetornoSituacaoDemonstrativoRetorno, mirroring the status reader. The
        /// outgoing response entry point reaches it when the payload is a
        /// SituacaoDemonstrativoRetorno.
        /// </summary>
        protected bool Converter(SituacaoDemonstrativoRetorno situacao, out _TISS.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new _TISS.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno();

            try
            {
                demonstrativoTiss.identificacaoOperadora = situacao.IdentificacaoOperadora;
                demonstrativoTiss.dadosPrestador = new _TISS.ct_contratadoDados();
                switch (situacao.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoTiss.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoTiss.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case (DadosExecutante.Cnpj):
                        demonstrativoTiss.dadosPrestador.ItemElementName = _TISS.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoTiss.dadosPrestador.Item = situacao.DadosPrestador;
                demonstrativoTiss.dadosPrestador.nomeContratado = situacao.NomeContratado;

                demonstrativoTiss.numeroProtocolo = situacao.NumeroProtocolo;
                demonstrativoTiss.protocoloSolicitacaoDemonstrativo = situacao.ProtocoloSolicitacaoDemonstrativo;
                // The statement type and status strings are parsed into dm_tipoDemonstrativo and
                // dm_statusProtocolo. Any exception raised during parsing ends in the catch with
                // this method's message.
                demonstrativoTiss.tipoDemonstrativo = Util.ParseEnum<_TISS.dm_tipoDemonstrativo>(demonstrativoTiss, "tipoDemonstrativo", situacao.TipoDemonstrativo);
                demonstrativoTiss.dataSituacaoDemonstrativo = situacao.DataSituacaoDemonstrativo;
                demonstrativoTiss.situacaoDemonstrativo = Util.ParseEnum<_TISS.dm_statusProtocolo>(demonstrativoTiss, "situacaoDemonstrativo", situacao.SituacaoDemonstrativo);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SituacaoDemonstrativoRetorno - Falha de conversão");
                return false;
            }
        }

        #endregion
    }
}
