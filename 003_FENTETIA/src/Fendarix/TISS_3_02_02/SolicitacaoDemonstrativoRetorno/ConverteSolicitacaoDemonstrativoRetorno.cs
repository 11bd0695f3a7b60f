/*
 * Converts demonstrative requests and returns between the Fendarix model and the TISS 3.02.02
 * schema classes, in both directions. Four public Converter overloads are the entry points:
 * request to TISS, TISS to request, TISS return to model, and model return to TISS with a hash.
 * Each entry point finds a non-null payload or schema item, uses reflection to pick the protected
 * Converter overload whose parameter types match it, and invokes it through an object array whose
 * slots receive the out values. Every Converter reports failure by returning false with an
 * ErroTiss rather than by throwing. The two type dictionaries built in the constructor steer the
 * return-side dispatch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using tisss_3_02_02_padrao = FENTETIA.TISS.TISS_3_02_02;
using fendarixComuns = FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoDemonstrativoRetorno
{
    /// <summary>
    /// Holds one Converter overload per source type, so the reflection lookups can select an
    /// overload by parameter type alone. Two overloads with the same first parameter type, or with
    /// the same element type behind the second parameter, would make those Single calls throw, and
    /// each entry point would then return false.
    /// </summary>
    public class ConverteSolicitacaoDemonstrativoRetorno : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of the first TISS return item to the TipoDemonstrativoRetorno
        /// value stored in DemonstrativoRetorno.Retorno. The return-to-model entry point reads it
        /// only after a non-motivoGlosa item has been converted.
        /// </summary>
        protected Dictionary<Type, TipoDemonstrativoRetorno> dicionarioRetorno;
        /// <summary>
        /// Maps the runtime type of the first TISS return item to the Fendarix type that the
        /// matching incoming Converter writes to its second, out parameter. For example,
        /// ctm_demonstrativoPagamento maps to DemonstrativoPagamentoResposta, which selects the
        /// overload with out DemonstrativoPagamentoResposta. A type missing from this map raises
        /// KeyNotFoundException during the lookup, and the caller gets false with an ErroTiss.
        /// </summary>
        protected Dictionary<Type, Type> dicionarioDemonstrativo;

        /// <summary>
        /// Fills both lookup tables once per instance. Dictionary.Add throws on a duplicate key, so
        /// each schema type can appear only once in each table.
        /// </summary>
        public ConverteSolicitacaoDemonstrativoRetorno()
        {
            dicionarioRetorno = new Dictionary<Type, TipoDemonstrativoRetorno>();
            dicionarioRetorno.Add(typeof(tisss_3_02_02_padrao.ct_motivoGlosa), TipoDemonstrativoRetorno.MensagemErro);
            dicionarioRetorno.Add(typeof(tisss_3_02_02_padrao.ctm_demonstrativoAnaliseConta), TipoDemonstrativoRetorno.DemonstrativoAnaliseConta);
            dicionarioRetorno.Add(typeof(tisss_3_02_02_padrao.ctm_demonstrativoPagamento), TipoDemonstrativoRetorno.DemonstrativoPagamento);
            dicionarioRetorno.Add(typeof(tisss_3_02_02_padrao.cto_demonstrativoOdontologia), TipoDemonstrativoRetorno.DemonstrativoPagamentoOdonto);
            dicionarioRetorno.Add(typeof(tisss_3_02_02_padrao.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), TipoDemonstrativoRetorno.SituacaoDemonstrativoRetorno);

            dicionarioDemonstrativo = new Dictionary<Type, Type>();
            dicionarioDemonstrativo.Add(typeof(tisss_3_02_02_padrao.ctm_demonstrativoAnaliseConta), typeof(List<DemonstrativoAnaliseConta>));
            dicionarioDemonstrativo.Add(typeof(tisss_3_02_02_padrao.ctm_demonstrativoPagamento), typeof(DemonstrativoPagamentoResposta));
            dicionarioDemonstrativo.Add(typeof(tisss_3_02_02_padrao.cto_demonstrativoOdontologia), typeof(DemonstrativoPagamentoOdonto));
            dicionarioDemonstrativo.Add(typeof(tisss_3_02_02_padrao.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno), typeof(SituacaoDemonstrativoRetorno));
        }

        /// <summary>
        /// Builds the TISS payment-demonstrative request from the model. The out object is created
        /// before the try block, so the caller always receives a non-null instance, which is only
        /// partly filled if a step throws. Any exception, including one from ParseEnum, becomes an
        /// ErroTiss, and the method returns false.
        /// </summary>
        protected bool Converter(DemonstrativoPagamento demonstrativo, 
            out tisss_3_02_02_padrao.ct_demonstrativoSolicitacaoDemonstrativoPagamento demonstrativoTiss, 
            out ErroTiss erroTiss )
        {
            erroTiss = null;
            demonstrativoTiss = new tisss_3_02_02_padrao.ct_demonstrativoSolicitacaoDemonstrativoPagamento();

            try
            {
                // dado do prestador
                demonstrativoTiss.dadosPrestador = new tisss_3_02_02_padrao.ct_contratadoDados();
                // The switch has no default branch. A TipoDadosPrestador value outside the three
                // cases leaves ItemElementName at its default, while Item still receives
                // DadosPrestador on the next line.
                switch (demonstrativo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoTiss.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoTiss.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoTiss.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado;
                        break;
                }
                // Item carries the identifier itself, and ItemElementName, set above, tells the
                // serializer which choice element that identifier belongs to.
                demonstrativoTiss.dadosPrestador.Item = demonstrativo.DadosPrestador;
                demonstrativoTiss.dadosPrestador.nomeContratado = demonstrativo.NomeContratado;
                
                demonstrativoTiss.dataSolicitacao = demonstrativo.DataSolicitacao;
                // The model holds the demonstrative type as text. ParseEnum turns it into
                // dm_tipoDemonstrativoPagamento, and the model-side reader turns it back with
                // ReplaceItem.
                demonstrativoTiss.tipoDemonstrativo = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_tipoDemonstrativoPagamento>(demonstrativoTiss,   "tipoDemonstrativo", demonstrativo.TipoDemonstrativo);

                // período
                demonstrativoTiss.periodo = new tisss_3_02_02_padrao.ct_demonstrativoSolicitacaoDemonstrativoPagamentoPeriodo();
                // The period is a choice field. A DataPagamento period stores the payment date in
                // Item, and any other TipoPeriodo stores Competencia. The reverse converter tells
                // the two apart by whether Item's runtime type is DateTime.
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
            catch ( Exception ex )
            {
                // The message names the demonstrative and the direction, so it shows which
                // overload failed even when the reflection dispatcher calls this method.
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Builds the TISS analysis-demonstrative request with the same prestador choice mapping as
        /// the payment request, but it has no period and no demonstrative type. Like the other
        /// overloads, it hands back a partly filled object and false when a step throws.
        /// </summary>
        protected bool Converter(DemonstrativoAnalise demonstrativo, 
            out tisss_3_02_02_padrao.ct_demonstrativoSolicitacaoDemonstrativoAnalise demonstrativoServer, 
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoServer = new tisss_3_02_02_padrao.ct_demonstrativoSolicitacaoDemonstrativoAnalise();

            try
            {
                demonstrativoServer.dadosPrestador = new tisss_3_02_02_padrao.ct_contratadoDados();
                switch (demonstrativo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoServer.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoServer.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoServer.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoServer.dadosPrestador.Item = demonstrativo.DadosPrestador;
                demonstrativoServer.dadosPrestador.nomeContratado = demonstrativo.NomeContratado;

                demonstrativoServer.dataSolicitacao = demonstrativo.DataSolicitacao;
                // The protocol collection is assigned directly and not copied item by item, so the
                // TISS object and the model then share the same list instance.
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
        /// Converts a dental payment demonstrative from the model into its TISS form. The nesting
        /// runs from payment dates to protocols, then guides, then procedure lines. Each level
        /// copies its own totals after its child loop, so the order of children is kept as the
        /// model lists them. On failure, the partly built object and an ErroTiss come back with
        /// false.
        /// </summary>
        protected bool Converter(DemonstrativoPagamentoOdonto demonstrativo, 
            out tisss_3_02_02_padrao.cto_demonstrativoOdontologia demonstrativoTiss, 
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new tisss_3_02_02_padrao.cto_demonstrativoOdontologia();

            try
            {
                demonstrativoTiss.cabecalhoDemonstrativoOdonto = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto();
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.registroANS = demonstrativo.RegistroANS;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.numeroDemonstrativo = demonstrativo.NumeroDemonstrativo;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.nomeOperadora = demonstrativo.NomeOperadora;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.cnpjOper = demonstrativo.CnpjOper;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc();
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datainicio = demonstrativo.DataInicio;
                demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datafim = demonstrativo.DataFim;
                demonstrativoTiss.dadosPrestador = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPrestador();
                demonstrativoTiss.dadosPrestador.codigoPrestador = demonstrativo.CodigoPrestador;
                demonstrativoTiss.dadosPrestador.nomePrestador = demonstrativo.NomePrestador;
                demonstrativoTiss.dadosPrestador.cpfCNPJContratado = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado();
                // Any TipoCpfCnpjContratado other than CnpjPrestador is written as cpfContratado.
                // The reverse method reads only cnpjPrestador back as CnpjPrestador and treats
                // every other choice as CpfContratado.
                if (demonstrativo.TipoCpfCnpjContratado == TipoDocumentoContratado.CnpjPrestador)
                {
                    demonstrativoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType2.cnpjPrestador;
                }
                else
                {
                    demonstrativoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType2.cpfContratado;
                }
                
                demonstrativoTiss.dadosPrestador.cpfCNPJContratado.Item = demonstrativo.CpfCnpjContratado;

                demonstrativoTiss.dadosPagamentoPorData = new List<tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorData>();
                // The lists DadosPagamentoPorData, Protocolos, DadosPagamentoGuia and
                // DadosPagamento are iterated without null checks. A null list at any level throws
                // inside the try, and the whole conversion returns false.
                foreach (DadosPagamentoPorData pagamentoPorData in demonstrativo.DadosPagamentoPorData)
                {
                    tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorData pagamentoPorDataTiss = 
                        new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorData();

                    pagamentoPorDataTiss.dadosPagamento = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento();
                    pagamentoPorDataTiss.dadosPagamento.dataPagamento = pagamentoPorData.DataPagamento;
                    pagamentoPorDataTiss.dadosPagamento.banco = pagamentoPorData.Banco;
                    pagamentoPorDataTiss.dadosPagamento.agencia = pagamentoPorData.Agencia;
                    pagamentoPorDataTiss.dadosPagamento.conta = pagamentoPorData.Conta;
                    pagamentoPorDataTiss.protocolos = new List<tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos>();
                    foreach (Protocolo protocolo in pagamentoPorData.Protocolos)
                    {
                        tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos protocoloTiss = 
                            new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos();
                        protocoloTiss.numeroLote = protocolo.NumeroLote;
                        protocoloTiss.numeroProtocolo = protocolo.NumeroProtocolo;
                        protocoloTiss.dadosPagamentoGuia = new List<tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia>();
                        foreach (DadoPagamentoGuiaResposta dadoPagamento in protocolo.DadosPagamentoGuia)
                        {
                            tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia dadoPagamentoTiss = 
                                new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia();
                            dadoPagamentoTiss.numeroGuiaPrestador = dadoPagamento.NumeroGuiaPrestador;
                            dadoPagamentoTiss.numeroGuiaOperadora = dadoPagamento.NumeroGuiaOperadora;
                            // Recurso is text in the model and dm_simNao in TISS. The reverse path
                            // converts it back with ToString, not ReplaceItem.
                            dadoPagamentoTiss.recurso = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_simNao>(dadoPagamentoTiss, "recurso", dadoPagamento.Recurso); 
                            dadoPagamentoTiss.nomeExecutante = dadoPagamento.NomeExecutante;
                            dadoPagamentoTiss.carteiraBeneficiario = dadoPagamento.CarteiraBeneficiario;
                            dadoPagamentoTiss.nomeBeneficiario = dadoPagamento.NomeBeneficiario;
                            dadoPagamentoTiss.dadosPagamento = new List<tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento>();
                            foreach (DadoPagamentoResposta dadosPagamentoResposta in dadoPagamento.DadosPagamento)
                            {
                                tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento dadoPagamentoRespostaTiss = 
                                    new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento();

                                dadoPagamentoRespostaTiss.procedimento = new tisss_3_02_02_padrao.ct_procedimentoDados();
                                // The procedure table code is parsed into dm_tabela for each
                                // procedure line. A code that ParseEnum cannot map stops the whole
                                // demonstrative through the catch.
                                dadoPagamentoRespostaTiss.procedimento.codigoTabela = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_tabela>(dadoPagamentoRespostaTiss, "procedimento.codigoTabela", dadosPagamentoResposta.CodigoTabela);
                                dadoPagamentoRespostaTiss.procedimento.codigoProcedimento = dadosPagamentoResposta.CodigoProcedimento;
                                dadoPagamentoRespostaTiss.procedimento.descricaoProcedimento = dadosPagamentoResposta.DescricaoProcedimento;
                                // The tooth or region element is created only when DenteRegiao has
                                // a value. With a null value, denteRegiao stays null, and the
                                // reverse converter then leaves TipoDenteRegiao and DenteRegiao
                                // unset.
                                if (dadosPagamentoResposta.DenteRegiao != null)
                                {
                                    dadoPagamentoRespostaTiss.denteRegiao = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao();

                                    // TipoDenteRegiao decides which enum the same text is parsed
                                    // into: CodDente gives dm_dente, and any other value gives
                                    // dm_regiao. The reverse side recovers the choice from Item's
                                    // runtime type.
                                    if (dadosPagamentoResposta.TipoDenteRegiao == TipoDenteRegiao.CodDente)
                                    {
                                        dadoPagamentoRespostaTiss.denteRegiao.Item = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_dente>(dadoPagamentoRespostaTiss.denteRegiao, "Item", dadosPagamentoResposta.DenteRegiao);
                                    }
                                    else
                                    {
                                        dadoPagamentoRespostaTiss.denteRegiao.Item = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_regiao>(dadoPagamentoRespostaTiss.denteRegiao, "Item", dadosPagamentoResposta.DenteRegiao);
                                    }
                                }
                                dadoPagamentoRespostaTiss.denteFace = dadosPagamentoResposta.DenteFace; 
                                dadoPagamentoRespostaTiss.dataRealizacao = dadosPagamentoResposta.DataRealizacao;
                                // The quantity travels as text in TISS. The reverse converter
                                // parses it back as a byte, so a count such as 3 round-trips,
                                // while text beyond the byte range of 0 to 255 does not map back
                                // to QtdProc.
                                dadoPagamentoRespostaTiss.qtdProc = dadosPagamentoResposta.QtdProc.ToString();
                                dadoPagamentoRespostaTiss.valorInformado = dadosPagamentoResposta.ValorInformado;
                                dadoPagamentoRespostaTiss.valorProcessado = dadosPagamentoResposta.ValorProcessado;
                                dadoPagamentoRespostaTiss.valorGlosaEstorno = dadosPagamentoResposta.ValorGlosaEstorno;
                                dadoPagamentoRespostaTiss.valorFranquia = dadosPagamentoResposta.ValorFranquia;
                                dadoPagamentoRespostaTiss.valorLiberado = dadosPagamentoResposta.ValorLiberado;
                                // codigosGlosa is built only for a non-empty list. Both a null
                                // list and an empty list leave the TISS field null, and the
                                // reverse side then leaves CodigosGlosa null as well.
                                if (dadosPagamentoResposta.CodigosGlosa != null
                                    && dadosPagamentoResposta.CodigosGlosa.Count > 0)
                                {
                                    dadoPagamentoRespostaTiss.codigosGlosa = new List<tisss_3_02_02_padrao.dm_tipoGlosa>();
                                    foreach (string codigoGlosa in dadosPagamentoResposta.CodigosGlosa)
                                    {
                                        // The owner object passed here is the model line, not the
                                        // TISS line as in the neighbouring ParseEnum calls.
                                        tisss_3_02_02_padrao.dm_tipoGlosa tipoGlosa = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_tipoGlosa>(dadosPagamentoResposta, "CodigosGlosa", codigoGlosa);
                                        dadoPagamentoRespostaTiss.codigosGlosa.Add(tipoGlosa);
                                    }
                                }

                                dadoPagamentoTiss.dadosPagamento.Add(dadoPagamentoRespostaTiss);
                            }
                            dadoPagamentoTiss.observacaoGuia = dadoPagamento.ObservacaoGuia;
                            dadoPagamentoTiss.valorTotalInformadoGuia = dadoPagamento.ValorTotalInformadoGuia;
                            dadoPagamentoTiss.valorTotalProcessadoGuia = dadoPagamento.ValorTotalProcessadoGuia;
                            dadoPagamentoTiss.valorTotalGlosaGuia = dadoPagamento.ValorTotalGlosaGuia;
                            dadoPagamentoTiss.valorTotalFranquiaGuia = dadoPagamento.ValorTotalFranquiaGuia;
                            dadoPagamentoTiss.valorTotalLiberadoGuia = dadoPagamento.ValorTotalLiberadoGuia;
                            protocoloTiss.dadosPagamentoGuia.Add(dadoPagamentoTiss);
                        }

                        protocoloTiss.totaisPorProtocolo = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo();
                        protocoloTiss.totaisPorProtocolo.valorTotalInformadoPorProtocolo = protocolo.ValorTotalInformadoPorProtocolo;
                        protocoloTiss.totaisPorProtocolo.valorTotalProcessadoPorProtocolo = protocolo.ValorTotalProcessadoPorProtocolo;
                        protocoloTiss.totaisPorProtocolo.valorTotalGlosaPorProtocolo = protocolo.ValorTotalGlosaPorProtocolo;
                        protocoloTiss.totaisPorProtocolo.valorTotalFranquiaPorProtocolo = protocolo.ValorTotalFranquiaPorProtocolo;
                        protocoloTiss.totaisPorProtocolo.valorTotalLiberadoPorProtocolo = protocolo.ValorTotalLiberadoPorProtocolo;

                        pagamentoPorDataTiss.protocolos.Add(protocoloTiss);
                    }

                    pagamentoPorDataTiss.totaisPorData = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData();
                    pagamentoPorDataTiss.totaisPorData.valorBrutonformadoPorData = pagamentoPorData.ValorBrutoInformadoPorData;
                    pagamentoPorDataTiss.totaisPorData.valorBrutoProcessadoPorData = pagamentoPorData.ValorBrutoProcessadoPorData;
                    pagamentoPorDataTiss.totaisPorData.valorBrutoGlosaPorData = pagamentoPorData.ValorBrutoGlosaPorData;
                    pagamentoPorDataTiss.totaisPorData.valorBrutoFranquiaPorData = pagamentoPorData.ValorBrutoFranquiaPorData;
                    pagamentoPorDataTiss.totaisPorData.valorBrutoLiberadoPorData = pagamentoPorData.ValorBrutoLiberadoPorData;
                    // The debit and credit list for a payment date is emitted only when it has
                    // entries. A null list and an empty list both leave debCredPorDataPagamento
                    // null.
                    if (pagamentoPorData.Descontos != null
                        && pagamentoPorData.Descontos.Count > 0)
                    {
                        pagamentoPorDataTiss.debCredPorDataPagamento = new List<tisss_3_02_02_padrao.ct_descontos>();
                        foreach (Desconto desconto in pagamentoPorData.Descontos)
                        {
                            tisss_3_02_02_padrao.ct_descontos descontoTiss = new tisss_3_02_02_padrao.ct_descontos();
                            descontoTiss.indicador = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_debitoCreditoIndicador>(descontoTiss, "indicador", desconto.Indicador);
                            descontoTiss.tipoDebitoCredito = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_debitoCreditoTipo>(descontoTiss, "tipoDebitoCredito", desconto.TipoDebitoCredito);
                            descontoTiss.descricaoDbCr = desconto.DescricaoDbCr;
                            descontoTiss.valorDbCr = desconto.ValorDbCr;

                            pagamentoPorDataTiss.debCredPorDataPagamento.Add(descontoTiss);
                        }
                    }

                    pagamentoPorDataTiss.totalLiquidoPorData = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData();
                    pagamentoPorDataTiss.totalLiquidoPorData.valorTotalDebitosPorData = pagamentoPorData.ValorTotalDebitosPorData;
                    pagamentoPorDataTiss.totalLiquidoPorData.valorTotalCreditosPorData = pagamentoPorData.ValorTotalCreditosPorData;
                    pagamentoPorDataTiss.totalLiquidoPorData.valorFinalAReceberPorData = pagamentoPorData.ValorFinalAReceberPorData;

                    demonstrativoTiss.dadosPagamentoPorData.Add(pagamentoPorDataTiss);
                }

                demonstrativoTiss.totaisBrutoDemonstrativo = new tisss_3_02_02_padrao.cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo();
                demonstrativoTiss.totaisBrutoDemonstrativo.valorInformadoPorDemonstrativoData = demonstrativo.ValorInformadoPorDemonstrativoData;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorlProcessadoPorDemonstrativo = demonstrativo.ValorlProcessadoPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorlGlosaPorDemonstrativo = demonstrativo.ValorlGlosaPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valoFranquiaPorDemonstrativo = demonstrativo.ValoFranquiaPorDemonstrativo;
                demonstrativoTiss.totaisBrutoDemonstrativo.valorLiberadoPorDemonstrativo = demonstrativo.ValorLiberadoPorDemonstrativo;
                // Same rule at demonstrative level: a null or empty Descontos list leaves
                // debCredDemonstrativo null, and only present entries are converted, in order.
                if (demonstrativo.Descontos != null
                    && demonstrativo.Descontos.Count > 0)
                {
                    demonstrativoTiss.debCredDemonstrativo = new List<tisss_3_02_02_padrao.ct_descontos>();
                    foreach (Desconto desconto in demonstrativo.Descontos)
                    {
                        tisss_3_02_02_padrao.ct_descontos descontoTiss = new tisss_3_02_02_padrao.ct_descontos();
                        descontoTiss.indicador = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_debitoCreditoIndicador>(descontoTiss, "indicador", desconto.Indicador);
                        descontoTiss.tipoDebitoCredito = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_debitoCreditoTipo>(descontoTiss, "tipoDebitoCredito", desconto.TipoDebitoCredito);
                        descontoTiss.descricaoDbCr = desconto.DescricaoDbCr;
                        descontoTiss.valorDbCr = desconto.ValorDbCr;

                        demonstrativoTiss.debCredDemonstrativo.Add(descontoTiss);
                    }
                }

                demonstrativoTiss.totalDebitosDemonstativo = demonstrativo.TotalDebitosDemonstativo;
                demonstrativoTiss.totalCreditosDemonstrativo = demonstrativo.TotalCreditosDemonstrativo;
                demonstrativoTiss.valorRecebidoDemonstrativo = demonstrativo.ValorRecebidoDemonstrativo;
                demonstrativoTiss.observacao = demonstrativo.Observacao;

                return true;
            }
            catch ( Exception ex )
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamentoOdonto - Falha ao converter");
                return false;
            }
        }

        /// <summary>
        /// Entry point for sending a request. It converts the header first, then finds the
        /// request's populated Demonstrativo property, dispatches to the matching protected
        /// overload, and wraps the resulting TISS object in ct_demonstrativoSolicitacao.
        /// Exceptions, including reflection failures, end in the catch with an ErroTiss and false.
        /// </summary>
        public bool Converter(SolicitacaoDemonstrativoRetorno solicitacao,
            fendarixComuns.CabecalhoTransacao cabecalhoTransacao,
            out tisss_3_02_02_padrao.solicitacaoDemonstrativoRetornoWS solicitacaoTiss,
            out fendarixComuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new tisss_3_02_02_padrao.solicitacaoDemonstrativoRetornoWS();
            try
            {
                tisss_3_02_02_padrao.cabecalhoTransacao cabecalhoServer;
                // The header is converted with the SOLIC_DEMONSTRATIVO_RETURNO transaction type.
                // If that fails, the ErroTiss set by ConverterCabecalho is returned as is, and no
                // payload work is done.
                if (!this.ConverterCabecalho(cabecalhoTransacao, tisss_3_02_02_padrao.dm_tipoTransacao.SOLIC_DEMONSTRATIVO_RETORNO, out cabecalhoServer, out erroTiss))
                {
                    return false;
                }

                solicitacaoTiss.cabecalho = cabecalhoServer;

                // busca o objeto demonstrativos para gerar a estrutura correspondente
                object demonstrativo = solicitacao.GetType().GetProperties().Where(p => p.Name.StartsWith("Demonstrativo") && p.GetValue(solicitacao, null) != null).Select(p => p.GetValue(solicitacao, null)).First();
                // busca o método da classe que converte a estrutura desejada
                System.Reflection.MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == demonstrativo.GetType());

                // The array is passed in parameter order. MethodInfo.Invoke writes the out values
                // back into slots 1 and 2, which is how the converted object and any error are
                // read after the call.
                object[] parametros = { demonstrativo, null, erroTiss };

                // The invoked overload catches its own exceptions and reports them through the
                // array, so a false result is read from slot 2 instead of from an exception.
                if (!(bool)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                solicitacaoTiss.solicitacaoDemonstrativoRetorno = new tisss_3_02_02_padrao.ct_demonstrativoSolicitacao();
                // Item receives whichever TISS request type the overload produced. The receiving
                // entry point later uses Item's runtime type to choose the reverse converter.
                solicitacaoTiss.solicitacaoDemonstrativoRetorno.Item = parametros[1];
            }
            catch ( Exception ex )
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoDemonstrativoRetorno - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads every analysis-of-account item from a TISS return into a list of model objects,
        /// one per item and in the same order. Optional schema values are copied only when their
        /// Specified flag is true, so an absent value stays unset on the model. The outbound
        /// converter sets those flags only for non-null values, so both directions agree.
        /// </summary>
        protected bool Converter(tisss_3_02_02_padrao.demonstrativoRetornoWS demonstrativo,
            out List<fendarixComuns.DemonstrativoAnaliseConta> demonstrativos,
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativos = new List<fendarixComuns.DemonstrativoAnaliseConta>();
            try
            {
                // The foreach loop casts each item explicitly. A return that mixes in another item
                // type throws InvalidCastException, which ends in the catch and returns false with
                // no partial list reported as success.
                foreach (tisss_3_02_02_padrao.ctm_demonstrativoAnaliseConta demonstrativoConta in demonstrativo.demonstrativoRetorno.Items)
                {
                    fendarixComuns.DemonstrativoAnaliseConta analiseConta = new fendarixComuns.DemonstrativoAnaliseConta();
                    analiseConta.RegistroANS = demonstrativoConta.cabecalhoDemonstrativo.registroANS;
                    analiseConta.NumeroDemonstrativo = demonstrativoConta.cabecalhoDemonstrativo.numeroDemonstrativo;
                    analiseConta.NomeOperadora = demonstrativoConta.cabecalhoDemonstrativo.nomeOperadora;
                    analiseConta.NumeroCNPJ = demonstrativoConta.cabecalhoDemonstrativo.numeroCNPJ;
                    analiseConta.DataEmissao = demonstrativoConta.cabecalhoDemonstrativo.dataEmissao;

                    // Same three-way choice as on the request side, read in reverse. An unlisted
                    // ItemElementName leaves TipoDadosContratado at its default, while
                    // DadoContratado is still copied.
                    switch (demonstrativoConta.dadosPrestador.dadosContratado.ItemElementName)
                    {
                        case tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora:
                            analiseConta.TipoDadosContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado:
                            analiseConta.TipoDadosContratado = DadosExecutante.Cpf;
                            break;
                        case tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado:
                            analiseConta.TipoDadosContratado = DadosExecutante.Cnpj;
                            break;
                    }

                    analiseConta.DadoContratado = demonstrativoConta.dadosPrestador.dadosContratado.Item;
                    analiseConta.NomeContratado = demonstrativoConta.dadosPrestador.dadosContratado.nomeContratado;
                    analiseConta.CNES = demonstrativoConta.dadosPrestador.CNES;

                    // A missing or empty dadosConta leaves DadosProtocolo null, not as an empty
                    // list. The converter going the other way treats a null DadosProtocolo as
                    // having no protocols.
                    if (demonstrativoConta.dadosConta != null
                        && demonstrativoConta.dadosConta.Count > 0)
                    {
                        analiseConta.DadosProtocolo = new List<DadoProtocolo>();
                        foreach (tisss_3_02_02_padrao.ctm_demonstrativoAnaliseContaDadosProtocolo dadosProtocolo in demonstrativoConta.dadosConta)
                        {
                            fendarixComuns.DadoProtocolo dadoProtocolo = new DadoProtocolo();
                            dadoProtocolo.NumeroLotePrestador = dadosProtocolo.numeroLotePrestador;
                            dadoProtocolo.NumeroProtocolo = dadosProtocolo.numeroProtocolo;
                            dadoProtocolo.DataProtocolo = dadosProtocolo.dataProtocolo;
                            // The protocol-level glosa is optional. When it is absent, CodigoGlosa
                            // stays null, which is exactly the condition the outbound converter
                            // checks before creating GlosaProtocolo again.
                            if (dadosProtocolo.GlosaProtocolo != null)
                            {
                                dadoProtocolo.CodigoGlosa = Infra.Util.ReplaceItem(dadosProtocolo.GlosaProtocolo.codigoGlosa);
                                dadoProtocolo.DescricaoGlosa = dadosProtocolo.GlosaProtocolo.descricaoGlosa;
                            }
                            dadoProtocolo.SituacaoProtocolo = Infra.Util.ReplaceItem(dadosProtocolo.situacaoProtocolo);
                            if (dadosProtocolo.relacaoGuias != null
                                && dadosProtocolo.relacaoGuias.Count > 0)
                            {
                                dadoProtocolo.RelacaoGuias = new List<RelacaoGuia>();
                                foreach (tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuias relacaoGuias in dadosProtocolo.relacaoGuias)
                                {
                                    RelacaoGuia relacaoGuia = new RelacaoGuia();
                                    relacaoGuia.NumeroGuiaPrestador = relacaoGuias.numeroGuiaPrestador;
                                    relacaoGuia.NumeroGuiaOperadora = relacaoGuias.numeroGuiaOperadora;
                                    relacaoGuia.Senha = relacaoGuias.senha;
                                    relacaoGuia.NomeBeneficiario = relacaoGuias.nomeBeneficiario;
                                    relacaoGuia.NumeroCarteira = relacaoGuias.numeroCarteira;
                                    relacaoGuia.DataInicioFat = relacaoGuias.dataInicioFat;
                                    // The Specified checks keep the schema's default value out of
                                    // the model. Without them, an unsent hour or end date would
                                    // appear as a real value, and the outbound side would then
                                    // mark it as specified.
                                    if (relacaoGuias.horaInicioFatSpecified)
                                    {
                                        relacaoGuia.HoraInicioFat = relacaoGuias.horaInicioFat;
                                    }
                                    if (relacaoGuias.dataFimFatSpecified)
                                    {
                                        relacaoGuia.DataFimFat = relacaoGuias.dataFimFat;
                                    }
                                    if (relacaoGuias.horaFimFatSpecified)
                                    {
                                        relacaoGuia.HoraFimFat = relacaoGuias.horaFimFat;
                                    }
                                    // Guide-level glosa reasons, guide details and glosa relations
                                    // follow one rule: a null or empty schema list leaves the
                                    // model list null, not empty.
                                    if (relacaoGuias.motivoGlosaGuia != null 
                                        && relacaoGuias.motivoGlosaGuia.Count > 0)
                                    {
                                        relacaoGuia.MotivosGlosaGuia = new List<MotivoGlosa>();
                                        foreach (tisss_3_02_02_padrao.ct_motivoGlosa motivoGlosa in relacaoGuias.motivoGlosaGuia)
                                        {
                                            MotivoGlosa motivoGlosaFendarix = new MotivoGlosa();
                                            motivoGlosaFendarix.CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosa.codigoGlosa);
                                            motivoGlosaFendarix.DescricaoGlosa = motivoGlosa.descricaoGlosa;

                                            relacaoGuia.MotivosGlosaGuia.Add(motivoGlosaFendarix);
                                        }
                                    }
                                    relacaoGuia.SituacaoGuia = Infra.Util.ReplaceItem(relacaoGuias.situacaoGuia);
                                    if (relacaoGuias.detalhesGuia != null
                                        && relacaoGuias.detalhesGuia.Count > 0)
                                    {
                                        relacaoGuia.DetalhesGuia = new List<DetalheGuia>();
                                        foreach (tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia detalhesGuia in relacaoGuias.detalhesGuia)
                                        {
                                            DetalheGuia detalheGuia = new DetalheGuia();
                                            detalheGuia.DataRealizacao = detalhesGuia.dataRealizacao;
                                            // Table code, glosa type and participation grade
                                            // arrive as schema enums, and ReplaceItem stores them
                                            // as the strings the model holds. The outbound side
                                            // parses them back with ParseEnum.
                                            detalheGuia.CodigoTabela = Infra.Util.ReplaceItem(detalhesGuia.procedimento.codigoTabela);
                                            detalheGuia.CodigoProcedimento = detalhesGuia.procedimento.codigoProcedimento;
                                            detalheGuia.DescricaoProcedimento = detalhesGuia.procedimento.descricaoProcedimento;
                                            if (detalhesGuia.grauParticipacaoSpecified)
                                            {
                                                detalheGuia.GrauParticipacao = Infra.Util.ReplaceItem(detalhesGuia.grauParticipacao);
                                            }
                                            detalheGuia.ValorInformado = detalhesGuia.valorInformado;
                                            detalheGuia.QtdExecutada = detalhesGuia.qtdExecutada;
                                            detalheGuia.ValorProcessado = detalhesGuia.valorProcessado;
                                            detalheGuia.ValorLiberado = detalhesGuia.valorLiberado;
                                            if (detalhesGuia.relacaoGlosa != null
                                                && detalhesGuia.relacaoGlosa.Count > 0)
                                            {
                                                detalheGuia.RelacaoGlosas = new List<RelacaoGlosa>();
                                                foreach (tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa relacaoGlosa in detalhesGuia.relacaoGlosa)
                                                {
                                                    RelacaoGlosa relacaoGlosaFendarix = new RelacaoGlosa();
                                                    relacaoGlosaFendarix.ValorGlosa = relacaoGlosa.valorGlosa;
                                                    relacaoGlosaFendarix.TipoGlosa = Infra.Util.ReplaceItem(relacaoGlosa.tipoGlosa);

                                                    detalheGuia.RelacaoGlosas.Add(relacaoGlosaFendarix);
                                                }
                                            }

                                            relacaoGuia.DetalhesGuia.Add(detalheGuia);
                                        }
                                    }
                                    relacaoGuia.ValorInformadoGuia = relacaoGuias.valorInformadoGuia;
                                    relacaoGuia.ValorProcessadoGuia = relacaoGuias.valorProcessadoGuia;
                                    relacaoGuia.ValorLiberadoGuia = relacaoGuias.valorLiberadoGuia;
                                    if (relacaoGuias.valorGlosaGuiaSpecified)
                                    {
                                        relacaoGuia.ValorGlosaGuia = relacaoGuias.valorGlosaGuia;
                                    }

                                    dadoProtocolo.RelacaoGuias.Add(relacaoGuia);
                                }
                            }
                            dadoProtocolo.ValorInformadoProtocolo = dadosProtocolo.valorInformadoProtocolo;
                            dadoProtocolo.ValorProcessadoProtocolo = dadosProtocolo.valorProcessadoProtocolo;
                            dadoProtocolo.ValorLiberadoProtocolo = dadosProtocolo.valorLiberadoProtocolo;
                            if (dadosProtocolo.valorGlosaProtocoloSpecified)
                            {
                                dadoProtocolo.ValorGlosaProtocolo = dadosProtocolo.valorGlosaProtocolo;
                            }

                            analiseConta.DadosProtocolo.Add(dadoProtocolo);
                        }
                    }
                    analiseConta.ValorInformadoGeral = demonstrativoConta.valorInformadoGeral;
                    analiseConta.ValorProcessadoGeral = demonstrativoConta.valorProcessadoGeral;
                    analiseConta.ValorLiberadoGeral = demonstrativoConta.valorLiberadoGeral;
                    // The overall glosa amount is optional in the schema. It is copied only when
                    // flagged, so the model's ValorGlosaGeral remains unset for a return without
                    // it.
                    if (demonstrativoConta.valorGlosaGeralSpecified)
                    {
                        analiseConta.ValorGlosaGeral = demonstrativoConta.valorGlosaGeral;
                    }

                    demonstrativos.Add(analiseConta);
                }
                
                return true;
            }
            catch (Exception ex )
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoAnaliseConta - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a payment demonstrative from a TISS return into DemonstrativoPagamentoResposta.
        /// Only the first return item is read; any further items are ignored.
        /// </summary>
        protected bool Converter(tisss_3_02_02_padrao.demonstrativoRetornoWS demonstrativo,
            out fendarixComuns.DemonstrativoPagamentoResposta demonstrativoPagamento,
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamento = new fendarixComuns.DemonstrativoPagamentoResposta();
            try
            {
                // A direct cast is used here. An empty item list or a first item of another type
                // throws, and the method returns false with an ErroTiss.
                tisss_3_02_02_padrao.ctm_demonstrativoPagamento demonstrativoTiss = (tisss_3_02_02_padrao.ctm_demonstrativoPagamento)demonstrativo.demonstrativoRetorno.Items[0];

                demonstrativoPagamento.RegistroANS = demonstrativoTiss.cabecalhoDemonstrativo.registroANS;
                demonstrativoPagamento.NumeroDemonstrativo = demonstrativoTiss.cabecalhoDemonstrativo.numeroDemonstrativo;
                demonstrativoPagamento.NomeOperadora = demonstrativoTiss.cabecalhoDemonstrativo.nomeOperadora;
                demonstrativoPagamento.NumeroCNPJ = demonstrativoTiss.cabecalhoDemonstrativo.numeroCNPJ;
                demonstrativoPagamento.DataEmissao = demonstrativoTiss.cabecalhoDemonstrativo.dataEmissao;

                switch (demonstrativoTiss.dadosContratado.dadosPrestador.ItemElementName)
                {
                    case tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.Cpf;
                        break;
                    case tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado:
                        demonstrativoPagamento.TipoDadoPrestador = DadosExecutante.Cnpj;
                        break;
                }
                demonstrativoPagamento.DadoPrestador = demonstrativoTiss.dadosContratado.dadosPrestador.Item;
                demonstrativoPagamento.NomeContratado = demonstrativoTiss.dadosContratado.dadosPrestador.nomeContratado;
                demonstrativoPagamento.CNES = demonstrativoTiss.dadosContratado.CNES;

                demonstrativoPagamento.PagamentosPorData = new List<fendarixComuns.PagamentosPorData>();
                // pagamentos and each dadosResumo list are iterated without null checks, so a
                // missing list fails the conversion through the catch. The optional debit and
                // credit lists below are guarded.
                foreach (tisss_3_02_02_padrao.ctm_demonstrativoPagamentoPagamentosPorData pagData in demonstrativoTiss.pagamentos)
                {
                    fendarixComuns.PagamentosPorData pagData_fendarix = new fendarixComuns.PagamentosPorData();

                    pagData_fendarix.DataPagamento = pagData.dadosPagamento.dataPagamento;
                    pagData_fendarix.FormaPagamento = Infra.Util.ReplaceItem(pagData.dadosPagamento.formaPagamento);
                    pagData_fendarix.Banco = pagData.dadosPagamento.banco;
                    pagData_fendarix.Agencia = pagData.dadosPagamento.agencia;
                    pagData_fendarix.NrContaCheque = pagData.dadosPagamento.nrContaCheque;

                    pagData_fendarix.RelacaoProtocolos = new List<RelacaoProtocolo>();
                    foreach (tisss_3_02_02_padrao.ct_dadosResumoDemonstrativo dadosResumo in pagData.dadosResumo)
                    {
                        fendarixComuns.RelacaoProtocolo relProtocolo = new RelacaoProtocolo();

                        relProtocolo.DataProtocolo = dadosResumo.dataProtocolo;
                        relProtocolo.NumeroProtocolo = dadosResumo.numeroProtocolo;
                        relProtocolo.NumeroLote = dadosResumo.numeroLote;
                        relProtocolo.ValorInformado = dadosResumo.valorInformado;
                        relProtocolo.ValorProcessado = dadosResumo.valorProcessado;
                        relProtocolo.ValorLiberado = dadosResumo.valorLiberado;
                        // valorGlosa is copied only when valorGlosaSpecified is set. This matches
                        // the outbound converter, which sets the flag only when ValorGlosa has a
                        // value.
                        if (dadosResumo.valorGlosaSpecified)
                        {
                            relProtocolo.ValorGlosa = dadosResumo.valorGlosa;
                        }

                        pagData_fendarix.RelacaoProtocolos.Add(relProtocolo);
                    }

                    pagData_fendarix.TotalInformadoPorData = pagData.totaisBrutosPorData.totalInformadoPorData;
                    pagData_fendarix.TotalProcessadoPorData = pagData.totaisBrutosPorData.totalProcessadoPorData;
                    pagData_fendarix.TotalLiberadoPorData = pagData.totaisBrutosPorData.totaLiberadoPorData;
                    pagData_fendarix.TotalGlosaPorData = pagData.totaisBrutosPorData.totalGlosaPorData;

                    // Only null is checked here. An empty schema list yields an empty model list,
                    // while the outbound converter writes nothing for an empty list, so an empty
                    // list read here does not come back as an empty list.
                    if (pagData.debitosCreditosPorData != null)
                    {
                        pagData_fendarix.DebitosCreditos = new List<Desconto>();
                        foreach (tisss_3_02_02_padrao.ct_descontos desconto in pagData.debitosCreditosPorData)
                        {
                            Desconto fendarix_desconto = new Desconto();
                            fendarix_desconto.Indicador = Infra.Util.ReplaceItem(desconto.indicador);
                            fendarix_desconto.TipoDebitoCredito = Infra.Util.ReplaceItem(desconto.tipoDebitoCredito);
                            fendarix_desconto.DescricaoDbCr = desconto.descricaoDbCr;
                            fendarix_desconto.ValorDbCr = desconto.valorDbCr;

                            pagData_fendarix.DebitosCreditos.Add(fendarix_desconto);
                        }
                    }

                    pagData_fendarix.TotalDebitosPorData = pagData.totaisLiquidosPorData.totalDebitosPorData;
                    pagData_fendarix.TotalCreditosPorData = pagData.totaisLiquidosPorData.totalCreditosPorData;
                    pagData_fendarix.LiquidoPorData = pagData.totaisLiquidosPorData.liquidoPorData;

                    demonstrativoPagamento.PagamentosPorData.Add(pagData_fendarix);
                }

                demonstrativoPagamento.ValorInformadoBruto = demonstrativoTiss.totaisDemonstrativo.totaisBrutosDemonstrativo.valorInformadoBruto;
                demonstrativoPagamento.ValorProcessadoBruto = demonstrativoTiss.totaisDemonstrativo.totaisBrutosDemonstrativo.valorProcessadoBruto;
                demonstrativoPagamento.ValorLiberadoBruto = demonstrativoTiss.totaisDemonstrativo.totaisBrutosDemonstrativo.valorLiberadoBruto;
                demonstrativoPagamento.ValorGlosaBruto = demonstrativoTiss.totaisDemonstrativo.totaisBrutosDemonstrativo.valorGlosaBruto;

                if (demonstrativoTiss.totaisDemonstrativo.debitosCreditosDemonstrativo != null)
                {
                    demonstrativoPagamento.DebitosCreditosDemonstrativo = new List<Desconto>();
                    foreach (tisss_3_02_02_padrao.ct_descontos desconto in demonstrativoTiss.totaisDemonstrativo.debitosCreditosDemonstrativo)
                    {
                        Desconto fendarix_desconto = new Desconto();
                        fendarix_desconto.Indicador = Infra.Util.ReplaceItem(desconto.indicador);
                        fendarix_desconto.TipoDebitoCredito = Infra.Util.ReplaceItem(desconto.tipoDebitoCredito);
                        fendarix_desconto.DescricaoDbCr = desconto.descricaoDbCr;
                        fendarix_desconto.ValorDbCr = desconto.valorDbCr;

                        demonstrativoPagamento.DebitosCreditosDemonstrativo.Add(fendarix_desconto);
                    }
                }
                
                demonstrativoPagamento.TotalDebitosDemonstrativo = demonstrativoTiss.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalDebitosDemonstrativo;
                demonstrativoPagamento.TotalCreditosDemonstrativo = demonstrativoTiss.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalCreditosdemonstrativo;
                demonstrativoPagamento.ValorLiberadoDemonstrativo = demonstrativoTiss.totaisDemonstrativo.totaisLiquidosDemonstrativo.valorLiberadoDemonstrativo;
                demonstrativoPagamento.Observacao = demonstrativoTiss.observacao;

                return true;
            }
            catch ( Exception ex )
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamento - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads a dental payment demonstrative from the first return item. It is the inverse of
        /// the model-to-TISS dental converter, level by level: payment date, protocol, guide,
        /// procedure line.
        /// </summary>
        protected bool Converter( tisss_3_02_02_padrao.demonstrativoRetornoWS demonstrativo, 
            out fendarixComuns.DemonstrativoPagamentoOdonto demonstrativoPagamentoOdonto, 
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoPagamentoOdonto = new fendarixComuns.DemonstrativoPagamentoOdonto();
            try
            {
                tisss_3_02_02_padrao.cto_demonstrativoOdontologia demonstrativoTiss = (tisss_3_02_02_padrao.cto_demonstrativoOdontologia)demonstrativo.demonstrativoRetorno.Items[0];

                demonstrativoPagamentoOdonto.RegistroANS = demonstrativoTiss.cabecalhoDemonstrativoOdonto.registroANS;
                demonstrativoPagamentoOdonto.NumeroDemonstrativo = demonstrativoTiss.cabecalhoDemonstrativoOdonto.numeroDemonstrativo;
                demonstrativoPagamentoOdonto.NomeOperadora = demonstrativoTiss.cabecalhoDemonstrativoOdonto.nomeOperadora;
                demonstrativoPagamentoOdonto.CnpjOper = demonstrativoTiss.cabecalhoDemonstrativoOdonto.cnpjOper;
                demonstrativoPagamentoOdonto.DataInicio = demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datainicio;
                demonstrativoPagamentoOdonto.DataFim = demonstrativoTiss.cabecalhoDemonstrativoOdonto.periodoProc.datafim;
                demonstrativoPagamentoOdonto.CodigoPrestador = demonstrativoTiss.dadosPrestador.codigoPrestador;
                demonstrativoPagamentoOdonto.NomePrestador = demonstrativoTiss.dadosPrestador.nomePrestador;
                // Only cnpjPrestador is read as CnpjPrestador. Every other choice value becomes
                // CpfContratado.
                if (demonstrativoTiss.dadosPrestador.cpfCNPJContratado.ItemElementName == tisss_3_02_02_padrao.ItemChoiceType2.cnpjPrestador)
                {
                    demonstrativoPagamentoOdonto.TipoCpfCnpjContratado = TipoDocumentoContratado.CnpjPrestador;
                }
                else
                {
                    demonstrativoPagamentoOdonto.TipoCpfCnpjContratado = TipoDocumentoContratado.CpfContratado;
                }
                
                demonstrativoPagamentoOdonto.CpfCnpjContratado = demonstrativoTiss.dadosPrestador.cpfCNPJContratado.Item;
                demonstrativoPagamentoOdonto.DadosPagamentoPorData = new List<DadosPagamentoPorData>();
                foreach (tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorData pagamentoPorData in demonstrativoTiss.dadosPagamentoPorData)
                {
                    DadosPagamentoPorData pagamentoPorDataFendarix = new DadosPagamentoPorData();
                    pagamentoPorDataFendarix.DataPagamento = pagamentoPorData.dadosPagamento.dataPagamento;
                    pagamentoPorDataFendarix.Banco = pagamentoPorData.dadosPagamento.banco;
                    pagamentoPorDataFendarix.Agencia = pagamentoPorData.dadosPagamento.agencia;
                    pagamentoPorDataFendarix.Conta = pagamentoPorData.dadosPagamento.conta;
                    pagamentoPorDataFendarix.Protocolos = new List<Protocolo>();
                    foreach (tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos protocoloTiss in pagamentoPorData.protocolos)
                    {
                        Protocolo protocoloFendarix = new Protocolo();
                        protocoloFendarix.NumeroLote = protocoloTiss.numeroLote;
                        protocoloFendarix.NumeroProtocolo = protocoloTiss.numeroProtocolo;
                        protocoloFendarix.DadosPagamentoGuia = new List<DadoPagamentoGuiaResposta>();
                        foreach (tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia dadoPagamento in protocoloTiss.dadosPagamentoGuia)
                        {
                            DadoPagamentoGuiaResposta dadoPagamentoFendarix = new DadoPagamentoGuiaResposta();
                            dadoPagamentoFendarix.NumeroGuiaPrestador = dadoPagamento.numeroGuiaPrestador;
                            dadoPagamentoFendarix.NumeroGuiaOperadora = dadoPagamento.numeroGuiaOperadora;
                            dadoPagamentoFendarix.Recurso = dadoPagamento.recurso.ToString();
                            dadoPagamentoFendarix.NomeExecutante = dadoPagamento.nomeExecutante;
                            dadoPagamentoFendarix.CarteiraBeneficiario = dadoPagamento.carteiraBeneficiario;
                            dadoPagamentoFendarix.NomeBeneficiario = dadoPagamento.nomeBeneficiario;
                            dadoPagamentoFendarix.DadosPagamento = new List<DadoPagamentoResposta>();
                            foreach (tisss_3_02_02_padrao.cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento dadoPagtoTiss in dadoPagamento.dadosPagamento)
                            {
                                DadoPagamentoResposta dadoPagtoFendarix = new DadoPagamentoResposta();
                                dadoPagtoFendarix.CodigoTabela = Infra.Util.ReplaceItem(dadoPagtoTiss.procedimento.codigoTabela);
                                dadoPagtoFendarix.CodigoProcedimento = dadoPagtoTiss.procedimento.codigoProcedimento;
                                dadoPagtoFendarix.DescricaoProcedimento = dadoPagtoTiss.procedimento.descricaoProcedimento;
                                if (dadoPagtoTiss.denteRegiao != null 
                                    && dadoPagtoTiss.denteRegiao.Item != null)
                                {
                                    // The choice between tooth and region is recovered from Item's
                                    // runtime type. A dm_dente goes through ReplaceItem, while a
                                    // region uses plain ToString. Both a null denteRegiao and a
                                    // null Item leave both model fields unset.
                                    if (dadoPagtoTiss.denteRegiao.Item.GetType() == typeof(tisss_3_02_02_padrao.dm_dente))
                                    {
                                        dadoPagtoFendarix.TipoDenteRegiao = TipoDenteRegiao.CodDente;
                                        dadoPagtoFendarix.DenteRegiao = Infra.Util.ReplaceItem(dadoPagtoTiss.denteRegiao.Item);
                                    }
                                    else
                                    {
                                        dadoPagtoFendarix.TipoDenteRegiao = TipoDenteRegiao.CodRegiao;
                                        dadoPagtoFendarix.DenteRegiao = dadoPagtoTiss.denteRegiao.Item.ToString();
                                    }
                                }
                                dadoPagtoFendarix.DenteFace = dadoPagtoTiss.denteFace;
                                dadoPagtoFendarix.DataRealizacao = dadoPagtoTiss.dataRealizacao;
                                // Parses the textual quantity into a byte on the model line. It
                                // mirrors the ToString used when the quantity was written.
                                dadoPagtoFendarix.QtdProc = Infra.Util.Parse<byte>(dadoPagtoFendarix, "QtdProc", dadoPagtoTiss.qtdProc);
                                dadoPagtoFendarix.ValorInformado = dadoPagtoTiss.valorInformado;
                                dadoPagtoFendarix.ValorProcessado = dadoPagtoTiss.valorProcessado;
                                dadoPagtoFendarix.ValorGlosaEstorno = dadoPagtoTiss.valorGlosaEstorno;
                                dadoPagtoFendarix.ValorFranquia = dadoPagtoTiss.valorFranquia;
                                dadoPagtoFendarix.ValorLiberado = dadoPagtoTiss.valorLiberado;
                                // Only null is checked, so an empty schema list becomes an empty
                                // CodigosGlosa list. The outbound side never emits an empty list.
                                if (dadoPagtoTiss.codigosGlosa != null)
                                {
                                    dadoPagtoFendarix.CodigosGlosa = new List<string>();
                                    foreach (tisss_3_02_02_padrao.dm_tipoGlosa glosa in dadoPagtoTiss.codigosGlosa)
                                    {
                                        dadoPagtoFendarix.CodigosGlosa.Add(Infra.Util.ReplaceItem(glosa));
                                    }
                                }

                                dadoPagamentoFendarix.DadosPagamento.Add(dadoPagtoFendarix);
                            }
                            dadoPagamentoFendarix.ObservacaoGuia = dadoPagamento.observacaoGuia;
                            dadoPagamentoFendarix.ValorTotalInformadoGuia = dadoPagamento.valorTotalInformadoGuia;
                            dadoPagamentoFendarix.ValorTotalProcessadoGuia = dadoPagamento.valorTotalProcessadoGuia;
                            dadoPagamentoFendarix.ValorTotalGlosaGuia = dadoPagamento.valorTotalGlosaGuia;
                            dadoPagamentoFendarix.ValorTotalFranquiaGuia = dadoPagamento.valorTotalFranquiaGuia;
                            dadoPagamentoFendarix.ValorTotalLiberadoGuia = dadoPagamento.valorTotalLiberadoGuia;
                            protocoloFendarix.DadosPagamentoGuia.Add(dadoPagamentoFendarix);
                        }
                        protocoloFendarix.ValorTotalInformadoPorProtocolo = protocoloTiss.totaisPorProtocolo.valorTotalInformadoPorProtocolo;
                        protocoloFendarix.ValorTotalProcessadoPorProtocolo = protocoloTiss.totaisPorProtocolo.valorTotalProcessadoPorProtocolo;
                        protocoloFendarix.ValorTotalGlosaPorProtocolo = protocoloTiss.totaisPorProtocolo.valorTotalGlosaPorProtocolo;
                        protocoloFendarix.ValorTotalFranquiaPorProtocolo = protocoloTiss.totaisPorProtocolo.valorTotalFranquiaPorProtocolo;
                        protocoloFendarix.ValorTotalLiberadoPorProtocolo = protocoloTiss.totaisPorProtocolo.valorTotalLiberadoPorProtocolo;
                        pagamentoPorDataFendarix.Protocolos.Add(protocoloFendarix);
                    }
                    pagamentoPorDataFendarix.ValorBrutoInformadoPorData = pagamentoPorData.totaisPorData.valorBrutonformadoPorData;
                    pagamentoPorDataFendarix.ValorBrutoProcessadoPorData = pagamentoPorData.totaisPorData.valorBrutoProcessadoPorData;
                    pagamentoPorDataFendarix.ValorBrutoGlosaPorData = pagamentoPorData.totaisPorData.valorBrutoGlosaPorData;
                    pagamentoPorDataFendarix.ValorBrutoFranquiaPorData = pagamentoPorData.totaisPorData.valorBrutoFranquiaPorData;
                    pagamentoPorDataFendarix.ValorBrutoLiberadoPorData = pagamentoPorData.totaisPorData.valorBrutoLiberadoPorData;
                    if (pagamentoPorData.debCredPorDataPagamento != null)
                    {
                        pagamentoPorDataFendarix.Descontos = new List<Desconto>();
                        foreach (tisss_3_02_02_padrao.ct_descontos descontoTiss in pagamentoPorData.debCredPorDataPagamento)
                        {
                            Desconto descontoFendarix = new Desconto();
                            descontoFendarix.Indicador = Infra.Util.ReplaceItem(descontoTiss.indicador);
                            descontoFendarix.TipoDebitoCredito = Infra.Util.ReplaceItem(descontoTiss.tipoDebitoCredito);
                            descontoFendarix.DescricaoDbCr = descontoTiss.descricaoDbCr;
                            descontoFendarix.ValorDbCr = descontoTiss.valorDbCr;
                            pagamentoPorDataFendarix.Descontos.Add(descontoFendarix);
                        }
                    }
                    pagamentoPorDataFendarix.ValorTotalDebitosPorData = pagamentoPorData.totalLiquidoPorData.valorTotalDebitosPorData;
                    pagamentoPorDataFendarix.ValorTotalCreditosPorData = pagamentoPorData.totalLiquidoPorData.valorTotalCreditosPorData;
                    pagamentoPorDataFendarix.ValorFinalAReceberPorData = pagamentoPorData.totalLiquidoPorData.valorFinalAReceberPorData;

                    demonstrativoPagamentoOdonto.DadosPagamentoPorData.Add(pagamentoPorDataFendarix);
                }
                demonstrativoPagamentoOdonto.ValorInformadoPorDemonstrativoData = demonstrativoTiss.totaisBrutoDemonstrativo.valorInformadoPorDemonstrativoData;
                demonstrativoPagamentoOdonto.ValorlProcessadoPorDemonstrativo = demonstrativoTiss.totaisBrutoDemonstrativo.valorlProcessadoPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValorlGlosaPorDemonstrativo = demonstrativoTiss.totaisBrutoDemonstrativo.valorlGlosaPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValoFranquiaPorDemonstrativo = demonstrativoTiss.totaisBrutoDemonstrativo.valoFranquiaPorDemonstrativo;
                demonstrativoPagamentoOdonto.ValorLiberadoPorDemonstrativo = demonstrativoTiss.totaisBrutoDemonstrativo.valorLiberadoPorDemonstrativo;
                if (demonstrativoTiss.debCredDemonstrativo != null)
                {
                    demonstrativoPagamentoOdonto.Descontos = new List<Desconto>();
                    foreach (tisss_3_02_02_padrao.ct_descontos descontoTiss in demonstrativoTiss.debCredDemonstrativo)
                    {
                        Desconto descontoFendarix = new Desconto();
                        descontoFendarix.Indicador = Infra.Util.ReplaceItem(descontoTiss.indicador);
                        descontoFendarix.TipoDebitoCredito = Infra.Util.ReplaceItem(descontoTiss.tipoDebitoCredito);
                        descontoFendarix.DescricaoDbCr = descontoTiss.descricaoDbCr;
                        descontoFendarix.ValorDbCr = descontoTiss.valorDbCr;
                        demonstrativoPagamentoOdonto.Descontos.Add(descontoFendarix);
                    }
                }
                demonstrativoPagamentoOdonto.TotalDebitosDemonstativo = demonstrativoTiss.totalDebitosDemonstativo;
                demonstrativoPagamentoOdonto.TotalCreditosDemonstrativo = demonstrativoTiss.totalCreditosDemonstrativo;
                demonstrativoPagamentoOdonto.ValorRecebidoDemonstrativo = demonstrativoTiss.valorRecebidoDemonstrativo;
                demonstrativoPagamentoOdonto.Observacao = demonstrativoTiss.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "DemonstrativoPagamentoOdonto - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reads the status-of-demonstrative item into SituacaoDemonstrativoRetorno, taking only
        /// the first return item and casting it directly. The demonstrative type and status go from
        /// enums to strings through ReplaceItem.
        /// </summary>
        protected bool Converter(tisss_3_02_02_padrao.demonstrativoRetornoWS demonstrativo,
            out SituacaoDemonstrativoRetorno situacao,
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacao = new SituacaoDemonstrativoRetorno();

            try
            {
                tisss_3_02_02_padrao.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno situacaoSolicitacaoRetornoSituacaoService = (tisss_3_02_02_padrao.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno)demonstrativo.demonstrativoRetorno.Items[0];

                situacao.IdentificacaoOperadora = situacaoSolicitacaoRetornoSituacaoService.identificacaoOperadora;
                switch (situacaoSolicitacaoRetornoSituacaoService.dadosPrestador.ItemElementName)
                {
                    case  tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado:
                        situacao.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case  tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora:
                        situacao.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case  tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado:
                        situacao.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                situacao.DadosPrestador = situacaoSolicitacaoRetornoSituacaoService.dadosPrestador.Item;
                situacao.NomeContratado = situacaoSolicitacaoRetornoSituacaoService.dadosPrestador.nomeContratado;
                situacao.NumeroProtocolo = situacaoSolicitacaoRetornoSituacaoService.numeroProtocolo;
                situacao.ProtocoloSolicitacaoDemonstrativo = situacaoSolicitacaoRetornoSituacaoService.protocoloSolicitacaoDemonstrativo;
                situacao.TipoDemonstrativo = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(situacaoSolicitacaoRetornoSituacaoService.tipoDemonstrativo);
                situacao.DataSituacaoDemonstrativo = situacaoSolicitacaoRetornoSituacaoService.dataSituacaoDemonstrativo;
                situacao.SituacaoDemonstrativo = Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(situacaoSolicitacaoRetornoSituacaoService.situacaoDemonstrativo);

                return true;
            }
            catch ( Exception ex )
            {
                erroTiss = new FENTETIA.Fendarix.TISS_3_02_02.Comuns.ErroTiss(ex, "SituacaoDemonstrativoRetorno - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Entry point for a received return. It looks at the runtime type of the first item. A
        /// ct_motivoGlosa becomes MensagemErro directly. Any other type is converted by reflection
        /// and stored both as Retorno and in the matching payload property.
        /// </summary>
        public bool Converter(tisss_3_02_02_padrao.demonstrativoRetornoWS demonstrativoRetornoTiss,
            out DemonstrativoRetorno demonstrativoRetorno,
            out fendarixComuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoRetorno = new DemonstrativoRetorno();
            try
            {
                Type tipoDemonstrativoRetornoServer;
                // An empty or null item collection throws here and is reported through the catch.
                // Only the first item's type decides the branch, even for an analysis return that
                // carries several items.
                tipoDemonstrativoRetornoServer = demonstrativoRetornoTiss.demonstrativoRetorno.Items[0].GetType();
                if (tipoDemonstrativoRetornoServer != typeof(tisss_3_02_02_padrao.ct_motivoGlosa))
                {
                    object objetoFendarix = null;
                    // The second parameter of each candidate is an out parameter, so its
                    // ParameterType is a by-reference type. GetElementType strips that to compare
                    // against the dictionary value. For example, cto_demonstrativoOdontologia
                    // looks up DemonstrativoPagamentoOdonto and selects the dental reader.
                    System.Reflection.MethodInfo metodo = metodosClasse.Single(
                        m => m.Name == "Converter" && 
                        m.GetParameters()[1].ParameterType.GetElementType() == dicionarioDemonstrativo[tipoDemonstrativoRetornoServer]);

                    // objetoFendarix is null in slot 1 only as a placeholder for the out value.
                    // After a successful Invoke, the converted object is read back from that slot.
                    object[] parametros = { demonstrativoRetornoTiss, objetoFendarix, erroTiss };

                    if (!(bool)metodo.Invoke(this, parametros))
                    {
                        erroTiss = parametros[2] as fendarixComuns.ErroTiss;
                        return false;
                    }
                    objetoFendarix = parametros[1];

                    // Retorno is assigned only after a successful conversion, so a failed return
                    // does not report a demonstrative kind.
                    demonstrativoRetorno.Retorno = dicionarioRetorno[tipoDemonstrativoRetornoServer];
                    // Assigns the converted object to the one property of DemonstrativoRetorno
                    // whose declared type equals the object's runtime type. For an analysis
                    // return, that type is List<DemonstrativoAnaliseConta>. Single throws if no
                    // property or more than one property has that type.
                    demonstrativoRetorno.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(demonstrativoRetorno, objetoFendarix, null);
                }
                else
                {
                    // A glosa-reason item is the error form of a return. It is mapped field by
                    // field into MensagemErro without reflection, and Retorno is not assigned on
                    // this path.
                    tisss_3_02_02_padrao.ct_motivoGlosa motivoGlosaDemonstrativoServer = 
                        (tisss_3_02_02_padrao.ct_motivoGlosa)demonstrativoRetornoTiss.demonstrativoRetorno.Items[0];

                    demonstrativoRetorno.MensagemErro = new fendarixComuns.MotivoGlosa()
                    {
                        CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaDemonstrativoServer.codigoGlosa),
                        DescricaoGlosa = motivoGlosaDemonstrativoServer.descricaoGlosa,
                    };
                }

                return true;
            }
            catch ( Exception ex )
            {
                erroTiss = new FENTETIA.Fendarix.TISS_3_02_02.Comuns.ErroTiss(ex, "SolicitacaoDemonstrativoRetorno - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Inverse of the analysis-request builder. It restores the prestador choice, name, request
        /// date and protocol collection from the received request.
        /// </summary>
        protected bool Converter(tisss_3_02_02_padrao.ct_demonstrativoSolicitacaoDemonstrativoAnalise demonstrativoWS, 
            out DemonstrativoAnalise demonstrativo, 
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativo = new DemonstrativoAnalise();

            try
            {
                switch (demonstrativoWS.dadosPrestador.ItemElementName)
                {
                    case tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado:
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
        /// Inverse of the payment-request builder. It restores the prestador choice, converts the
        /// demonstrative type to text, and decides the period kind from the period item's runtime
        /// type.
        /// </summary>
        protected bool Converter(tisss_3_02_02_padrao.ct_demonstrativoSolicitacaoDemonstrativoPagamento demonstrativoWS, 
            out DemonstrativoPagamento demonstrativo, 
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativo = new DemonstrativoPagamento();
            try
            {
                // dado do prestador
                switch (demonstrativoWS.dadosPrestador.ItemElementName)
                {
                    case tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                    case tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado:
                        demonstrativo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                }
                demonstrativo.DadosPrestador = demonstrativoWS.dadosPrestador.Item;
                demonstrativo.NomeContratado = demonstrativoWS.dadosPrestador.nomeContratado;
                demonstrativo.DataSolicitacao = demonstrativoWS.dataSolicitacao;
                demonstrativo.TipoDemonstrativo = Infra.Util.ReplaceItem(demonstrativoWS.tipoDemonstrativo);

                // periodo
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
        /// Entry point for a received request. It dispatches on the runtime type of the request
        /// item, stores the converted model object in the request property of the same type, and
        /// then records whether it was an analysis or a payment request.
        /// </summary>
        public bool Converter(tisss_3_02_02_padrao.solicitacaoDemonstrativoRetornoWS solicitacaoDemonstrativoTiss,
            out SolicitacaoDemonstrativoRetorno solicitacaoDemonstrativo,
            out fendarixComuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoDemonstrativo = new SolicitacaoDemonstrativoRetorno();

            try
            {
                // obter tipo do demonstrativo
                object demonstrativo = solicitacaoDemonstrativoTiss.solicitacaoDemonstrativoRetorno.Item;

                // busca o tipo da solicitação para chamar o método correspondente para converter a solicitação
                Type tipoDemonstrativo = demonstrativo.GetType();

                object objetoFendarix = null;

                // Matches the exact runtime type of Item against each overload's first parameter.
                // A ct_demonstrativoSolicitacaoDemonstrativoAnalise therefore reaches the analysis
                // reader, and a ..Pagamento item reaches the payment reader.
                System.Reflection.MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoDemonstrativo);

                object[] parametros = { demonstrativo, objetoFendarix, erroTiss };

                if (!(bool)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as fendarixComuns.ErroTiss;
                    return false;
                }

                objetoFendarix = parametros[1];

                // The converted object is placed by type, not by name. The request class needs
                // exactly one property of the DemonstrativoAnalise or DemonstrativoPagamento type,
                // or Single throws.
                solicitacaoDemonstrativo.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(solicitacaoDemonstrativo, objetoFendarix, null);

                // Any request type other than the analysis request is labelled Pagamento, since
                // those are the two request shapes that the dispatch above can produce.
                if (tipoDemonstrativo == typeof(tisss_3_02_02_padrao.ct_demonstrativoSolicitacaoDemonstrativoAnalise))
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

        /// <summary>
        /// Builds a TISS payment demonstrative from the model response, as the inverse of the
        /// payment reader. Nullable model amounts set the matching Specified flag only when they
        /// have a value, and debit and credit lists are emitted only when they are non-empty.
        /// </summary>
        protected bool Converter(fendarixComuns.DemonstrativoPagamentoResposta demonstrativoRetorno, 
            out tisss_3_02_02_padrao.ctm_demonstrativoPagamento demonstrativoWS, 
            out ErroTiss erroTiss)
        {
            demonstrativoWS = new tisss_3_02_02_padrao.ctm_demonstrativoPagamento();
            erroTiss = null;
            try
            {
                demonstrativoWS.cabecalhoDemonstrativo = new tisss_3_02_02_padrao.ct_demonstrativoCabecalho();
                demonstrativoWS.cabecalhoDemonstrativo.registroANS = demonstrativoRetorno.RegistroANS;
                demonstrativoWS.cabecalhoDemonstrativo.numeroDemonstrativo = demonstrativoRetorno.NumeroDemonstrativo;
                demonstrativoWS.cabecalhoDemonstrativo.nomeOperadora = demonstrativoRetorno.NomeOperadora;
                demonstrativoWS.cabecalhoDemonstrativo.numeroCNPJ = demonstrativoRetorno.NumeroCNPJ;
                demonstrativoWS.cabecalhoDemonstrativo.dataEmissao = demonstrativoRetorno.DataEmissao;
                demonstrativoWS.dadosContratado = new tisss_3_02_02_padrao.ctm_demonstrativoPagamentoDadosContratado();
                demonstrativoWS.dadosContratado.dadosPrestador = new tisss_3_02_02_padrao.ct_contratadoDados();
                switch (demonstrativoRetorno.TipoDadoPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoWS.dadosContratado.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoWS.dadosContratado.dadosPrestador.Item = demonstrativoRetorno.DadoPrestador;
                demonstrativoWS.dadosContratado.dadosPrestador.nomeContratado = demonstrativoRetorno.NomeContratado;
                demonstrativoWS.dadosContratado.CNES = demonstrativoRetorno.CNES;

                demonstrativoWS.pagamentos = new List<tisss_3_02_02_padrao.ctm_demonstrativoPagamentoPagamentosPorData>();
                // PagamentosPorData and each RelacaoProtocolos list are iterated without null
                // checks. A null list fails the whole conversion with false.
                foreach (fendarixComuns.PagamentosPorData pagData in demonstrativoRetorno.PagamentosPorData)
                {
                    tisss_3_02_02_padrao.ctm_demonstrativoPagamentoPagamentosPorData pagData_wS = 
                        new tisss_3_02_02_padrao.ctm_demonstrativoPagamentoPagamentosPorData();
                    pagData_wS.dadosPagamento = new tisss_3_02_02_padrao.ct_pagamentoDados();
                    pagData_wS.dadosPagamento.dataPagamento = pagData.DataPagamento;
                    pagData_wS.dadosPagamento.formaPagamento = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_formaPagamento>(pagData_wS, "dadosPagamento.formaPagamento", pagData.FormaPagamento); 
                    pagData_wS.dadosPagamento.banco = pagData.Banco;
                    pagData_wS.dadosPagamento.agencia = pagData.Agencia;
                    pagData_wS.dadosPagamento.nrContaCheque = pagData.NrContaCheque;
                    pagData_wS.dadosResumo = new List<tisss_3_02_02_padrao.ct_dadosResumoDemonstrativo>();
                    foreach (fendarixComuns.RelacaoProtocolo relProtocolo in pagData.RelacaoProtocolos)
                    {
                        tisss_3_02_02_padrao.ct_dadosResumoDemonstrativo dadosResumo = new tisss_3_02_02_padrao.ct_dadosResumoDemonstrativo();

                        dadosResumo.dataProtocolo = relProtocolo.DataProtocolo;
                        dadosResumo.numeroProtocolo = relProtocolo.NumeroProtocolo;
                        dadosResumo.numeroLote = relProtocolo.NumeroLote;
                        dadosResumo.valorInformado = relProtocolo.ValorInformado;
                        dadosResumo.valorProcessado = relProtocolo.ValorProcessado;
                        dadosResumo.valorLiberado = relProtocolo.ValorLiberado;

                        // The cast to decimal is reached only for a non-null ValorGlosa. Setting
                        // valorGlosaSpecified makes the serializer write the element; otherwise
                        // the element stays out of the message.
                        if (relProtocolo.ValorGlosa != null)
                        {
                            dadosResumo.valorGlosaSpecified = true;
                            dadosResumo.valorGlosa = (decimal)relProtocolo.ValorGlosa;
                        }

                        pagData_wS.dadosResumo.Add(dadosResumo);
                    }
                    pagData_wS.totaisBrutosPorData = new tisss_3_02_02_padrao.ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData();
                    pagData_wS.totaisBrutosPorData.totalInformadoPorData = pagData.TotalInformadoPorData;
                    pagData_wS.totaisBrutosPorData.totalProcessadoPorData = pagData.TotalProcessadoPorData;
                    pagData_wS.totaisBrutosPorData.totaLiberadoPorData = pagData.TotalLiberadoPorData;
                    pagData_wS.totaisBrutosPorData.totalGlosaPorData = pagData.TotalGlosaPorData;
                    // Null and empty lists are treated alike: debitosCreditosPorData stays null,
                    // so no empty debit and credit element is produced.
                    if (pagData.DebitosCreditos != null && pagData.DebitosCreditos.Count > 0)
                    {
                        pagData_wS.debitosCreditosPorData = new List<tisss_3_02_02_padrao.ct_descontos>();
                        foreach (fendarixComuns.Desconto desconto in pagData.DebitosCreditos)
                        {
                            tisss_3_02_02_padrao.ct_descontos desconto_wS = new tisss_3_02_02_padrao.ct_descontos();
                            desconto_wS.indicador = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_debitoCreditoIndicador>(desconto_wS, "indicador", desconto.Indicador);
                            desconto_wS.tipoDebitoCredito = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_debitoCreditoTipo>(desconto_wS, "tipoDebitoCredito", desconto.TipoDebitoCredito);
                            desconto_wS.descricaoDbCr = desconto.DescricaoDbCr;
                            desconto_wS.valorDbCr = desconto.ValorDbCr;

                            pagData_wS.debitosCreditosPorData.Add(desconto_wS);
                        }
                    }
                    pagData_wS.totaisLiquidosPorData = new tisss_3_02_02_padrao.ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData();
                    pagData_wS.totaisLiquidosPorData.totalDebitosPorData = pagData.TotalDebitosPorData;
                    pagData_wS.totaisLiquidosPorData.totalCreditosPorData = pagData.TotalCreditosPorData;
                    pagData_wS.totaisLiquidosPorData.liquidoPorData = pagData.LiquidoPorData;

                    demonstrativoWS.pagamentos.Add(pagData_wS);
                }
                demonstrativoWS.totaisDemonstrativo = new tisss_3_02_02_padrao.ctm_demonstrativoPagamentoTotaisDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo = new tisss_3_02_02_padrao.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorInformadoBruto = demonstrativoRetorno.ValorInformadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorProcessadoBruto = demonstrativoRetorno.ValorProcessadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorLiberadoBruto = demonstrativoRetorno.ValorLiberadoBruto;
                demonstrativoWS.totaisDemonstrativo.totaisBrutosDemonstrativo.valorGlosaBruto = demonstrativoRetorno.ValorGlosaBruto;
                if (demonstrativoRetorno.DebitosCreditosDemonstrativo != null
                    && demonstrativoRetorno.DebitosCreditosDemonstrativo.Count > 0)
                {
                    demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo = new List<tisss_3_02_02_padrao.ct_descontos>();
                    foreach (Desconto desconto in demonstrativoRetorno.DebitosCreditosDemonstrativo)
                    {
                        tisss_3_02_02_padrao.ct_descontos ctDesconto = new tisss_3_02_02_padrao.ct_descontos();
                        ctDesconto.indicador = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_debitoCreditoIndicador>(ctDesconto, "indicador", desconto.Indicador);
                        ctDesconto.tipoDebitoCredito = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_debitoCreditoTipo>(ctDesconto, "tipoDebitoCredito", desconto.TipoDebitoCredito);
                        ctDesconto.descricaoDbCr = desconto.DescricaoDbCr;
                        ctDesconto.valorDbCr = desconto.ValorDbCr;

                        demonstrativoWS.totaisDemonstrativo.debitosCreditosDemonstrativo.Add(ctDesconto);
                    }
                }

                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo = new tisss_3_02_02_padrao.ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo();
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalDebitosDemonstrativo = demonstrativoRetorno.TotalDebitosDemonstrativo;
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.totalCreditosdemonstrativo = demonstrativoRetorno.TotalCreditosDemonstrativo;
                demonstrativoWS.totaisDemonstrativo.totaisLiquidosDemonstrativo.valorLiberadoDemonstrativo = demonstrativoRetorno.ValorLiberadoDemonstrativo;
                demonstrativoWS.observacao = demonstrativoRetorno.Observacao;

                return true;
            }
            catch (Exception ex )
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter demonstrativo pagamento");
                return false;
            }
        }

        /// <summary>
        /// Converts a list of model analysis accounts into schema items, one
        /// ctm_demonstrativoAnaliseConta per model entry and in the same order. The out list is
        /// typed List&lt;object&gt; so the return entry point can assign it directly as the
        /// return's Items.
        /// </summary>
        protected bool Converter(List<fendarixComuns.DemonstrativoAnaliseConta> listaDemonstrativo, 
            out List<object> listaDemonstrativoWS, 
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            listaDemonstrativoWS = new List<object>();
            try
            {
                foreach (fendarixComuns.DemonstrativoAnaliseConta demonstrativo in listaDemonstrativo)
                {
                    tisss_3_02_02_padrao.ctm_demonstrativoAnaliseConta demonstrativoWS = new tisss_3_02_02_padrao.ctm_demonstrativoAnaliseConta();
                    demonstrativoWS.cabecalhoDemonstrativo = new tisss_3_02_02_padrao.ct_demonstrativoCabecalho();
                    demonstrativoWS.cabecalhoDemonstrativo.registroANS = demonstrativo.RegistroANS;
                    demonstrativoWS.cabecalhoDemonstrativo.numeroDemonstrativo = demonstrativo.NumeroDemonstrativo;
                    demonstrativoWS.cabecalhoDemonstrativo.nomeOperadora = demonstrativo.NomeOperadora;
                    demonstrativoWS.cabecalhoDemonstrativo.numeroCNPJ = demonstrativo.NumeroCNPJ;
                    demonstrativoWS.cabecalhoDemonstrativo.dataEmissao = demonstrativo.DataEmissao;
                    demonstrativoWS.dadosPrestador = new tisss_3_02_02_padrao.ctm_demonstrativoAnaliseContaDadosPrestador();
                    demonstrativoWS.dadosPrestador.dadosContratado = new tisss_3_02_02_padrao.ct_contratadoDados();
                    switch (demonstrativo.TipoDadosContratado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            demonstrativoWS.dadosPrestador.dadosContratado.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            demonstrativoWS.dadosPrestador.dadosContratado.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            demonstrativoWS.dadosPrestador.dadosContratado.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    demonstrativoWS.dadosPrestador.dadosContratado.Item = demonstrativo.DadoContratado;
                    demonstrativoWS.dadosPrestador.dadosContratado.nomeContratado = demonstrativo.NomeContratado;
                    demonstrativoWS.dadosPrestador.CNES = demonstrativo.CNES;

                    demonstrativoWS.dadosConta = new List<tisss_3_02_02_padrao.ctm_demonstrativoAnaliseContaDadosProtocolo>();
                    // The incoming converter leaves DadosProtocolo null when the message had no
                    // protocols. A null list is converted as having no protocols.
                    foreach (fendarixComuns.DadoProtocolo dadoProtocolo in demonstrativo.DadosProtocolo ?? new List<fendarixComuns.DadoProtocolo>())
                    {
                        tisss_3_02_02_padrao.ctm_demonstrativoAnaliseContaDadosProtocolo dadoProtocoloWS = new tisss_3_02_02_padrao.ctm_demonstrativoAnaliseContaDadosProtocolo();
                        dadoProtocoloWS.numeroLotePrestador = dadoProtocolo.NumeroLotePrestador;
                        dadoProtocoloWS.numeroProtocolo = dadoProtocolo.NumeroProtocolo;
                        dadoProtocoloWS.dataProtocolo = dadoProtocolo.DataProtocolo;
                        // A non-null CodigoGlosa creates the protocol glosa and parses the code
                        // into dm_tipoGlosa. DescricaoGlosa is carried only alongside a code.
                        if (dadoProtocolo.CodigoGlosa != null)
                        {
                            dadoProtocoloWS.GlosaProtocolo = new tisss_3_02_02_padrao.ct_motivoGlosa();
                            
                            dadoProtocoloWS.GlosaProtocolo.codigoGlosa = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_tipoGlosa>(dadoProtocoloWS, "GlosaProtocolo.codigoGlosa", dadoProtocolo.CodigoGlosa); 
                            dadoProtocoloWS.GlosaProtocolo.descricaoGlosa = dadoProtocolo.DescricaoGlosa;
                        }
                        // The protocol status is always parsed, so a null or unknown
                        // SituacaoProtocolo stops the whole list through the catch, together with
                        // any accounts already converted.
                        dadoProtocoloWS.situacaoProtocolo = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_statusProtocolo>(dadoProtocoloWS, "situacaoProtrocolo", dadoProtocolo.SituacaoProtocolo);
                        // Unlike the payment converter, these nested lists are checked only for
                        // null, so an empty model list produces an empty schema list rather than
                        // leaving the field null.
                        if (dadoProtocolo.RelacaoGuias != null)
                        {
                            dadoProtocoloWS.relacaoGuias = new List<tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuias>();
                            foreach (RelacaoGuia relacaoGuia in dadoProtocolo.RelacaoGuias)
                            {
                                tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuias relacaoGuiaWS = new tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuias();
                                relacaoGuiaWS.numeroGuiaPrestador = relacaoGuia.NumeroGuiaPrestador;
                                relacaoGuiaWS.numeroGuiaOperadora = relacaoGuia.NumeroGuiaOperadora;
                                relacaoGuiaWS.senha = relacaoGuia.Senha;
                                relacaoGuiaWS.nomeBeneficiario = relacaoGuia.NomeBeneficiario;
                                relacaoGuiaWS.numeroCarteira = relacaoGuia.NumeroCarteira;
                                relacaoGuiaWS.dataInicioFat = relacaoGuia.DataInicioFat;
                                // Each optional time or date value sets its Specified flag
                                // together with the value. A null model value leaves the flag
                                // false, so the element is left out.
                                if (relacaoGuia.HoraInicioFat != null)
                                {
                                    relacaoGuiaWS.horaInicioFatSpecified = true;
                                    relacaoGuiaWS.horaInicioFat = relacaoGuia.HoraInicioFat;
                                }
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
                                if (relacaoGuia.MotivosGlosaGuia != null)
                                {
                                    relacaoGuiaWS.motivoGlosaGuia = new List<tisss_3_02_02_padrao.ct_motivoGlosa>();
                                    foreach (MotivoGlosa motivoGlosa in relacaoGuia.MotivosGlosaGuia)
                                    {
                                        tisss_3_02_02_padrao.ct_motivoGlosa motivoGlosaWS = new tisss_3_02_02_padrao.ct_motivoGlosa();
                                        motivoGlosaWS.codigoGlosa = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                        motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;

                                        relacaoGuiaWS.motivoGlosaGuia.Add(motivoGlosaWS);
                                    }
                                }
                                relacaoGuiaWS.situacaoGuia = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_statusProtocolo>(relacaoGuiaWS, "situacaoGuia", relacaoGuia.SituacaoGuia);
                                if (relacaoGuia.DetalhesGuia != null)
                                {
                                    relacaoGuiaWS.detalhesGuia = new List<tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia>();
                                    foreach (DetalheGuia detalheGuia in relacaoGuia.DetalhesGuia)
                                    {
                                        tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia detalheGuiaWS = 
                                            new tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuiasDetalhesGuia();
                                        detalheGuiaWS.dataRealizacao = detalheGuia.DataRealizacao;
                                        detalheGuiaWS.procedimento = new tisss_3_02_02_padrao.ct_procedimentoDados();
                                        detalheGuiaWS.procedimento.codigoTabela = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_tabela>(detalheGuiaWS, "procedimento.codigoTabela", detalheGuia.CodigoTabela); 
                                        detalheGuiaWS.procedimento.codigoProcedimento = detalheGuia.CodigoProcedimento;
                                        detalheGuiaWS.procedimento.descricaoProcedimento = detalheGuia.DescricaoProcedimento;
                                        if (detalheGuia.GrauParticipacao != null)
                                        {
                                            detalheGuiaWS.grauParticipacaoSpecified = true;
                                            detalheGuiaWS.grauParticipacao = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_grauPart>(detalheGuiaWS, "grauParticipacao", detalheGuia.GrauParticipacao); ;
                                        }
                                        detalheGuiaWS.valorInformado = detalheGuia.ValorInformado;
                                        detalheGuiaWS.qtdExecutada = detalheGuia.QtdExecutada;
                                        detalheGuiaWS.valorProcessado = detalheGuia.ValorProcessado;
                                        detalheGuiaWS.valorLiberado = detalheGuia.ValorLiberado;
                                        if (detalheGuia.RelacaoGlosas != null)
                                        {
                                            detalheGuiaWS.relacaoGlosa = 
                                                new List<tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa>();
                                            foreach (RelacaoGlosa relacaoGlosa in detalheGuia.RelacaoGlosas)
                                            {
                                                tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa relacaoGlosaWS = new tisss_3_02_02_padrao.ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa();
                                                relacaoGlosaWS.valorGlosa = relacaoGlosa.ValorGlosa;
                                                relacaoGlosaWS.tipoGlosa = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_tipoGlosa>(relacaoGlosaWS, "tipoGlosa", relacaoGlosa.TipoGlosa); 

                                                detalheGuiaWS.relacaoGlosa.Add(relacaoGlosaWS);
                                            }
                                        }

                                        relacaoGuiaWS.detalhesGuia.Add(detalheGuiaWS);
                                    }
                                }
                                relacaoGuiaWS.valorInformadoGuia = relacaoGuia.ValorInformadoGuia;
                                relacaoGuiaWS.valorProcessadoGuia = relacaoGuia.ValorProcessadoGuia;
                                relacaoGuiaWS.valorLiberadoGuia = relacaoGuia.ValorLiberadoGuia;
                                // The nullable guide, protocol and overall glosa amounts are cast
                                // to decimal only after a null check, and they set their Specified
                                // flags so the serializer includes them.
                                if (relacaoGuia.ValorGlosaGuia != null)
                                {
                                    relacaoGuiaWS.valorGlosaGuiaSpecified = true;
                                    relacaoGuiaWS.valorGlosaGuia = (decimal)relacaoGuia.ValorGlosaGuia;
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
                            dadoProtocoloWS.valorGlosaProtocolo = (decimal)dadoProtocolo.ValorGlosaProtocolo;
                        }

                        demonstrativoWS.dadosConta.Add(dadoProtocoloWS);
                    }
                    demonstrativoWS.valorInformadoGeral = demonstrativo.ValorInformadoGeral;
                    demonstrativoWS.valorProcessadoGeral = demonstrativo.ValorProcessadoGeral;
                    demonstrativoWS.valorLiberadoGeral = demonstrativo.ValorLiberadoGeral;
                    if (demonstrativo.ValorGlosaGeral != null)
                    {
                        demonstrativoWS.valorGlosaGeralSpecified = true;
                        demonstrativoWS.valorGlosaGeral = (decimal)demonstrativo.ValorGlosaGeral;
                    }

                    listaDemonstrativoWS.Add(demonstrativoWS);
                }
                return true;
            }
            catch ( Exception ex )
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter demonstrativo analise");
                return false;
            }
        }

        /// <summary>
        /// Entry point for sending a return. It converts the header, dispatches the single
        /// populated payload to its outbound overload, puts the result into the return's Items,
        /// serializes the message, and then stores the hash of that XML. Any failing step returns
        /// false with an ErroTiss.
        /// </summary>
        public bool Converter(DemonstrativoRetorno demonstrativo,
            fendarixComuns.CabecalhoTransacao cabecalhoTransacao,
            out tisss_3_02_02_padrao.demonstrativoRetornoWS demonstrativoTiss,
            out fendarixComuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new tisss_3_02_02_padrao.demonstrativoRetornoWS();
            try
            {
                // The hash implementation is obtained before any conversion work. A failure to
                // create it ends in the catch before a header is built.
                FENTETIA.Fendarix.Comuns.Interfaces.IHashTiss hash = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(HashPadraoTiss);
                
                object objetoWS = null;
                tisss_3_02_02_padrao.dm_tipoTransacao tipoTransacao;
                // Only DemonstrativoAnaliseConta gets RETORNO_DEMONSTRATIVO_ANALISE. Every other
                // Retorno value, including the dental and status returns, gets
                // RETORNO_DEMONSTRATIVO_PAGAMENTO.
                tipoTransacao = demonstrativo.Retorno == TipoDemonstrativoRetorno.DemonstrativoAnaliseConta ? 
                    tisss_3_02_02_padrao.dm_tipoTransacao.RETORNO_DEMONSTRATIVO_ANALISE : tisss_3_02_02_padrao.dm_tipoTransacao.RETORNO_DEMONSTRATIVO_PAGAMENTO;

                // The header goes through InverterCabecalho before conversion, so
                // ConverterCabecalho builds the return header from the adjusted values. It is
                // passed by ref, so the local header can be replaced.
                this.InverterCabecalho(ref cabecalhoTransacao);
                tisss_3_02_02_padrao.cabecalhoTransacao cabecalhoRetornoTiss;
                if (!this.ConverterCabecalho(cabecalhoTransacao, tipoTransacao, out cabecalhoRetornoTiss, out erroTiss))
                {
                    return false;
                }
                demonstrativoTiss.cabecalho = cabecalhoRetornoTiss;
                
                // Busca o objeto que é diferente de null
                object objetoFendarix = demonstrativo.GetType().GetProperties().Where(p => !p.Name.StartsWith("Retorno") && p.GetValue(demonstrativo, null) != null).Select(p => p.GetValue(demonstrativo, null)).First();
                // busca o método correspondente a converter a estrutura necessária 
                System.Reflection.MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoFendarix.GetType());

                // chama o método desejado
                object[] parametros = { objetoFendarix, objetoWS, erroTiss };

                if (!(bool)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as fendarixComuns.ErroTiss;
                    return false;
                }
               
                objetoWS = parametros[1];
                demonstrativoTiss.demonstrativoRetorno = new tisss_3_02_02_padrao.ct_demonstrativoRetorno();
                // Only the analysis converter returns a List<object>, which becomes Items as is.
                // Every other result is wrapped in a one-element list. For example, three analysis
                // accounts give three items, and one payment demonstrative gives one.
                if (!(objetoWS is List<object>))
                {
                    List<object> lstTmp = new List<object>() { objetoWS };
                    demonstrativoTiss.demonstrativoRetorno.Items = lstTmp;
                }
                else
                {
                    demonstrativoTiss.demonstrativoRetorno.Items = objetoWS as List<object>;
                }

                string xmlRetorno;
                // Serialization happens while hash is still unassigned, so the XML being hashed
                // does not yet contain the hash value. A serialization failure returns the
                // ErroTiss from SerializarTISS.
                if (!Fendarix.TISS_3_02_02.Infra.Util.SerializarTISS(demonstrativoTiss, out xmlRetorno, out erroTiss))
                {
                    return false;
                }
                // The hash must be assigned last. Changing any field of demonstrativoTiss after
                // this line would leave the stored hash describing different content.
                demonstrativoTiss.hash = hash.GerarHash(xmlRetorno);

                return true;
            }
            catch ( Exception ex )
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter DemonstrativoRetorno para demonstrativoRetornoWS");
                return false;
            }
        }

        /// <summary>
        /// Builds the TISS status-of-demonstrative item from the model, as the inverse of the
        /// status reader. The demonstrative type and status strings are parsed into
        /// dm_tipoDemonstrativo and dm_statusProtocolo, and a string that ParseEnum cannot map ends
        /// the conversion with false.
        /// </summary>
        protected bool Converter(fendarixComuns.SituacaoDemonstrativoRetorno situacao, 
            out tisss_3_02_02_padrao.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno demonstrativoTiss, 
            out ErroTiss erroTiss)
        {
            erroTiss = null;
            demonstrativoTiss = new tisss_3_02_02_padrao.ct_demonstrativoRetornoSituacaoDemonstrativoRetorno();
            try
            {
                demonstrativoTiss.identificacaoOperadora = situacao.IdentificacaoOperadora;
                demonstrativoTiss.dadosPrestador = new tisss_3_02_02_padrao.ct_contratadoDados();
                switch (situacao.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        demonstrativoTiss.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        demonstrativoTiss.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        demonstrativoTiss.dadosPrestador.ItemElementName = tisss_3_02_02_padrao.ItemChoiceType1.cnpjContratado;
                        break;
                }
                demonstrativoTiss.dadosPrestador.Item = situacao.DadosPrestador;
                demonstrativoTiss.dadosPrestador.nomeContratado = situacao.NomeContratado;
                demonstrativoTiss.numeroProtocolo = situacao.NumeroProtocolo;
                demonstrativoTiss.protocoloSolicitacaoDemonstrativo = situacao.ProtocoloSolicitacaoDemonstrativo;
                demonstrativoTiss.tipoDemonstrativo = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_tipoDemonstrativo>(demonstrativoTiss, "tipoDemonstrativo", situacao.TipoDemonstrativo); 
                demonstrativoTiss.dataSituacaoDemonstrativo = situacao.DataSituacaoDemonstrativo;
                demonstrativoTiss.situacaoDemonstrativo = Infra.Util.ParseEnum<tisss_3_02_02_padrao.dm_statusProtocolo>(demonstrativoTiss, "situacaoDemonstrativo", situacao.SituacaoDemonstrativo); 

                return true;
            }
            catch ( Exception ex )
            {
                erroTiss = new ErroTiss(ex, "SituacaoDemonstrativoRetorno - Falha de conversão");
                return false;
            }
        }
    }
}
