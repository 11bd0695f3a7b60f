/*
 * Converts TISS 3.02.01 statement requests and responses between the generated binding classes and
 * the library's model classes, in both directions. Four public Converter overloads are the entry
 * points. Each one finds which payload is filled, uses reflection over metodosClasse to pick the
 * protected Converter overload whose parameter type matches, invokes it, and stores the out result
 * in the target object. Every overload returns a bool and passes an ErroTiss out on failure, so
 * callers must check the result. The two dictionaries built in the constructor steer response
 * dispatch, and outgoing responses get a header and a hash of their serialized form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;
using FENTETIA.Fendarix.TISS_3_02_01.Infra;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno
{
    public class ConverteSolicitacaoDemonstrativoRetorno : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of the first item in a TISS response to the
        /// TipoDemonstrativoRetorno label stored in DemonstrativoRetorno.Retorno. For example, an
        /// incoming ctm_demonstrativoPagamento yields DemonstrativoPagamento. A type that is not
        /// one of the five keys throws KeyNotFoundException on lookup, and the calling Converter's
        /// catch turns that into a false result.
        /// </summary>
        protected System.Collections.Generic.Dictionary<System.Type, TipoDemonstrativoRetorno> dicionarioRetorno;

        /// <summary>
        /// Maps the same TISS response types to the model type that the matching protected overload
        /// writes to its out parameter. The response reader compares these values with each
        /// overload's second parameter, because every reader overload shares the same first
        /// parameter type. For example, ctm_demonstrativoAnaliseConta maps to
        /// List&lt;DemonstrativoAnaliseConta&gt;, and only the analysis reader declares that out
        /// type. ct_motivoGlosa has no entry here because error replies are mapped inline.
        /// </summary>
        protected System.Collections.Generic.Dictionary<System.Type, System.Type> dicionarioDemonstrativo;

        /// <summary>
        /// Both maps are filled once per instance and are not changed afterward. Dictionary.Add
        /// throws on a repeated key, so each TISS type can be registered only once. A new response
        /// kind needs an entry in both maps and a protected overload whose out type equals the
        /// value placed in dicionarioDemonstrativo.
        /// </summary>
        public ConverteSolicitacaoDemonstrativoRetorno()
        {
            this.dicionarioRetorno = new System.Collections.Generic.Dictionary<System.Type, TipoDemonstrativoRetorno>();
            this.dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.ct_motivoGlosa), TipoDemonstrativoRetorno.MensagemErro);
            this.dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.ctm_demonstrativoAnaliseConta), TipoDemonstrativoRetorno.DemonstrativoAnaliseConta);
            this.dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.ctm_demonstrativoPagamento), TipoDemonstrativoRetorno.DemonstrativoPagamento);
            this.dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.cto_demonstrativoOdontologia), TipoDemonstrativoRetorno.DemonstrativoPagamentoOdonto);
            this.dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), TipoDemonstrativoRetorno.SituacaoDemonstrativoRetorno);
            this.dicionarioDemonstrativo = new System.Collections.Generic.Dictionary<System.Type, System.Type>();
            this.dicionarioDemonstrativo.Add(typeof(TISS.TISS_3_02_01.ctm_demonstrativoAnaliseConta), typeof(System.Collections.Generic.List<DemonstrativoAnaliseConta>));
            this.dicionarioDemonstrativo.Add(typeof(TISS.TISS_3_02_01.ctm_demonstrativoPagamento), typeof(DemonstrativoPagamentoResposta));
            this.dicionarioDemonstrativo.Add(typeof(TISS.TISS_3_02_01.cto_demonstrativoOdontologia), typeof(DemonstrativoPagamentoOdonto));
            this.dicionarioDemonstrativo.Add(typeof(TISS.TISS_3_02_01.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), typeof(SituacaoDemonstrativoRetorno));
        }

        /// <summary>
        /// Builds the TISS payment-statement request body from the model. The header is added by
        /// the public Converter that dispatches here. The out object is created before the try, so
        /// on a false return the caller still gets a non-null but partly filled object.
        /// </summary>
        protected bool Converter(DemonstrativoPagamento demonstrativo, out TISS.TISS_3_02_01.ct_demonstrativoSolicitacaoDemonstrativoPagamento demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new TISS.TISS_3_02_01.ct_demonstrativoSolicitacaoDemonstrativoPagamento();
            try
            {
                demonstrativoTiss.dadosPrestador = new TISS.TISS_3_02_01.ct_contratadoDados();
                // dadosPrestador holds one value in Item, and ItemElementName chooses the XML
                // element it is written under: operator code, CPF or CNPJ. A TipoDadosPrestador
                // outside these three cases leaves ItemElementName at its enum default, so the
                // value is still written, under whatever element that default names.
                switch (demonstrativo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoTiss.dadosPrestador.Item = demonstrativo.DadosPrestador;
                demonstrativoTiss.dadosPrestador.nomeContratado = demonstrativo.NomeContratado;
                demonstrativoTiss.dataSolicitacao = demonstrativo.DataSolicitacao;
                // The model keeps the statement type as text, and Util.ParseEnum produces the
                // dm_tipoDemonstrativoPagamento value. It receives the target object and the field
                // name along with the text. The reverse overload turns the enum back into text
                // with Util.ReplaceItem. An exception here ends in the catch below with the
                // request-conversion message.
                demonstrativoTiss.tipoDemonstrativo = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoDemonstrativoPagamento>(demonstrativoTiss, "tipoDemonstrativo", demonstrativo.TipoDemonstrativo);
                demonstrativoTiss.periodo = new TISS.TISS_3_02_01.ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo();
                // periodo.Item is object-typed and holds either the payment date or the competence
                // value. Any TipoPeriodo other than DataPagamento takes the Competencia branch.
                // The reverse overload decides which one it got by testing whether Item is a
                // DateTime, so only the date branch reads back as DataPagamento.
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
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Builds the TISS analysis-statement request body. It uses the same provider choice as the
        /// payment request, but carries the protocol numbers instead of a statement type and
        /// period. The only choice made here is the provider element. Failures are reported through
        /// the out ErroTiss, with the out object already created.
        /// </summary>
        protected bool Converter(DemonstrativoAnalise demonstrativo, out TISS.TISS_3_02_01.ct_demonstrativoSolicitacaoDemonstrativoAnalise demonstrativoServer, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoServer = new TISS.TISS_3_02_01.ct_demonstrativoSolicitacaoDemonstrativoAnalise();
            try
            {
                demonstrativoServer.dadosPrestador = new TISS.TISS_3_02_01.ct_contratadoDados();
                switch (demonstrativo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoServer.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoServer.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoServer.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoServer.dadosPrestador.Item = demonstrativo.DadosPrestador;
                demonstrativoServer.dadosPrestador.nomeContratado = demonstrativo.NomeContratado;
                demonstrativoServer.dataSolicitacao = demonstrativo.DataSolicitacao;
                // Protocolos is assigned directly with no per-item mapping. The reverse overload
                // for ct_demonstrativoSolicitacaoDemonstrativoAnalise assigns it back the same
                // way, so both sides hold the same kind of collection.
                demonstrativoServer.protocolos = demonstrativo.Protocolos;
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoAnalise - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Builds the TISS dental payment statement from the model. It walks four nested levels:
        /// payment date, protocol, guide and procedure line. Each level's list is created before
        /// its loop, so those TISS lists are non-null even when a model list is empty. A null model
        /// list at any of these levels makes its foreach throw, and the catch reports that as a
        /// failed conversion.
        /// </summary>
        protected bool Converter(DemonstrativoPagamentoOdonto demonstrativo, out TISS.TISS_3_02_01.cto_demonstrativoOdontologia demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new TISS.TISS_3_02_01.cto_demonstrativoOdontologia();
            try
            {
                demonstrativoTiss.cabecalhoDemonstrativoOdonto = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto();
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.registroANS = demonstrativo.RegistroANS;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.numeroDemonstrativo = demonstrativo.NumeroDemonstrativo;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.nomeOperadora = demonstrativo.NomeOperadora;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.cnpjOper = demonstrativo.CnpjOper;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc();
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datainicio = demonstrativo.DataInicio;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datafim = demonstrativo.DataFim;
                demonstrativoTiss.dadosPrestador = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPrestador();
                demonstrativoTiss.dadosPrestador.codigoPrestador = demonstrativo.CodigoPrestador;
                demonstrativoTiss.dadosPrestador.nomePrestador = demonstrativo.NomePrestador;
                demonstrativoTiss.dadosPrestador.cpfCNPJContratado = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado();
                // Only CnpjPrestador selects the cnpjPrestador element, and every other
                // TipoCpfCnpjContratado value writes the number under cpfContratado. The dental
                // reader tests the same single case in reverse, so the two values survive a round
                // trip.
                if (demonstrativo.TipoCpfCnpjContratado == TipoDocumentoContratado.CnpjPrestador)
                {
                    demonstrativoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType2.cnpjPrestador;
                }
                else
                {
                    demonstrativoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType2.cpfContratado;
                }
                demonstrativoTiss.dadosPrestador.cpfCNPJContratado.Item = demonstrativo.CpfCnpjContratado;
                demonstrativoTiss.dadosPagamentoPorData = new System.Collections.Generic.List<TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorData>();
                foreach (DadosPagamentoPorData dP in demonstrativo.DadosPagamentoPorData)
                {
                    TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorData dPpD = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorData();
                    dPpD.dadosPagamento = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento();
                    dPpD.dadosPagamento.dataPagamento = dP.DataPagamento;
                    dPpD.dadosPagamento.banco = dP.Banco;
                    dPpD.dadosPagamento.agencia = dP.Agencia;
                    dPpD.dadosPagamento.conta = dP.Conta;
                    dPpD.protocolos = new System.Collections.Generic.List<TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos>();
                    foreach (Protocolo pRot in dP.Protocolos)
                    {
                        TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos pot = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos();
                        pot.numeroLote = pRot.NumeroLote;
                        pot.numeroProtocolo = pRot.NumeroProtocolo;
                        pot.dadosPagamentoGuia = new System.Collections.Generic.List<TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia>();
                        foreach (var pGuia in pRot.DadosPagamentoGuia)
                        {
                            TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia dPG = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia();
                            dPG.numeroGuiaPrestador = pGuia.NumeroGuiaPrestador;
                            dPG.numeroGuiaOperadora = pGuia.NumeroGuiaOperadora;
                            // Recurso is text on the model and dm_simNao on the TISS side. The
                            // dental reader converts it back with ToString rather than
                            // Util.ReplaceItem, so the text it produces is the enum member's name.
                            dPG.recurso = Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(dPG, "recurso", pGuia.Recurso);
                            dPG.nomeExecutante = pGuia.NomeExecutante;
                            dPG.carteiraBeneficiario = pGuia.CarteiraBeneficiario;
                            dPG.nomeBeneficiario = pGuia.NomeBeneficiario;
                            dPG.dadosPagamento = new System.Collections.Generic.List<TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento>();
                            foreach (var dPa in pGuia.DadosPagamento)
                            {
                                TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento dpagamento = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento();
                                dpagamento.procedimento = new TISS.TISS_3_02_01.ct_procedimentoDados();
                                dpagamento.procedimento.codigoTabela = Util.ParseEnum<TISS.TISS_3_02_01.dm_tabela>(dpagamento, "procedimento.codigoTabela", dPa.CodigoTabela);
                                dpagamento.procedimento.codigoProcedimento = dPa.CodigoProcedimento;
                                dpagamento.procedimento.descricaoProcedimento = dPa.DescricaoProcedimento;
                                // A null DenteRegiao leaves denteRegiao null, so the element is
                                // left out. Otherwise TipoDenteRegiao decides whether the same
                                // text is parsed as dm_dente (CodDente) or dm_regiao (any other
                                // value). Both end up in the untyped Item. On read-back, the
                                // runtime type of Item, not a flag, restores TipoDenteRegiao.
                                if (dPa.DenteRegiao != null)
                                {
                                    dpagamento.denteRegiao = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao();
                                    if (dPa.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                    {
                                        dpagamento.denteRegiao.Item = Util.ParseEnum<TISS.TISS_3_02_01.dm_dente>(dpagamento.denteRegiao, "Item", dPa.DenteRegiao);
                                    }
                                    else
                                    {
                                        dpagamento.denteRegiao.Item = Util.ParseEnum<TISS.TISS_3_02_01.dm_regiao>(dpagamento.denteRegiao, "Item", dPa.DenteRegiao);
                                    }
                                }
                                dpagamento.denteFace = dPa.DenteFace;
                                dpagamento.dataRealizacao = dPa.DataRealizacao;
                                // qtdProc is text in the binding, so the model's quantity is
                                // written with ToString. The dental reader parses it back through
                                // Util.Parse<byte>, so a quantity above 255 can't come back as the
                                // same byte value.
                                dpagamento.qtdProc = dPa.QtdProc.ToString();
                                dpagamento.valorInformado = dPa.ValorInformado;
                                dpagamento.valorProcessado = dPa.ValorProcessado;
                                dpagamento.valorGlosaEstorno = dPa.ValorGlosaEstorno;
                                dpagamento.valorFranquia = dPa.ValorFranquia;
                                dpagamento.valorLiberado = dPa.ValorLiberado;
                                // Glosa codes are emitted only for a non-null, non-empty model
                                // list, so both a null list and an empty one leave codigosGlosa
                                // null. Each code's text is parsed into dm_tipoGlosa in model
                                // order.
                                if (dPa.CodigosGlosa != null && dPa.CodigosGlosa.Count > 0)
                                {
                                    dpagamento.codigosGlosa = new System.Collections.Generic.List<TISS.TISS_3_02_01.dm_tipoGlosa>();
                                    foreach (string cG in dPa.CodigosGlosa)
                                    {
                                        TISS.TISS_3_02_01.dm_tipoGlosa codigoGlosa = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(dPa, "CodigosGlosa", cG);
                                        dpagamento.codigosGlosa.Add(codigoGlosa);
                                    }
                                }
                                dPG.dadosPagamento.Add(dpagamento);
                            }
                            // Guide totals are copied from the model, not summed from the
                            // procedure lines above. Two lines with valorLiberado 10 and 15 still
                            // send whatever ValorTotalLiberadoGuia the model holds, whether it is
                            // 25 or not.
                            dPG.observacaoGuia = pGuia.ObservacaoGuia;
                            dPG.valorTotalInformadoGuia = pGuia.ValorTotalInformadoGuia;
                            dPG.valorTotalProcessadoGuia = pGuia.ValorTotalProcessadoGuia;
                            dPG.valorTotalGlosaGuia = pGuia.ValorTotalGlosaGuia;
                            dPG.valorTotalFranquiaGuia = pGuia.ValorTotalFranquiaGuia;
                            dPG.valorTotalLiberadoGuia = pGuia.ValorTotalLiberadoGuia;
                            pot.dadosPagamentoGuia.Add(dPG);
                        }
                        // Protocol totals are copied from the model in the same way, after the
                        // protocol's guides have been added. Nothing checks them against those
                        // guides.
                        pot.totaisPorProtocolo = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo();
                        pot.totaisPorProtocolo.valorTotalInformadoPorProtocolo = pRot.ValorTotalInformadoPorProtocolo;
                        pot.totaisPorProtocolo.valorTotalProcessadoPorProtocolo = pRot.ValorTotalProcessadoPorProtocolo;
                        pot.totaisPorProtocolo.valorTotalGlosaPorProtocolo = pRot.ValorTotalGlosaPorProtocolo;
                        pot.totaisPorProtocolo.valorTotalFranquiaPorProtocolo = pRot.ValorTotalFranquiaPorProtocolo;
                        pot.totaisPorProtocolo.valorTotalLiberadoPorProtocolo = pRot.ValorTotalLiberadoPorProtocolo;
                        dPpD.protocolos.Add(pot);
                    }
                    // Gross totals per payment date are copied as they stand, and the model
                    // properties map one-to-one onto the binding members. The dental reader maps
                    // them back in the same pairs.
                    dPpD.totaisPorData = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData();
                    dPpD.totaisPorData.valorBrutonformadoPorData = dP.ValorBrutoInformadoPorData;
                    dPpD.totaisPorData.valorBrutoProcessadoPorData = dP.ValorBrutoProcessadoPorData;
                    dPpD.totaisPorData.valorBrutoGlosaPorData = dP.ValorBrutoGlosaPorData;
                    dPpD.totaisPorData.valorBrutoFranquiaPorData = dP.ValorBrutoFranquiaPorData;
                    dPpD.totaisPorData.valorBrutoLiberadoPorData = dP.ValorBrutoLiberadoPorData;
                    // Debits and credits for a date are emitted only for a non-null, non-empty
                    // list. For each entry, the indicator and type texts are parsed into binding
                    // enums, while the description and value pass through unchanged.
                    if (dP.Descontos != null && dP.Descontos.Count > 0)
                    {
                        dPpD.debCredPorDataPagamento = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_descontos>();
                        foreach (var d in dP.Descontos)
                        {
                            TISS.TISS_3_02_01.ct_descontos desconto = new TISS.TISS_3_02_01.ct_descontos();
                            desconto.indicador = Util.ParseEnum<TISS.TISS_3_02_01.dm_debitoCreditoIndicador>(desconto, "indicador", d.Indicador);
                            desconto.tipoDebitoCredito = Util.ParseEnum<TISS.TISS_3_02_01.dm_debitoCreditoTipo>(desconto, "tipoDebitoCredito", d.TipoDebitoCredito);
                            desconto.descricaoDbCr = d.DescricaoDbCr;
                            desconto.valorDbCr = d.ValorDbCr;
                            dPpD.debCredPorDataPagamento.Add(desconto);
                        }
                    }
                    // Net totals per date are copied, not derived from the debit and credit
                    // entries above. A model with debit entries of 5 and 3 still sends whatever
                    // ValorTotalDebitosPorData it carries.
                    dPpD.totalLiquidoPorData = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData();
                    dPpD.totalLiquidoPorData.valorTotalDebitosPorData = dP.ValorTotalDebitosPorData;
                    dPpD.totalLiquidoPorData.valorTotalCreditosPorData = dP.ValorTotalCreditosPorData;
                    dPpD.totalLiquidoPorData.valorFinalAReceberPorData = dP.ValorFinalAReceberPorData;
                    demonstrativoTiss.dadosPagamentoPorData.Add(dPpD);
                }
                // Statement-wide gross totals are copied from the model's statement-level
                // properties, after all payment dates have been added.
                demonstrativoTiss.totaisBrutoDemonstrativo = new TISS.TISS_3_02_01.cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo();
                demonstrativoTiss.totaisBrutoDemonstrativo.valorInformadoPorDemonstrativoData = demonstrativo.ValorInformadoPorDemonstrativoData;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorlProcessadoPorDemonstrativo = demonstrativo.ValorlProcessadoPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorlGlosaPorDemonstrativo = demonstrativo.ValorlGlosaPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valoFranquiaPorDemonstrativo = demonstrativo.ValoFranquiaPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorLiberadoPorDemonstrativo = demonstrativo.ValorLiberadoPorDemonstrativo;
                // Statement-level debits and credits use the same mapping as the per-date ones.
                // They are likewise emitted only when the model list is non-null and non-empty.
                if (demonstrativo.Descontos != null && demonstrativo.Descontos.Count > 0)
                {
                    demonstrativoTiss.debCredDemonstrativo = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_descontos>();
                    foreach (var d in demonstrativo.Descontos)
                    {
                        TISS.TISS_3_02_01.ct_descontos desconto = new TISS.TISS_3_02_01.ct_descontos();
                        desconto.indicador = Util.ParseEnum<TISS.TISS_3_02_01.dm_debitoCreditoIndicador>(desconto, "indicador", d.Indicador);
                        desconto.tipoDebitoCredito = Util.ParseEnum<TISS.TISS_3_02_01.dm_debitoCreditoTipo>(desconto, "tipoDebitoCredito", d.TipoDebitoCredito);
                        desconto.descricaoDbCr = d.DescricaoDbCr;
                        desconto.valorDbCr = d.ValorDbCr;
                        demonstrativoTiss.debCredDemonstrativo.Add(desconto);
                    }
                }
                // The final net figures and the observation are copied last, and nothing ties
                // ValorRecebidoDemonstrativo to the totals above.
                demonstrativoTiss.totalDebitosDemonstativo = demonstrativo.TotalDebitosDemonstativo;
                demonstrativoTiss.totalCreditosDemonstrativo = demonstrativo.TotalCreditosDemonstrativo;
                demonstrativoTiss.valorRecebidoDemonstrativo = demonstrativo.ValorRecebidoDemonstrativo;
                demonstrativoTiss.observacao = demonstrativo.Observacao;
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamentoOdonto - Falha ao converter");
                return false;
            }
        }

        /// <summary>
        /// Public entry for an outgoing request. It converts the header with transaction type
        /// SOLIC_DEMONSTRATIVO_RETORNO, then converts whichever request body the model carries. If
        /// the header fails, it returns false with the ErroTiss that ConverterCabecalho produced,
        /// before the body is touched. solicitacaoTiss exists from the first line, so callers must
        /// rely on the return value rather than on a null result.
        /// </summary>
        public bool Converter(SolicitacaoDemonstrativoRetorno solicitacao, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_3_02_01.solicitacaoDemonstrativoRetornoWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.TISS_3_02_01.solicitacaoDemonstrativoRetornoWS();
            try
            {
                {
                    TISS.TISS_3_02_01.cabecalhoTransacao cabecalho;
                    if (!this.ConverterCabecalho(cabecalhoTransacao, TISS.TISS_3_02_01.dm_tipoTransacao.SOLIC_DEMONSTRATIVO_RETORNO, out cabecalho, out erroTiss))
                    {
                        return false;
                    }
                    else
                    {
                        solicitacaoTiss.cabecalho = cabecalho;
                        object temp = null;
                        // Takes the value of the first public property whose name starts with
                        // "Demonstrativo" and is non-null. For example, a filled
                        // DemonstrativoPagamento is chosen while DemonstrativoAnalise is null. If
                        // no such property is set, First throws and the catch reports failure. If
                        // two are set, the winner depends on the order GetProperties returns, so
                        // exactly one should be filled.
                        object demonstrativo = Enumerable.First(Enumerable.Select(Enumerable.Where(solicitacao.GetType().GetProperties(), (System.Reflection.PropertyInfo p) => { return p.Name.StartsWith("Demonstrativo") && p.GetValue(solicitacao, null) != null; }), (System.Reflection.PropertyInfo p) => { return p.GetValue(solicitacao, null); }));
                        // Selects the single Converter whose first parameter type equals the
                        // payload's runtime type: the payment-request writer for
                        // DemonstrativoPagamento and the analysis-request writer for
                        // DemonstrativoAnalise. metodosClasse, inherited from the base class, has
                        // to include these protected overloads. Zero or several matches make
                        // Single throw, which ends in the catch.
                        var metodoConvert = Enumerable.Single(metodosClasse, (System.Reflection.MethodInfo m) => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == demonstrativo.GetType(); });
                        // The array is the argument list for Invoke. Slots 1 and 2 are out
                        // parameters, and reflection writes their final values back into the
                        // array. The built TISS object and any ErroTiss are therefore read from
                        // parameters[1] and parameters[2] afterwards. temp and erroTiss only
                        // supply the initial nulls.
                        object[] parameters = { demonstrativo, temp, erroTiss };
                        //Se falhar, retorna falso
                        if (!(bool)metodoConvert.Invoke(this, parameters))
                        {
                            // The inner overload catches its own exceptions, so its failure shows
                            // up as false with the error in the out slot. Copying that error here
                            // passes it to the caller instead of the null set at the start.
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        solicitacaoTiss.solicitacaoDemonstrativoRetorno = new TISS.TISS_3_02_01.ct_demonstrativoSolicitacao();
                        // parameters[1] is the payment or analysis request body built by the inner
                        // overload. It is stored as the choice item of
                        // ct_demonstrativoSolicitacao, and its runtime type decides how it is
                        // serialized.
                        solicitacaoTiss.solicitacaoDemonstrativoRetorno.Item = parameters[1];
                    }
                }
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoDemonstrativoRetorno - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns a response holding account-analysis statements into one model per item, in item
        /// order. The foreach casts every item to ctm_demonstrativoAnaliseConta, so a response that
        /// mixes item kinds throws and is reported as failed, even though dispatch looked only at
        /// the first item. Nested collections are copied only when present and non-empty; otherwise
        /// the model lists are left unassigned.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.demonstrativoRetornoWS demonstrativo, out System.Collections.Generic.List<DemonstrativoAnaliseConta> demonstrativos, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativos = new System.Collections.Generic.List<DemonstrativoAnaliseConta>();
            try
            {
                foreach (TISS.TISS_3_02_01.ctm_demonstrativoAnaliseConta dm in demonstrativo.demonstrativoRetorno.Items)
                {
                    DemonstrativoAnaliseConta demAnaliseConta = new DemonstrativoAnaliseConta();
                    demAnaliseConta.RegistroANS = dm.cabecalhoDemonstrativo.registroANS;
                    demAnaliseConta.NumeroDemonstrativo = dm.cabecalhoDemonstrativo.numeroDemonstrativo;
                    demAnaliseConta.NomeOperadora = dm.cabecalhoDemonstrativo.nomeOperadora;
                    demAnaliseConta.NumeroCNPJ = dm.cabecalhoDemonstrativo.numeroCNPJ;
                    demAnaliseConta.DataEmissao = dm.cabecalhoDemonstrativo.dataEmissao;
                    // The XML element name tells whether Item holds the operator code, a CPF or a
                    // CNPJ. This reverses the switch used by the writers. An unmatched value
                    // leaves TipoDadosContratado at its default.
                    switch (dm.dadosPrestador.dadosContratado.ItemElementName)
                    {
                        case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                            demAnaliseConta.TipoDadosContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                            demAnaliseConta.TipoDadosContratado = DadosExecutante.Cpf;
                            break;
                        case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                            demAnaliseConta.TipoDadosContratado = DadosExecutante.Cnpj;
                            break;
                    }
                    demAnaliseConta.DadoContratado = dm.dadosPrestador.dadosContratado.Item;
                    demAnaliseConta.NomeContratado = dm.dadosPrestador.dadosContratado.nomeContratado;
                    demAnaliseConta.CNES = dm.dadosPrestador.CNES;
                    if (dm.dadosConta != null && dm.dadosConta.Count > 0)
                    {
                        demAnaliseConta.DadosProtocolo = new System.Collections.Generic.List<DadoProtocolo>();
                        foreach (TISS.TISS_3_02_01.ctm_demonstrativoAnaliseContaDadosProtocolo da in dm.dadosConta)
                        {
                            DadoProtocolo protocolo = new DadoProtocolo();
                            protocolo.NumeroLotePrestador = da.numeroLotePrestador;
                            protocolo.NumeroProtocolo = da.numeroProtocolo;
                            protocolo.DataProtocolo = da.dataProtocolo;
                            // GlosaProtocolo is optional. When it is absent, CodigoGlosa and
                            // DescricaoGlosa keep their defaults. The analysis writer builds
                            // GlosaProtocolo only for a non-null CodigoGlosa, so an absent glosa
                            // stays absent on a round trip.
                            if (da.GlosaProtocolo != null)
                            {
                                protocolo.CodigoGlosa = Util.ReplaceItem(da.GlosaProtocolo.codigoGlosa);
                                protocolo.DescricaoGlosa = da.GlosaProtocolo.descricaoGlosa;
                            }
                            protocolo.SituacaoProtocolo = Util.ReplaceItem(da.situacaoProtocolo);

                            if (da.relacaoGuias != null && da.relacaoGuias.Count > 0)
                            {
                                protocolo.RelacaoGuias = new List<RelacaoGuia>();
                                foreach (var rel in da.relacaoGuias)
                                {
                                    RelacaoGuia relacaoGuia = new RelacaoGuia();
                                    relacaoGuia.NumeroGuiaPrestador = rel.numeroGuiaPrestador;
                                    relacaoGuia.NumeroGuiaOperadora = rel.numeroGuiaOperadora;
                                    relacaoGuia.Senha = rel.senha;
                                    relacaoGuia.NomeBeneficiario = rel.nomeBeneficiario;
                                    relacaoGuia.NumeroCarteira = rel.numeroCarteira;
                                    relacaoGuia.DataInicioFat = rel.dataInicioFat;
                                    // Optional value-type fields in the binding come with a
                                    // ...Specified flag, the pattern XmlSerializer uses for
                                    // optional elements. A value is copied only when its flag is
                                    // set, so a missing horaInicioFat, dataFimFat or horaFimFat
                                    // doesn't fill the model with a default value. The analysis
                                    // writer sets these flags back from non-null or HasValue
                                    // checks.
                                    if (rel.horaInicioFatSpecified)
                                    {

                                        relacaoGuia.HoraInicioFat = rel.horaInicioFat;
                                    }
                                    if (rel.dataFimFatSpecified)
                                    {

                                        relacaoGuia.DataFimFat = rel.dataFimFat;
                                    }
                                    if (rel.horaFimFatSpecified)
                                    {
                                        relacaoGuia.HoraFimFat = rel.horaFimFat;
                                    }
                                    // Guide glosa reasons are copied only when the list is present
                                    // and non-empty. Each code becomes text through
                                    // Util.ReplaceItem, and its description passes through
                                    // unchanged.
                                    if (rel.motivoGlosaGuia != null && rel.motivoGlosaGuia.Count > 0)
                                    {
                                        relacaoGuia.MotivosGlosaGuia = new List<MotivoGlosa>();
                                        foreach (var m in rel.motivoGlosaGuia)
                                        {
                                            MotivoGlosa motivoGlosa = new MotivoGlosa();
                                            motivoGlosa.CodigoGlosa = Util.ReplaceItem(m.codigoGlosa);
                                            motivoGlosa.DescricaoGlosa = m.descricaoGlosa;
                                            relacaoGuia.MotivosGlosaGuia.Add(motivoGlosa);
                                        }
                                    }
                                    relacaoGuia.SituacaoGuia = Util.ReplaceItem(rel.situacaoGuia);
                                    if (rel.detalhesGuia != null && rel.detalhesGuia.Count > 0)
                                    {
                                        relacaoGuia.DetalhesGuia = new List<DetalheGuia>();
                                        foreach (var d in rel.detalhesGuia)
                                        {
                                            DetalheGuia detalheGuia = new DetalheGuia();
                                            detalheGuia.DataRealizacao = d.dataRealizacao;
                                            detalheGuia.CodigoTabela = Util.ReplaceItem(d.procedimento.codigoTabela);
                                            detalheGuia.CodigoProcedimento = d.procedimento.codigoProcedimento;
                                            detalheGuia.DescricaoProcedimento = d.procedimento.descricaoProcedimento;
                                            // grauParticipacao follows the same flag pattern. It
                                            // is turned into text only when specified, so the
                                            // model's GrauParticipacao stays unset otherwise. The
                                            // writer sets the flag again only for a non-null
                                            // GrauParticipacao.
                                            if (d.grauParticipacaoSpecified)
                                            {
                                                detalheGuia.GrauParticipacao = Util.ReplaceItem(d.grauParticipacao);
                                            }
                                            detalheGuia.ValorInformado = d.valorInformado;
                                            detalheGuia.QtdExecutada = d.qtdExecutada;
                                            detalheGuia.ValorProcessado = d.valorProcessado;
                                            detalheGuia.ValorLiberado = d.valorLiberado;
                                            if (d.relacaoGlosa != null && d.relacaoGlosa.Count > 0)
                                            {
                                                detalheGuia.RelacaoGlosas = new List<RelacaoGlosa>();
                                                foreach (var r in d.relacaoGlosa)
                                                {
                                                    RelacaoGlosa relacaoGlosa = new RelacaoGlosa();
                                                    relacaoGlosa.ValorGlosa = r.valorGlosa;
                                                    relacaoGlosa.TipoGlosa = Util.ReplaceItem(r.tipoGlosa);
                                                    detalheGuia.RelacaoGlosas.Add(relacaoGlosa);
                                                }
                                            }
                                            relacaoGuia.DetalhesGuia.Add(detalheGuia);
                                        }
                                    }
                                    relacaoGuia.ValorInformadoGuia = rel.valorInformadoGuia;
                                    relacaoGuia.ValorProcessadoGuia = rel.valorProcessadoGuia;
                                    relacaoGuia.ValorLiberadoGuia = rel.valorLiberadoGuia;
                                    // The model's ValorGlosaGuia is nullable, since the writer
                                    // tests HasValue. Copying only when valorGlosaGuiaSpecified is
                                    // set keeps an absent guide glosa as null rather than zero.
                                    if (rel.valorGlosaGuiaSpecified)
                                    {
                                        relacaoGuia.ValorGlosaGuia = rel.valorGlosaGuia;
                                    }
                                    protocolo.RelacaoGuias.Add(relacaoGuia);
                                }
                            }
                            protocolo.ValorInformadoProtocolo = da.valorInformadoProtocolo;
                            protocolo.ValorProcessadoProtocolo = da.valorProcessadoProtocolo;
                            protocolo.ValorLiberadoProtocolo = da.valorLiberadoProtocolo;
                            if (da.valorGlosaProtocoloSpecified)
                            {
                                protocolo.ValorGlosaProtocolo = da.valorGlosaProtocolo;
                            }
                            demAnaliseConta.DadosProtocolo.Add(protocolo);
                        }
                    }
                    // Overall totals are copied as sent. valorGlosaGeral follows the flag pattern,
                    // so the model's nullable ValorGlosaGeral stays null when the operator left it
                    // out.
                    demAnaliseConta.ValorInformadoGeral = dm.valorInformadoGeral;
                    demAnaliseConta.ValorProcessadoGeral = dm.valorProcessadoGeral;
                    demAnaliseConta.ValorLiberadoGeral = dm.valorLiberadoGeral;
                    if (dm.valorGlosaGeralSpecified)
                    {
                        demAnaliseConta.ValorGlosaGeral = dm.valorGlosaGeral;
                    }
                    demonstrativos.Add(demAnaliseConta);
                }
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoAnaliseConta - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a payment-statement response. Only Items[0] is read and cast to
        /// ctm_demonstrativoPagamento: further items are ignored, and a different first type throws
        /// into the catch. pagamentos, each dadosResumo and the totals objects are dereferenced
        /// without null checks, so a missing one fails the conversion. The debit and credit lists
        /// are optional.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.demonstrativoRetornoWS demonstrativo, out DemonstrativoPagamentoResposta demonstrativoPagamento, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamento = new DemonstrativoPagamentoResposta();
            try
            {
                // ctm_demonstrativoPagamento
                TISS.TISS_3_02_01.ctm_demonstrativoPagamento dm = (TISS.TISS_3_02_01.ctm_demonstrativoPagamento)demonstrativo.demonstrativoRetorno.Items[0];
                demonstrativoPagamento.RegistroANS = dm.cabecalhoDemonstrativo.registroANS;
                demonstrativoPagamento.NumeroDemonstrativo = dm.cabecalhoDemonstrativo.numeroDemonstrativo;
                demonstrativoPagamento.NomeOperadora = dm.cabecalhoDemonstrativo.nomeOperadora;
                demonstrativoPagamento.NumeroCNPJ = dm.cabecalhoDemonstrativo.numeroCNPJ;
                demonstrativoPagamento.DataEmissao = dm.cabecalhoDemonstrativo.dataEmissao;
                switch (dm.dadosContratado.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.Cpf;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.Cnpj;
                        break;
                }
                demonstrativoPagamento.DadoPrestador = dm.dadosContratado.dadosPrestador.Item;
                demonstrativoPagamento.NomeContratado = dm.dadosContratado.dadosPrestador.nomeContratado;
                demonstrativoPagamento.CNES = dm.dadosContratado.CNES;
                demonstrativoPagamento.PagamentosPorData = new System.Collections.Generic.List<PagamentosPorData>();
                foreach(var pag in dm.pagamentos)
                {
                    PagamentosPorData pagamentosPorData = new PagamentosPorData();
                    pagamentosPorData.DataPagamento = pag.dadosPagamento.dataPagamento;
                    // formaPagamento becomes text through Util.ReplaceItem. The payment writer
                    // parses that text back into dm_formaPagamento with Util.ParseEnum.
                    pagamentosPorData.FormaPagamento = Util.ReplaceItem(pag.dadosPagamento.formaPagamento);
                    pagamentosPorData.Banco = pag.dadosPagamento.banco;
                    pagamentosPorData.Agencia = pag.dadosPagamento.agencia;
                    pagamentosPorData.NrContaCheque = pag.dadosPagamento.nrContaCheque;
                    pagamentosPorData.RelacaoProtocolos = new System.Collections.Generic.List<RelacaoProtocolo>();
                    foreach (var rp in pag.dadosResumo)
                    {
                        RelacaoProtocolo relacaoProtocolo = new RelacaoProtocolo();
                        relacaoProtocolo.DataProtocolo = rp.dataProtocolo;
                        relacaoProtocolo.NumeroProtocolo = rp.numeroProtocolo;
                        relacaoProtocolo.NumeroLote = rp.numeroLote;
                        relacaoProtocolo.ValorInformado = rp.valorInformado;
                        relacaoProtocolo.ValorProcessado = rp.valorProcessado;
                        relacaoProtocolo.ValorLiberado = rp.valorLiberado;
                        // valorGlosa is copied only when flagged, leaving the model's nullable
                        // ValorGlosa null otherwise. The writer sets valorGlosaSpecified from
                        // HasValue.
                        if(rp.valorGlosaSpecified)
                        {
                            relacaoProtocolo.ValorGlosa = rp.valorGlosa;
                        }
                        pagamentosPorData.RelacaoProtocolos.Add(relacaoProtocolo);
                    }
                    pagamentosPorData.TotalInformadoPorData = pag.totaisBrutosPorData.totalInformadoPorData;
                    pagamentosPorData.TotalProcessadoPorData = pag.totaisBrutosPorData.totalProcessadoPorData;
                    pagamentosPorData.TotalLiberadoPorData = pag.totaisBrutosPorData.totaLiberadoPorData;
                    pagamentosPorData.TotalGlosaPorData = pag.totaisBrutosPorData.totalGlosaPorData;
                    // A null debitosCreditosPorData leaves DebitosCreditos unassigned, while an
                    // empty one produces an empty list. The writer emits the element only for a
                    // non-empty list, so both cases are written back as absent.
                    if(pag.debitosCreditosPorData != null)
                    {
                        pagamentosPorData.DebitosCreditos = new System.Collections.Generic.List<Desconto>();
                        foreach (var d in pag.debitosCreditosPorData)
                        {
                            Desconto desconto = new Desconto();
                            desconto.Indicador = Util.ReplaceItem(d.indicador);
                            desconto.TipoDebitoCredito = Util.ReplaceItem(d.tipoDebitoCredito);
                            desconto.DescricaoDbCr = d.descricaoDbCr;
                            desconto.ValorDbCr = d.valorDbCr;
                            pagamentosPorData.DebitosCreditos.Add(desconto);
                        }
                    }
                    pagamentosPorData.TotalDebitosPorData = pag.totaisLiquidosPorData.totalDebitosPorData;
                    pagamentosPorData.TotalCreditosPorData = pag.totaisLiquidosPorData.totalCreditosPorData;
                    pagamentosPorData.LiquidoPorData = pag.totaisLiquidosPorData.liquidoPorData;
                    demonstrativoPagamento.PagamentosPorData.Add(pagamentosPorData);
                }
                // Statement totals are read through totaisDemonstrativo and its sub-objects
                // without null checks. Of these, only the debit and credit list is treated as
                // optional.
                demonstrativoPagamento.ValorInformadoBruto = dm.totaisDemonstrativo.totaisBrutosDemonstrativo.valorInformadoBruto;
                demonstrativoPagamento.ValorProcessadoBruto = dm.totaisDemonstrativo.totaisBrutosDemonstrativo.valorProcessadoBruto;
                demonstrativoPagamento.ValorLiberadoBruto = dm.totaisDemonstrativo.totaisBrutosDemonstrativo.valorLiberadoBruto;
                demonstrativoPagamento.ValorGlosaBruto = dm.totaisDemonstrativo.totaisBrutosDemonstrativo.valorGlosaBruto;
                if (dm.totaisDemonstrativo.debitosCreditosDemonstrativo != null)
                {
                    demonstrativoPagamento.DebitosCreditosDemonstrativo = new System.Collections.Generic.List<Desconto>();
                    foreach (var d in dm.totaisDemonstrativo.debitosCreditosDemonstrativo)
                    {
                        Desconto desconto = new Desconto();
                        desconto.Indicador = Util.ReplaceItem(d.indicador);
                        desconto.TipoDebitoCredito = Util.ReplaceItem(d.tipoDebitoCredito);
                        desconto.DescricaoDbCr = d.descricaoDbCr;
                        desconto.ValorDbCr = d.valorDbCr;
                        demonstrativoPagamento.DebitosCreditosDemonstrativo.Add(desconto);
                    }
                }
                demonstrativoPagamento.TotalDebitosDemonstrativo = dm.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalDebitosDemonstrativo;
                demonstrativoPagamento.TotalCreditosDemonstrativo = dm.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalCreditosdemonstrativo;
                demonstrativoPagamento.ValorLiberadoDemonstrativo = dm.totaisDemonstrativo.totaisLiquidosDemonstrativo.valorLiberadoDemonstrativo;
                demonstrativoPagamento.Observacao = dm.observacao;
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a dental payment response. It mirrors the dental writer level by level: payment
        /// date, protocol, guide and procedure line. Only Items[0] is read and cast, and a
        /// different type throws into the catch. The lists at each level are iterated without null
        /// checks, while the debit and credit lists and glosa codes are optional.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.demonstrativoRetornoWS demonstrativo, out DemonstrativoPagamentoOdonto demonstrativoPagamentoOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamentoOdonto = new DemonstrativoPagamentoOdonto();
            try
            {
                TISS.TISS_3_02_01.cto_demonstrativoOdontologia dm = (TISS.TISS_3_02_01.cto_demonstrativoOdontologia)demonstrativo.demonstrativoRetorno.Items[0];
                demonstrativoPagamentoOdonto.RegistroANS = dm.cabecalhoDemonstrativoOdonto.registroANS;
                demonstrativoPagamentoOdonto.NumeroDemonstrativo = dm.cabecalhoDemonstrativoOdonto.numeroDemonstrativo;
                demonstrativoPagamentoOdonto.NomeOperadora = dm.cabecalhoDemonstrativoOdonto.nomeOperadora;
                demonstrativoPagamentoOdonto.CnpjOper = dm.cabecalhoDemonstrativoOdonto.cnpjOper;
                demonstrativoPagamentoOdonto.DataInicio = dm.cabecalhoDemonstrativoOdonto.periodoProc.datainicio;
                demonstrativoPagamentoOdonto.DataFim = dm.cabecalhoDemonstrativoOdonto.periodoProc.datafim;
                demonstrativoPagamentoOdonto.CodigoPrestador = dm.dadosPrestador.codigoPrestador;
                demonstrativoPagamentoOdonto.NomePrestador = dm.dadosPrestador.nomePrestador;
                // Only the cnpjPrestador element maps to CnpjPrestador, and anything else is
                // treated as a CPF. The dental writer uses the same rule in reverse.
                if (dm.dadosPrestador.cpfCNPJContratado.ItemElementName == TISS.TISS_3_02_01.ItemChoiceType2.cnpjPrestador)
                {
                    demonstrativoPagamentoOdonto.TipoCpfCnpjContratado = TipoDocumentoContratado.CnpjPrestador;
                }
                else
                {
                    demonstrativoPagamentoOdonto.TipoCpfCnpjContratado = TipoDocumentoContratado.CpfContratado;
                }
                demonstrativoPagamentoOdonto.CpfCnpjContratado = dm.dadosPrestador.cpfCNPJContratado.Item;
                demonstrativoPagamentoOdonto.DadosPagamentoPorData = new System.Collections.Generic.List<DadosPagamentoPorData>();
                foreach (var dadosPgPorData in dm.dadosPagamentoPorData)
                {
                    DadosPagamentoPorData dadosPagamentoPorData = new DadosPagamentoPorData();
                    dadosPagamentoPorData.DataPagamento = dadosPgPorData.dadosPagamento.dataPagamento;
                    dadosPagamentoPorData.Banco = dadosPgPorData.dadosPagamento.banco;
                    dadosPagamentoPorData.Agencia = dadosPgPorData.dadosPagamento.agencia;
                    dadosPagamentoPorData.Conta = dadosPgPorData.dadosPagamento.conta;
                    dadosPagamentoPorData.Protocolos = new System.Collections.Generic.List<Protocolo>();
                    foreach (var protocolos in dadosPgPorData.protocolos)
                    {
                        Protocolo protocolo = new Protocolo();
                        protocolo.NumeroLote = protocolos.numeroLote;
                        protocolo.NumeroProtocolo = protocolos.numeroProtocolo;
                        protocolo.DadosPagamentoGuia = new System.Collections.Generic.List<DadoPagamentoGuiaResposta>();
                        foreach (var dpg in protocolos.dadosPagamentoGuia)
                        {
                            DadoPagamentoGuiaResposta dadoPagamento = new DadoPagamentoGuiaResposta();
                            dadoPagamento.NumeroGuiaPrestador = dpg.numeroGuiaPrestador;
                            dadoPagamento.NumeroGuiaOperadora = dpg.numeroGuiaOperadora;
                            dadoPagamento.Recurso = dpg.recurso.ToString();
                            dadoPagamento.NomeExecutante = dpg.nomeExecutante;
                            dadoPagamento.CarteiraBeneficiario = dpg.carteiraBeneficiario;
                            dadoPagamento.NomeBeneficiario = dpg.nomeBeneficiario;
                            dadoPagamento.DadosPagamento = new System.Collections.Generic.List<DadoPagamentoResposta>();
                            foreach (var dP in dpg.dadosPagamento)
                            {
                                DadoPagamentoResposta pg = new DadoPagamentoResposta();
                                pg.CodigoTabela = Util.ReplaceItem(dP.procedimento.codigoTabela);
                                pg.CodigoProcedimento = dP.procedimento.codigoProcedimento;
                                pg.DescricaoProcedimento = dP.procedimento.descricaoProcedimento;
                                // The runtime type of Item decides the kind. dm_dente gives
                                // CodDente with text from Util.ReplaceItem, and any other type
                                // gives CodRegiao with text from ToString. A null denteRegiao or
                                // Item leaves both model fields unset, which the writer turns back
                                // into an omitted element.
                                if(dP.denteRegiao != null && dP.denteRegiao.Item != null)
                                {
                                    if(dP.denteRegiao.Item.GetType() == typeof(TISS.TISS_3_02_01.dm_dente))
                                    {
                                        pg.TipoDenteRegiao = TipoDenteRegiao.CodDente;
                                        pg.DenteRegiao = Util.ReplaceItem(dP.denteRegiao.Item);
                                    }
                                    else
                                    {
                                        pg.TipoDenteRegiao = TipoDenteRegiao.CodRegiao;
                                        pg.DenteRegiao = dP.denteRegiao.Item.ToString();
                                    }
                                }
                                pg.DenteFace = dP.denteFace;
                                pg.DataRealizacao = dP.dataRealizacao;
                                // qtdProc arrives as text and is parsed as a byte, reversing the
                                // ToString done by the dental writer.
                                pg.QtdProc = Util.Parse<byte>(pg, "QtdProc", dP.qtdProc);
                                pg.ValorInformado = dP.valorInformado;
                                pg.ValorProcessado = dP.valorProcessado;
                                pg.ValorGlosaEstorno = dP.valorGlosaEstorno;
                                pg.ValorFranquia = dP.valorFranquia;
                                pg.ValorLiberado = dP.valorLiberado;
                                // Only null is checked here, so an empty codigosGlosa becomes an
                                // empty list. The dental writer skips empty lists, so it is
                                // written back as absent.
                                if(dP.codigosGlosa != null)
                                {
                                    pg.CodigosGlosa = new System.Collections.Generic.List<string>();
                                    foreach(var c in dP.codigosGlosa)
                                    {
                                        pg.CodigosGlosa.Add(Util.ReplaceItem(c));
                                    }
                                }
                                dadoPagamento.DadosPagamento.Add(pg);
                            }
                            dadoPagamento.ObservacaoGuia = dpg.observacaoGuia;
                            dadoPagamento.ValorTotalInformadoGuia = dpg.valorTotalInformadoGuia;
                            dadoPagamento.ValorTotalProcessadoGuia = dpg.valorTotalProcessadoGuia;
                            dadoPagamento.ValorTotalGlosaGuia = dpg.valorTotalGlosaGuia;
                            dadoPagamento.ValorTotalFranquiaGuia = dpg.valorTotalFranquiaGuia;
                            dadoPagamento.ValorTotalLiberadoGuia = dpg.valorTotalLiberadoGuia;
                            protocolo.DadosPagamentoGuia.Add(dadoPagamento);
                        }
                        protocolo.ValorTotalInformadoPorProtocolo = protocolos.totaisPorProtocolo.valorTotalInformadoPorProtocolo;
                        protocolo.ValorTotalProcessadoPorProtocolo = protocolos.totaisPorProtocolo.valorTotalProcessadoPorProtocolo;
                        protocolo.ValorTotalGlosaPorProtocolo = protocolos.totaisPorProtocolo.valorTotalGlosaPorProtocolo;
                        protocolo.ValorTotalFranquiaPorProtocolo = protocolos.totaisPorProtocolo.valorTotalFranquiaPorProtocolo;
                        protocolo.ValorTotalLiberadoPorProtocolo = protocolos.totaisPorProtocolo.valorTotalLiberadoPorProtocolo;
                        dadosPagamentoPorData.Protocolos.Add(protocolo);
                    }
                    // Per-date totals, debits and credits, and net figures are copied back into
                    // the model pairs the dental writer reads from. totaisPorData and
                    // totalLiquidoPorData must be present.
                    dadosPagamentoPorData.ValorBrutoInformadoPorData = dadosPgPorData.totaisPorData.valorBrutonformadoPorData;
                    dadosPagamentoPorData.ValorBrutoProcessadoPorData = dadosPgPorData.totaisPorData.valorBrutoProcessadoPorData;
                    dadosPagamentoPorData.ValorBrutoGlosaPorData = dadosPgPorData.totaisPorData.valorBrutoGlosaPorData;
                    dadosPagamentoPorData.ValorBrutoFranquiaPorData = dadosPgPorData.totaisPorData.valorBrutoFranquiaPorData;
                    dadosPagamentoPorData.ValorBrutoLiberadoPorData = dadosPgPorData.totaisPorData.valorBrutoLiberadoPorData;
                    if (dadosPgPorData.debCredPorDataPagamento != null)
                    {
                        dadosPagamentoPorData.Descontos = new System.Collections.Generic.List<Desconto>();
                        foreach (var d in dadosPgPorData.debCredPorDataPagamento)
                        {
                            Desconto desconto = new Desconto();
                            desconto.Indicador = Util.ReplaceItem(d.indicador);
                            desconto.TipoDebitoCredito = Util.ReplaceItem(d.tipoDebitoCredito);
                            desconto.DescricaoDbCr = d.descricaoDbCr;
                            desconto.ValorDbCr = d.valorDbCr;
                            dadosPagamentoPorData.Descontos.Add(desconto);
                        }
                    }
                    dadosPagamentoPorData.ValorTotalDebitosPorData = dadosPgPorData.totalLiquidoPorData.valorTotalDebitosPorData;
                    dadosPagamentoPorData.ValorTotalCreditosPorData = dadosPgPorData.totalLiquidoPorData.valorTotalCreditosPorData;
                    dadosPagamentoPorData.ValorFinalAReceberPorData = dadosPgPorData.totalLiquidoPorData.valorFinalAReceberPorData;
                    demonstrativoPagamentoOdonto.DadosPagamentoPorData.Add(dadosPagamentoPorData);
                }
                demonstrativoPagamentoOdonto.ValorInformadoPorDemonstrativoData = dm.totaisBrutoDemonstrativo.valorInformadoPorDemonstrativoData;
                demonstrativoPagamentoOdonto.ValorlProcessadoPorDemonstrativo = dm.totaisBrutoDemonstrativo.valorlProcessadoPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValorlGlosaPorDemonstrativo = dm.totaisBrutoDemonstrativo.valorlGlosaPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValoFranquiaPorDemonstrativo = dm.totaisBrutoDemonstrativo.valoFranquiaPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValorLiberadoPorDemonstrativo = dm.totaisBrutoDemonstrativo.valorLiberadoPorDemonstrativo;
                // Statement-level debits and credits are optional here. The final totals and the
                // observation are then copied without any recomputation.
                if (dm.debCredDemonstrativo != null)
                {
                    demonstrativoPagamentoOdonto.Descontos = new System.Collections.Generic.List<Desconto>();
                    foreach (var d in dm.debCredDemonstrativo)
                    {
                        Desconto desconto = new Desconto();
                        desconto.Indicador = Util.ReplaceItem(d.indicador);
                        desconto.TipoDebitoCredito = Util.ReplaceItem(d.tipoDebitoCredito);
                        desconto.DescricaoDbCr = d.descricaoDbCr;
                        desconto.ValorDbCr = d.valorDbCr;
                        demonstrativoPagamentoOdonto.Descontos.Add(desconto);
                    }
                }
                demonstrativoPagamentoOdonto.TotalDebitosDemonstativo = dm.totalDebitosDemonstativo;
                demonstrativoPagamentoOdonto.TotalCreditosDemonstrativo = dm.totalCreditosDemonstrativo;
                demonstrativoPagamentoOdonto.ValorRecebidoDemonstrativo = dm.valorRecebidoDemonstrativo;
                demonstrativoPagamentoOdonto.Observacao = dm.observacao;
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamentoOdonto - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a status reply for a statement request. Only Items[0] is read and cast to the
        /// status type. The provider choice is reversed as in the other readers, and
        /// tipoDemonstrativo and situacaoDemonstrativo become text through Util.ReplaceItem. The
        /// status writer parses those texts back with Util.ParseEnum.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.demonstrativoRetornoWS demonstrativo, out SituacaoDemonstrativoRetorno situacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacao = new SituacaoDemonstrativoRetorno();
            try
            {
                // ct_demonstrativoRetornoSituacaoDemonstrativoRetorno
                TISS.TISS_3_02_01.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno dm = (TISS.TISS_3_02_01.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno)demonstrativo.demonstrativoRetorno.Items[0];
                situacao.IdentificacaoOperadora = dm.identificacaoOperadora;
                switch (dm.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        situacao.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacao.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        situacao.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                situacao.DadosPrestador = dm.dadosPrestador.Item;
                situacao.NomeContratado = dm.dadosPrestador.nomeContratado;
                situacao.NumeroProtocolo = dm.numeroProtocolo;
                situacao.ProtocoloSolicitacaoDemonstrativo = dm.protocoloSolicitacaoDemonstrativo;
                situacao.TipoDemonstrativo = Util.ReplaceItem(dm.tipoDemonstrativo);
                situacao.DataSituacaoDemonstrativo = dm.dataSituacaoDemonstrativo;
                situacao.SituacaoDemonstrativo = Util.ReplaceItem(dm.situacaoDemonstrativo);
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SituacaoDemonstrativoRetorno - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Public entry for an incoming response. The runtime type of the first item decides the
        /// path. ct_motivoGlosa means the operator returned an error, which is mapped straight into
        /// MensagemErro. Any other type dispatches to a reader overload, whose result is stored in
        /// the matching property. An empty Items list makes Items[0] throw into the catch.
        /// </summary>
        public bool Converter(TISS.TISS_3_02_01.demonstrativoRetornoWS demonstrativoRetornoTiss, out DemonstrativoRetorno demonstrativoRetorno, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoRetorno = new DemonstrativoRetorno();
            System.Type tipoDemonstrativoRetornoServer;
            try
            {
                tipoDemonstrativoRetornoServer = demonstrativoRetornoTiss.demonstrativoRetorno.Items[0].GetType();
                if (tipoDemonstrativoRetornoServer != typeof(TISS.TISS_3_02_01.ct_motivoGlosa))
                {
                    {
                        object temp = null;
                        // Reader overloads all take demonstrativoRetornoWS first, so selection
                        // uses the second parameter. GetElementType strips the by-ref wrapper that
                        // out parameters carry, giving for example DemonstrativoPagamentoResposta.
                        // Only the payment reader declares that type, because the writers take it
                        // as their first parameter instead. A type missing from
                        // dicionarioDemonstrativo throws KeyNotFoundException.
                        var metodoConvert = Enumerable.Single(metodosClasse, (System.Reflection.MethodInfo m) => { return m.Name == "Converter" && m.GetParameters()[1].ParameterType.GetElementType() == dicionarioDemonstrativo[tipoDemonstrativoRetornoServer]; });
                        object[] parameters = { demonstrativoRetornoTiss, temp, erroTiss };
                        //Se falhar, retorna falso
                        if(!(bool)metodoConvert.Invoke(this, parameters))
                        {
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        //Não deu null se deu erro cai no if de cima
                        temp = parameters[1];
                        // Retorno is set only after the inner conversion succeeds, so a failed
                        // result keeps its default Retorno. For a ctm_demonstrativoAnaliseConta
                        // response, it becomes DemonstrativoAnaliseConta.
                        demonstrativoRetorno.Retorno = dicionarioRetorno[tipoDemonstrativoRetornoServer];
                        // Stores the result in the one public property of DemonstrativoRetorno
                        // whose declared type equals the result's runtime type. For example, a
                        // List<DemonstrativoAnaliseConta> goes into the property of that type. A
                        // second property of the same type would make Single throw.
                        var prop = Enumerable.Single(demonstrativoRetorno.GetType().GetProperties(), (System.Reflection.PropertyInfo p) => { return p.PropertyType == temp.GetType(); });
                        prop.SetValue(demonstrativoRetorno, temp, null);
                    }
                }
                else
                {
                    // The error item is copied into a model MotivoGlosa. Its glosa code becomes
                    // text through Util.ReplaceItem and its description is copied unchanged.
                    TISS.TISS_3_02_01.ct_motivoGlosa dm = (TISS.TISS_3_02_01.ct_motivoGlosa)demonstrativoRetornoTiss.demonstrativoRetorno.Items[0];
                    demonstrativoRetorno.MensagemErro = new FENTETIA.Fendarix.TISS_3_02_01.Comuns.MotivoGlosa
                    {
                        CodigoGlosa = Util.ReplaceItem(dm.codigoGlosa),
                        DescricaoGlosa = dm.descricaoGlosa
                    };
                }
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoDemonstrativoRetorno - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads an analysis-statement request back into the model, reversing the analysis-request
        /// writer. It maps the provider choice back to TipoDadosPrestador and copies the protocol
        /// list as it stands.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.ct_demonstrativoSolicitacaoDemonstrativoAnalise demonstrativoWS, out DemonstrativoAnalise demonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativo = new DemonstrativoAnalise();
            try
            {
                switch (demonstrativoWS.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                demonstrativo.DadosPrestador = demonstrativoWS.dadosPrestador.Item;
                demonstrativo.NomeContratado = demonstrativoWS.dadosPrestador.nomeContratado;
                demonstrativo.DataSolicitacao = demonstrativoWS.dataSolicitacao;
                demonstrativo.Protocolos = demonstrativoWS.protocolos;
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoAnalise - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Reads a payment-statement request back into the model, reversing the payment-request
        /// writer. The statement type becomes text through Util.ReplaceItem.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.ct_demonstrativoSolicitacaoDemonstrativoPagamento demonstrativoWS, out DemonstrativoPagamento demonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativo = new DemonstrativoPagamento();
            try
            {
                switch (demonstrativoWS.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                demonstrativo.DadosPrestador = demonstrativoWS.dadosPrestador.Item;
                demonstrativo.NomeContratado = demonstrativoWS.dadosPrestador.nomeContratado;
                demonstrativo.DataSolicitacao = demonstrativoWS.dataSolicitacao;
                demonstrativo.TipoDemonstrativo = Util.ReplaceItem(demonstrativoWS.tipoDemonstrativo);
                // The period's runtime type decides: a DateTime Item sets DataPagamento, and
                // anything else is treated as a competence and stored with ToString. A null Item
                // makes GetType throw, and the catch reports the failure.
                if(demonstrativoWS.periodo.Item.GetType() == typeof(System.DateTime))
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
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Public entry for an incoming request. It dispatches on the runtime type of the choice
        /// item, stores the reader's result in the model property of that type, and then labels the
        /// request kind. A null Item makes GetType throw, which ends in the catch. Unlike the
        /// outgoing request path, no header is handled here.
        /// </summary>
        public bool Converter(TISS.TISS_3_02_01.solicitacaoDemonstrativoRetornoWS solicitacaoDemonstrativoTiss, out SolicitacaoDemonstrativoRetorno solicitacaoDemonstrativo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoDemonstrativo = new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
            try
            {
                object dTemp = solicitacaoDemonstrativoTiss.solicitacaoDemonstrativoRetorno.Item;
                System.Type tipoDemonstrativo = dTemp.GetType();
                {
                    object temp = null;
                    // Matches on the first parameter.
                    // ct_demonstrativoSolicitacaoDemonstrativoAnalise and
                    // ct_demonstrativoSolicitacaoDemonstrativoPagamento each select exactly one
                    // reader. Any other item type finds no overload, and Single throws.
                    var metodoConvert = Enumerable.Single(metodosClasse, (System.Reflection.MethodInfo m) => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoDemonstrativo; });
                    object[] parameters = { dTemp, temp, erroTiss };
                    //Se falhar, retorna falso
                    if (!(bool)metodoConvert.Invoke(this, parameters))
                    {
                        erroTiss = parameters[2] as ErroTiss;
                        return false;
                    }
                    //Não deu null se deu erro cai no if de cima
                    temp = parameters[1];
                    // The model property is chosen by declared type, so a DemonstrativoAnalise
                    // result lands in the property of type DemonstrativoAnalise.
                    // SolicitacaoDemonstrativoRetorno must have exactly one property per payload
                    // type.
                    var prop = Enumerable.Single(solicitacaoDemonstrativo.GetType().GetProperties(), (System.Reflection.PropertyInfo p) => { return p.PropertyType == temp.GetType(); });
                    prop.SetValue(solicitacaoDemonstrativo, temp, null);
                }
                // Only the analysis request type yields Analise, and any other type that reached
                // this point is labelled Pagamento.
                if (tipoDemonstrativo == typeof(TISS.TISS_3_02_01.ct_demonstrativoSolicitacaoDemonstrativoAnalise))
                {
                    solicitacaoDemonstrativo.TipoDemonstrativo = TipoDemonstrativoSolicitacao.Analise;
                }
                else
                {
                    solicitacaoDemonstrativo.TipoDemonstrativo = TipoDemonstrativoSolicitacao.Pagamento;
                }
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação demonstrativo");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a TISS payment-statement response from the model, reversing the payment reader.
        /// PagamentosPorData and each RelacaoProtocolos are iterated without null checks, so they
        /// must be set, even if empty. Every sub-object of the TISS structure is created here
        /// before it is filled.
        /// </summary>
        protected bool Converter(DemonstrativoPagamentoResposta demonstrativoRetorno, out TISS.TISS_3_02_01.ctm_demonstrativoPagamento demonstrativoWS, out ErroTiss erroTiss)
        {
            demonstrativoWS = new TISS.TISS_3_02_01.ctm_demonstrativoPagamento();
            erroTiss = null;
            try
            {
                demonstrativoWS.cabecalhoDemonstrativo = new TISS.TISS_3_02_01.ct_demonstrativoCabecalho();
                demonstrativoWS.cabecalhoDemonstrativo.registroANS = demonstrativoRetorno.RegistroANS;
                demonstrativoWS.cabecalhoDemonstrativo.numeroDemonstrativo = demonstrativoRetorno.NumeroDemonstrativo;
                demonstrativoWS.cabecalhoDemonstrativo.nomeOperadora = demonstrativoRetorno.NomeOperadora;
                demonstrativoWS.cabecalhoDemonstrativo.numeroCNPJ = demonstrativoRetorno.NumeroCNPJ;
                demonstrativoWS.cabecalhoDemonstrativo.dataEmissao = demonstrativoRetorno.DataEmissao;
                demonstrativoWS.dadosContratado = new TISS.TISS_3_02_01.ctm_demonstrativoPagamentoDadosContratado();
                demonstrativoWS.dadosContratado.dadosPrestador = new TISS.TISS_3_02_01.ct_contratadoDados();
                switch(demonstrativoRetorno.TipoDadoPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoWS.dadosContratado.dadosPrestador.Item = demonstrativoRetorno.DadoPrestador;
                demonstrativoWS.dadosContratado.dadosPrestador.nomeContratado = demonstrativoRetorno.NomeContratado;
                demonstrativoWS.dadosContratado.CNES = demonstrativoRetorno.CNES;
                demonstrativoWS.pagamentos = new System.Collections.Generic.List<TISS.TISS_3_02_01.ctm_demonstrativoPagamentoPagamentosPorData>();
                foreach (var pPD in demonstrativoRetorno.PagamentosPorData)
                {
                    TISS.TISS_3_02_01.ctm_demonstrativoPagamentoPagamentosPorData pag = new TISS.TISS_3_02_01.ctm_demonstrativoPagamentoPagamentosPorData();
                    pag.dadosPagamento = new TISS.TISS_3_02_01.ct_pagamentoDados();
                    pag.dadosPagamento.dataPagamento = pPD.DataPagamento;
                    // formaPagamento text from the model is parsed into dm_formaPagamento. The
                    // path "dadosPagamento.formaPagamento" is relative to pag.
                    pag.dadosPagamento.formaPagamento = Util.ParseEnum<TISS.TISS_3_02_01.dm_formaPagamento>(pag, "dadosPagamento.formaPagamento", pPD.FormaPagamento);
                    pag.dadosPagamento.banco = pPD.Banco;
                    pag.dadosPagamento.agencia = pPD.Agencia;
                    pag.dadosPagamento.nrContaCheque = pPD.NrContaCheque;
                    pag.dadosResumo = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_dadosResumoDemonstrativo>();
                    foreach (var rP in pPD.RelacaoProtocolos)
                    {
                        TISS.TISS_3_02_01.ct_dadosResumoDemonstrativo dResPag = new TISS.TISS_3_02_01.ct_dadosResumoDemonstrativo();
                        dResPag.dataProtocolo = rP.DataProtocolo;
                        dResPag.numeroProtocolo = rP.NumeroProtocolo;
                        dResPag.numeroLote = rP.NumeroLote;
                        dResPag.valorInformado = rP.ValorInformado;
                        dResPag.valorProcessado = rP.ValorProcessado;
                        dResPag.valorLiberado = rP.ValorLiberado;
                        // A null ValorGlosa leaves valorGlosaSpecified false, so the serializer
                        // omits the element. A value of 0 is still sent, because HasValue, not the
                        // amount, decides.
                        if (rP.ValorGlosa.HasValue)
                        {
                            dResPag.valorGlosaSpecified = true;
                            dResPag.valorGlosa = rP.ValorGlosa.Value;
                        }
                        pag.dadosResumo.Add(dResPag);
                    }
                    pag.totaisBrutosPorData = new TISS.TISS_3_02_01.ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData();
                    pag.totaisBrutosPorData.totalInformadoPorData = pPD.TotalInformadoPorData;
                    pag.totaisBrutosPorData.totalProcessadoPorData = pPD.TotalProcessadoPorData;
                    pag.totaisBrutosPorData.totaLiberadoPorData = pPD.TotalLiberadoPorData;
                    pag.totaisBrutosPorData.totalGlosaPorData = pPD.TotalGlosaPorData;
                    // Debits and credits are written only for a non-null, non-empty list. Null and
                    // empty are therefore both sent as absent, and the reader then leaves
                    // DebitosCreditos unassigned.
                    if (pPD.DebitosCreditos != null && pPD.DebitosCreditos.Count > 0)
                    {
                        pag.debitosCreditosPorData = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_descontos>();
                        foreach (var dC in pPD.DebitosCreditos)
                        {
                            TISS.TISS_3_02_01.ct_descontos desconto = new TISS.TISS_3_02_01.ct_descontos();
                            desconto.indicador = Util.ParseEnum<TISS.TISS_3_02_01.dm_debitoCreditoIndicador>(desconto, "indicador", dC.Indicador);
                            desconto.tipoDebitoCredito = Util.ParseEnum<TISS.TISS_3_02_01.dm_debitoCreditoTipo>(desconto, "tipoDebitoCredito", dC.TipoDebitoCredito);
                            desconto.descricaoDbCr = dC.DescricaoDbCr;
                            desconto.valorDbCr = dC.ValorDbCr;
                            pag.debitosCreditosPorData.Add(desconto);
                        }
                    }
                    pag.totaisLiquidosPorData = new TISS.TISS_3_02_01.ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData();
                    pag.totaisLiquidosPorData.totalDebitosPorData = pPD.TotalDebitosPorData;
                    pag.totaisLiquidosPorData.totalCreditosPorData = pPD.TotalCreditosPorData;
                    pag.totaisLiquidosPorData.liquidoPorData = pPD.LiquidoPorData;
                    demonstrativoWS.pagamentos.Add(pag);
                }
                // Statement totals are built as fresh objects: gross totals first, then the
                // optional debits and credits, then the net figures. The structure is always
                // present in the output, whatever the model values are.
                demonstrativoWS.totaisDemonstrativo = new TISS.TISS_3_02_01.ctm_demonstrativoPagamentoTotaisDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo = new TISS.TISS_3_02_01.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorInformadoBruto = demonstrativoRetorno.ValorInformadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorProcessadoBruto = demonstrativoRetorno.ValorProcessadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorLiberadoBruto = demonstrativoRetorno.ValorLiberadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorGlosaBruto = demonstrativoRetorno.ValorGlosaBruto;
                if (demonstrativoRetorno.DebitosCreditosDemonstrativo != null && demonstrativoRetorno.DebitosCreditosDemonstrativo.Count > 0)
                {
                    demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_descontos>();
                    foreach (var dD in demonstrativoRetorno.DebitosCreditosDemonstrativo)
                    {
                        TISS.TISS_3_02_01.ct_descontos desconto = new TISS.TISS_3_02_01.ct_descontos();
                        desconto.indicador = Util.ParseEnum<TISS.TISS_3_02_01.dm_debitoCreditoIndicador>(desconto, "indicador", dD.Indicador);
                        desconto.tipoDebitoCredito = Util.ParseEnum<TISS.TISS_3_02_01.dm_debitoCreditoTipo>(desconto, "tipoDebitoCredito", dD.TipoDebitoCredito);
                        desconto.descricaoDbCr = dD.DescricaoDbCr;
                        desconto.valorDbCr = dD.ValorDbCr;
                        demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo.Add(desconto);
                    }
                }
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo = new TISS.TISS_3_02_01.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalDebitosDemonstrativo = demonstrativoRetorno.TotalDebitosDemonstrativo;
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalCreditosdemonstrativo = demonstrativoRetorno.TotalCreditosDemonstrativo;
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.valorLiberadoDemonstrativo = demonstrativoRetorno.ValorLiberadoDemonstrativo;
                demonstrativoWS.observacao = demonstrativoRetorno.Observacao;
                return true;
            }
            catch(System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter demonstrativo pagamento");
                return false;
            }
        }

        /// <summary>
        /// Builds TISS analysis statements from a list of models. The output is a
        /// List&lt;object&gt; so the public response writer can use it directly as Items. For
        /// example, three models become three items. DadosProtocolo is iterated without a null
        /// check on each model, while the nested guide lists are optional.
        /// </summary>
        protected bool Converter(System.Collections.Generic.List<DemonstrativoAnaliseConta> listaDemonstrativo, out System.Collections.Generic.List<object> listaDemonstrativoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            listaDemonstrativoWS = new System.Collections.Generic.List<object>();
            try
            {
                foreach(var demonstrativoAnalise in listaDemonstrativo)
                {
                    TISS.TISS_3_02_01.ctm_demonstrativoAnaliseConta demAnalise = new TISS.TISS_3_02_01.ctm_demonstrativoAnaliseConta();
                    demAnalise.cabecalhoDemonstrativo = new TISS.TISS_3_02_01.ct_demonstrativoCabecalho();
                    demAnalise.cabecalhoDemonstrativo.registroANS = demonstrativoAnalise.RegistroANS;
                    demAnalise.cabecalhoDemonstrativo.numeroDemonstrativo = demonstrativoAnalise.NumeroDemonstrativo;
                    demAnalise.cabecalhoDemonstrativo.nomeOperadora = demonstrativoAnalise.NomeOperadora;
                    demAnalise.cabecalhoDemonstrativo.numeroCNPJ = demonstrativoAnalise.NumeroCNPJ;
                    demAnalise.cabecalhoDemonstrativo.dataEmissao = demonstrativoAnalise.DataEmissao;
                    demAnalise.dadosPrestador = new TISS.TISS_3_02_01.ctm_demonstrativoAnaliseContaDadosPrestador();
                    demAnalise.dadosPrestador.dadosContratado = new TISS.TISS_3_02_01.ct_contratadoDados();
                    switch (demonstrativoAnalise.TipoDadosContratado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            demAnalise.dadosPrestador.dadosContratado.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            demAnalise.dadosPrestador.dadosContratado.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            demAnalise.dadosPrestador.dadosContratado.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    demAnalise.dadosPrestador.dadosContratado.Item = demonstrativoAnalise.DadoContratado;
                    demAnalise.dadosPrestador.dadosContratado.nomeContratado = demonstrativoAnalise.NomeContratado;
                    demAnalise.dadosPrestador.CNES = demonstrativoAnalise.CNES;
                    demAnalise.dadosConta = new System.Collections.Generic.List<TISS.TISS_3_02_01.ctm_demonstrativoAnaliseContaDadosProtocolo>();
                    foreach(var dProtocolo in demonstrativoAnalise.DadosProtocolo)
                    {
                        TISS.TISS_3_02_01.ctm_demonstrativoAnaliseContaDadosProtocolo dProto = new TISS.TISS_3_02_01.ctm_demonstrativoAnaliseContaDadosProtocolo();
                        dProto.numeroLotePrestador = dProtocolo.NumeroLotePrestador;
                        dProto.numeroProtocolo = dProtocolo.NumeroProtocolo;
                        dProto.dataProtocolo = dProtocolo.DataProtocolo;
                        // GlosaProtocolo is created only when CodigoGlosa is non-null, so a
                        // protocol without a glosa code sends no glosa element. DescricaoGlosa
                        // alone is not enough to emit it.
                        if(dProtocolo.CodigoGlosa != null)
                        {
                            dProto.GlosaProtocolo = new TISS.TISS_3_02_01.ct_motivoGlosa();
                            dProto.GlosaProtocolo.codigoGlosa = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(dProto, "GlosaProtocolo.codigoGlosa", dProtocolo.CodigoGlosa);
                            dProto.GlosaProtocolo.descricaoGlosa = dProtocolo.DescricaoGlosa;
                        }
                        // The protocol status is parsed on every protocol, without a null check,
                        // into dm_statusProtocolo. That is the same enum used for guide status
                        // below.
                        dProto.situacaoProtocolo = Util.ParseEnum<TISS.TISS_3_02_01.dm_statusProtocolo>(dProto, "situacaoProtrocolo", dProtocolo.SituacaoProtocolo);
                        // A null RelacaoGuias omits the guide list, while an empty one produces an
                        // empty list. The same holds for the glosa reason, detail and
                        // glosa-relation lists further down.
                        if (dProtocolo.RelacaoGuias != null)
                        {
                            dProto.relacaoGuias = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuias>();
                            foreach (var rGuias in dProtocolo.RelacaoGuias)
                            {
                                TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuias guias = new TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuias();
                                guias.numeroGuiaPrestador = rGuias.NumeroGuiaPrestador;
                                guias.numeroGuiaOperadora = rGuias.NumeroGuiaOperadora;
                                guias.senha = rGuias.Senha;
                                guias.nomeBeneficiario = rGuias.NomeBeneficiario;
                                guias.numeroCarteira = rGuias.NumeroCarteira;
                                guias.dataInicioFat = rGuias.DataInicioFat;
                                // Each optional value is sent only with its ...Specified flag set,
                                // so the serializer includes the element. An unset model value
                                // leaves the flag false and the element out.
                                if(rGuias.HoraInicioFat != null)
                                {
                                    guias.horaInicioFatSpecified = true;
                                    guias.horaInicioFat = rGuias.HoraInicioFat;
                                }
                                if(rGuias.DataFimFat.HasValue)
                                {
                                    guias.dataFimFatSpecified = true;
                                    guias.dataFimFat = rGuias.DataFimFat.Value;
                                }
                                if(rGuias.HoraFimFat != null)
                                {
                                    guias.horaFimFatSpecified = true;
                                    guias.horaFimFat = rGuias.HoraFimFat;
                                }
                                if(rGuias.MotivosGlosaGuia != null)
                                {
                                    guias.motivoGlosaGuia = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_motivoGlosa>();
                                    foreach(var mGlosaGuia in rGuias.MotivosGlosaGuia)
                                    {
                                        TISS.TISS_3_02_01.ct_motivoGlosa motivoGlosa = new TISS.TISS_3_02_01.ct_motivoGlosa();
                                        motivoGlosa.codigoGlosa = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(motivoGlosa, "codigoGlosa", mGlosaGuia.CodigoGlosa);
                                        motivoGlosa.descricaoGlosa = mGlosaGuia.DescricaoGlosa;
                                        guias.motivoGlosaGuia.Add(motivoGlosa);
                                    }
                                }
                                guias.situacaoGuia = Util.ParseEnum<TISS.TISS_3_02_01.dm_statusProtocolo>(guias, "situacaoGuia", rGuias.SituacaoGuia);
                                if(rGuias.DetalhesGuia != null)
                                {
                                    guias.detalhesGuia = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia>();
                                    foreach(var dGuia in rGuias.DetalhesGuia)
                                    {
                                        TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia detalhes = new TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia();
                                        detalhes.dataRealizacao = dGuia.DataRealizacao;
                                        detalhes.procedimento = new TISS.TISS_3_02_01.ct_procedimentoDados();
                                        detalhes.procedimento.codigoTabela = Util.ParseEnum<TISS.TISS_3_02_01.dm_tabela>(detalhes, "procedimento.codigoTabela", dGuia.CodigoTabela);
                                        detalhes.procedimento.codigoProcedimento = dGuia.CodigoProcedimento;
                                        detalhes.procedimento.descricaoProcedimento = dGuia.DescricaoProcedimento;
                                        // grauParticipacao is parsed into dm_grauPart and flagged
                                        // only when the model has one, reversing the flag check in
                                        // the analysis reader.
                                        if(dGuia.GrauParticipacao != null)
                                        {
                                            detalhes.grauParticipacaoSpecified = true;
                                            detalhes.grauParticipacao = Util.ParseEnum<TISS.TISS_3_02_01.dm_grauPart>(detalhes, "grauParticipacao", dGuia.GrauParticipacao);
                                        }
                                        detalhes.valorInformado = dGuia.ValorInformado;
                                        detalhes.qtdExecutada = dGuia.QtdExecutada;
                                        detalhes.valorProcessado = dGuia.ValorProcessado;
                                        detalhes.valorLiberado = dGuia.ValorLiberado;
                                        if(dGuia.RelacaoGlosas != null)
                                        {
                                            detalhes.relacaoGlosa = new System.Collections.Generic.List<TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa>();
                                            foreach(var rGlosa in dGuia.RelacaoGlosas)
                                            {
                                                TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa glosa = new TISS.TISS_3_02_01.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa();
                                                glosa.valorGlosa = rGlosa.ValorGlosa;
                                                glosa.tipoGlosa = Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoGlosa>(glosa, "tipoGlosa", rGlosa.TipoGlosa);
                                                detalhes.relacaoGlosa.Add(glosa);
                                            }
                                        }
                                        guias.detalhesGuia.Add(detalhes);
                                    }
                                }
                                guias.valorInformadoGuia = rGuias.ValorInformadoGuia;
                                guias.valorProcessadoGuia = rGuias.ValorProcessadoGuia;
                                guias.valorLiberadoGuia = rGuias.ValorLiberadoGuia;
                                if(rGuias.ValorGlosaGuia.HasValue)
                                {
                                    guias.valorGlosaGuiaSpecified = true;
                                    guias.valorGlosaGuia = rGuias.ValorGlosaGuia.Value;
                                }
                                dProto.relacaoGuias.Add(guias);
                            }
                        }
                        dProto.valorInformadoProtocolo = dProtocolo.ValorInformadoProtocolo;
                        dProto.valorProcessadoProtocolo = dProtocolo.ValorProcessadoProtocolo;
                        dProto.valorLiberadoProtocolo = dProtocolo.ValorLiberadoProtocolo;
                        // A nullable model glosa total becomes a flagged optional element. The
                        // same is done for the guide total above and the general total below.
                        if(dProtocolo.ValorGlosaProtocolo.HasValue)
                        {
                            dProto.valorGlosaProtocoloSpecified = true;
                            dProto.valorGlosaProtocolo = dProtocolo.ValorGlosaProtocolo.Value;
                        }
                        demAnalise.dadosConta.Add(dProto);
                    }
                    demAnalise.valorInformadoGeral = demonstrativoAnalise.ValorInformadoGeral;
                    demAnalise.valorProcessadoGeral = demonstrativoAnalise.ValorProcessadoGeral;
                    demAnalise.valorLiberadoGeral = demonstrativoAnalise.ValorLiberadoGeral;
                    if(demonstrativoAnalise.ValorGlosaGeral.HasValue)
                    {
                        demAnalise.valorGlosaGeralSpecified = true;
                        demAnalise.valorGlosaGeral = demonstrativoAnalise.ValorGlosaGeral.Value;
                    }
                    listaDemonstrativoWS.Add(demAnalise);
                }
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter demonstrativo analise");
                return false;
            }
        }

        /// <summary>
        /// Public entry for an outgoing response. It resolves the hash implementation named by
        /// HashPadraoTiss, builds the header, and converts the one filled payload through the
        /// matching writer. It then wraps the result as Items, serializes the message and stores
        /// the hash of that text. Each failing step returns false with its ErroTiss, and any
        /// exception is caught below.
        /// </summary>
        public bool Converter(DemonstrativoRetorno demonstrativo, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_3_02_01.demonstrativoRetornoWS demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new TISS.TISS_3_02_01.demonstrativoRetornoWS();
            try
            {
                FENTETIA.Fendarix.Comuns.Interfaces.IHashTiss hashTiss = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);
                object temp = null;
                // Only DemonstrativoAnaliseConta selects DEMONSTRATIVO_ANALISE_CONTA. Every other
                // Retorno, including SituacaoDemonstrativoRetorno and MensagemErro, is sent as
                // DEMONSTRATIVO_PAGAMENTO.
                TISS.TISS_3_02_01.dm_tipoTransacao tipoTransacao = (demonstrativo.Retorno == TipoDemonstrativoRetorno.DemonstrativoAnaliseConta ? TISS.TISS_3_02_01.dm_tipoTransacao.DEMONSTRATIVO_ANALISE_CONTA : TISS.TISS_3_02_01.dm_tipoTransacao.DEMONSTRATIVO_PAGAMENTO);
                // The header is passed by ref, so InverterCabecalho can change the caller's value.
                // It runs before ConverterCabecalho so the converted header reflects that change.
                InverterCabecalho(ref cabecalhoTransacao);
                {
                    TISS.TISS_3_02_01.cabecalhoTransacao cabecalho;
                    if (!this.ConverterCabecalho(cabecalhoTransacao, tipoTransacao, out cabecalho, out erroTiss))
                    {
                        return false;
                    }
                    else
                    {
                        demonstrativoTiss.cabecalho = cabecalho;
                        // Properties named Retorno... are skipped because Retorno holds an enum,
                        // which is never null once boxed, and would otherwise always qualify.
                        // Among the rest, the first non-null value is taken, so exactly one
                        // payload property should be set.
                        object objetoFendarix = System.Linq.Enumerable.First(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(demonstrativo.GetType().GetProperties(), (System.Reflection.PropertyInfo p) => { return !p.Name.StartsWith("Retorno") && p.GetValue(demonstrativo, null) != null; }), (System.Reflection.PropertyInfo p) => { return p.GetValue(demonstrativo, null); }));
                        // The writer is chosen by the payload's runtime type. For example,
                        // DemonstrativoPagamentoResposta selects the payment writer and
                        // List<DemonstrativoAnaliseConta> selects the analysis writer. A payload
                        // type that matches no overload makes Single throw into the catch.
                        var metodoConvert = Enumerable.Single(metodosClasse, (System.Reflection.MethodInfo m) => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoFendarix.GetType(); });
                        object[] parameters = { objetoFendarix, temp, erroTiss };
                        //Se falhar, retorna falso
                        if (!(bool)metodoConvert.Invoke(this, parameters))
                        {
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        temp = parameters[1];
                        demonstrativoTiss.demonstrativoRetorno = new TISS.TISS_3_02_01.ct_demonstrativoRetorno();
                        // The analysis writer already returns a List<object>, which is used as
                        // Items as is. Any other single statement is wrapped in a one-item list,
                        // so a payment response always carries exactly one item.
                        if (!(temp is System.Collections.Generic.List<object>))
                        {
                            demonstrativoTiss.demonstrativoRetorno.Items = new System.Collections.Generic.List<object>() { temp };
                        }
                        else
                        {
                            demonstrativoTiss.demonstrativoRetorno.Items = temp as System.Collections.Generic.List<object>;
                        }
                        string demonstrativoTissSerializado;
                        // Serialization runs after Items is set and before the hash is assigned,
                        // so the text being hashed has no hash value in it. A serialization
                        // failure returns false with the ErroTiss from Util.SerializarTISS.
                        if (!Util.SerializarTISS(demonstrativoTiss, out demonstrativoTissSerializado, out erroTiss))
                        {
                            return false;
                        }
                        // The hash is assigned last. Any change made to demonstrativoTiss after
                        // this point would not be covered by it.
                        demonstrativoTiss.hash = hashTiss.GerarHash(demonstrativoTissSerializado);
                        return true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter DemonstrativoRetorno para demonstrativoRetornoWS");
                return false;
            }
        }

        /// <summary>
        /// Builds a TISS status reply from the model, reversing the status reader. Statement type
        /// and status texts are parsed into dm_tipoDemonstrativo and dm_statusProtocolo. The
        /// provider choice follows the same three-way switch as the other writers, with the enum
        /// default kept for unmatched values.
        /// </summary>
        protected bool Converter(SituacaoDemonstrativoRetorno situacao, out TISS.TISS_3_02_01.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno demonstrativoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new TISS.TISS_3_02_01.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno();
            try
            {
                demonstrativoTiss.identificacaoOperadora = situacao.IdentificacaoOperadora;
                demonstrativoTiss.dadosPrestador = new TISS.TISS_3_02_01.ct_contratadoDados();
                switch(situacao.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoTiss.dadosPrestador.Item = situacao.DadosPrestador;
                demonstrativoTiss.dadosPrestador.nomeContratado = situacao.NomeContratado;
                demonstrativoTiss.numeroProtocolo = situacao.NumeroProtocolo;
                demonstrativoTiss.protocoloSolicitacaoDemonstrativo = situacao.ProtocoloSolicitacaoDemonstrativo;
                demonstrativoTiss.tipoDemonstrativo = FENTETIA.Fendarix.TISS_3_02_01.Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoDemonstrativo>(demonstrativoTiss, "tipoDemonstrativo", situacao.TipoDemonstrativo);
                demonstrativoTiss.dataSituacaoDemonstrativo = situacao.DataSituacaoDemonstrativo;
                demonstrativoTiss.situacaoDemonstrativo = Util.ParseEnum<TISS.TISS_3_02_01.dm_statusProtocolo>(demonstrativoTiss, "situacaoDemonstrativo", situacao.SituacaoDemonstrativo);
                return true;
            }
            catch (System.Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SituacaoDemonstrativoRetorno - Falha de conversão");
                return false;
            }
        }
    }
}
