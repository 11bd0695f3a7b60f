/*
 * Tests the TISS 4.03.00 converters. Models are turned into SOAP or mensagemTISS XML and checked
 * element by element, and receipts and protocol statuses are read back from their own serialized
 * XML. A local TissServiceServer answers real SOAP calls made by WebServiceSOAPclient. Shared
 * helpers build a provider header, a two-guide consultation lote and the SOAP text of any message,
 * asserting on the way that each conversion succeeded. Other tests cover schema validation against
 * a temporary XSD, domain lists, the error for a missing required field, and the totals of lotes
 * and procedures.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using FENTETIA.Fendarix.Comuns.Excecoes;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Elegibilidade;
using FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP;
using FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP.Utils;
using FENTETIA.Fendarix.TISS_4_03_00.LoteAnexo;
using FENTETIA.Fendarix.TISS_4_03_00.LoteGuias;
using FENTETIA.Fendarix.TISS_4_03_00.LoteRecursoGlosa;
using FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoDemonstrativoRetorno;
using FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoProcedimento;
using FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusAutorizacao;
using FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusProtocolo;
using FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusRecursoGlosa;
using FENTETIA.TISS.TISS_4_03_00;
using TissService;
using Xunit;
using Dominios403 = FENTETIA.Fendarix.TISS_4_03_00.Dominios;
using Util = FENTETIA.Fendarix.TISS_4_03_00.Infra.Util;

namespace FENTETIA.Tests
{
    public class Fendarix403Tests
    {
        /// <summary>
        /// The header of a message the provider sends. Its two codes are the provider code and the
        /// RegistroANS that the models below also use; a receipt's header gives them the other way
        /// round.
        /// </summary>
        private static CabecalhoTransacao Cabecalho(string transacao)
        {
            return new CabecalhoTransacao(TipoSolicitacao.Prestador, transacao, "123456", "999999");
        }

        /// <summary>
        /// Every field the converter requires is filled, so a test can blank a single one and see
        /// only that one reported.
        /// </summary>
        private static GuiaConsulta Consulta(string numero, string carteira, decimal valor)
        {
            return new GuiaConsulta
            {
                RegistroANS = "999999", NumeroGuiaPrestador = numero, NumeroCarteira = carteira, AtendimentoRN = "N",
                TipoContratadoExecutante = DadosExecutante.CodigoPrestador, IdentificacaoContratadoExecutante = "123456",
                NomeProfissional = "Ana Souza", ConselhoProfissional = "06", NumeroConselhoProfissional = "12345",
                UF = "35", CBOS = "225125", IndicacaoAcidente = "9", RegimeAtendimento = "01",
                DataAtendimento = new DateTime(2026, 12, 1), TipoConsulta = "1", CodigoTabela = "22",
                CodigoProcedimento = "10101012", ValorProcedimento = valor
            };
        }

        /// <summary>
        /// The two guides are numbered from the lote number, so lote 2001 gives 200101 and 200102.
        /// They are worth 150 and 95.5, so every lote built here totals 245.5.
        /// </summary>
        private static LoteGuias Lote(string numero)
        {
            return new LoteGuias
            {
                NumeroLote = numero, TipoGuia = TipoGuia.Consulta,
                GuiasConsulta = new List<GuiaConsulta> { Consulta(numero + "01", "0012345600017", 150m), Consulta(numero + "02", "0098765400025", 95.5m) }
            };
        }

        // The SOAP XML of one outgoing message (TipoConversao.XmlSoap), as a converter's caller gets it.
        private static string Soap<T>(ConverteBase conversor, T modelo, string transacao)
        {
            string xml;
            ErroTiss erro;
            // Converter reports failure through its return value and ErroTiss. Message and
            // InnerMessage are passed as the assertion text, so a failed conversion explains
            // itself.
            Assert.True(conversor.Converter(modelo, Cabecalho(transacao), TipoConversao.XmlSoap, out xml, out erro), erro?.Message + " " + erro?.InnerMessage);
            return xml;
        }

        private static XElement Corpo(string soap)
        {
            // Names are matched by LocalName, so namespaces and prefixes don't matter. The first
            // child of Body is the message's root element.
            return XDocument.Parse(soap).Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
        }

        private static string Valor(XElement elemento, string nome)
        {
            // First throws when no element has that name, which fails the calling test. When
            // several match, the first in document order is taken.
            return elemento.Descendants().First(e => e.Name.LocalName == nome).Value;
        }

        /// <summary>
        /// Each row gives three things: the expected root element of the SOAP body, the conversion
        /// wrapped in a Func so it runs inside its own theory case, and a flat array of element
        /// names with their expected texts.
        /// </summary>
        public static IEnumerable<object[]> Mensagens()
        {
            // The decimal 150 is expected as the text "150".
            yield return new object[] { "loteGuiasWS", (Func<string>)(() => Soap(new ConverteLoteGuias(), Lote("1001"), "ENVIO_LOTE_GUIAS")),
                new[] { "numeroLote", "1001", "numeroCarteira", "0012345600017", "valorProcedimento", "150", "CBOS", "225125" } };
            yield return new object[] { "loteAnexoWS", (Func<string>)(() => Soap(new ConverteLoteAnexo(), new LoteAnexo
            {
                NumeroLote = "77", TipoAnexo = TipoAnexoSolicitacao.AnexoSolicitacaoOPME,
                AnexoSolicitacaoOPME = new AnexoSolicitacaoOPME
                {
                    RegistroANS = "999999", NumeroGuiaAnexo = "A1", NumeroGuiaReferenciada = "G1", DataSolicitacao = new DateTime(2026, 12, 2),
                    NumeroCarteira = "0012345600017", AtendimentoRN = "N", NomeProfissional = "Ana Souza", JustificativaTecnica = "Fratura",
                    OpmeSolicitadas = new List<OpmeSolicitada> { new OpmeSolicitada { CodigoTabela = "19", CodigoProcedimento = "70000001", DescricaoProcedimento = "Placa", OpcaoFabricante = "1", QuantidadeSolicitada = 2 } }
                }
            }, "ENVIO_ANEXO")), new[] { "numeroLote", "77", "numeroGuiaAnexo", "A1", "quantidadeSolicitada", "2" } };
            yield return new object[] { "loteRecursoGlosaWS", (Func<string>)(() => Soap(new ConverteLoteRecursoGlosa(), new LoteRecursoGlosa
            {
                TipoLoteRecurso = TipoLoteRecurso.GuiaRecursoGlosa,
                GuiaRecursoGlosa = new GuiaRecursoGlosa
                {
                    RegistroANS = "999999", NumeroGuiaRecGlosaPrestador = "R1", ObjetoRecurso = "1", TipoDadoContratado = DadosExecutante.CodigoPrestador,
                    DadoContratado = "123456", NumeroLote = "1001", NumeroProtocolo = "202612140001", TipoOpcaoRecurso = TipoOpcaoRecurso.RecursoProtocolo,
                    CodigoGlosaProtocolo = "1001", JustificativaProtocolo = "Cobrança correta", ValorTotalRecursado = 245.5m, DataRecurso = new DateTime(2026, 12, 3)
                }
            }, "RECURSO_GLOSA")), new[] { "numeroProtocolo", "202612140001", "codigoGlosaProtocolo", "1001", "justificativaProtocolo", "Cobrança correta" } };
            // Uses the SP/SADT request built by Solicitacao below.
            yield return new object[] { "solicitacaoProcedimentoWS", (Func<string>)(() => Soap(new ConverteSolicitacaoProcedimento(), Solicitacao(), "SOLICITACAO_PROCEDIMENTOS")),
                new[] { "numeroGuiaPrestador", "S1", "codigoProcedimento", "40301630", "quantidadeSolicitada", "2" } };
            yield return new object[] { "solicitacaoStatusAutorizacaoWS", (Func<string>)(() => Soap(new ConverteSolicitacaoStatusAutorizacao(), new SolicitacaoStatusAutorizacao
            {
                RegistroANS = "999999", NumeroGuiaPrestador = "S1", NumeroCarteira = "0012345600017", AtendimentoRN = "N",
                TipoDadoContratado = DadosExecutante.CodigoPrestador, DadoContratado = "123456"
            }, "SOLICITA_STATUS_AUTORIZACAO")), new[] { "numeroGuiaPrestador", "S1", "codigoPrestadorNaOperadora", "123456" } };
            yield return new object[] { "solicitacaoStatusProtocoloWS", (Func<string>)(() => Soap(new ConverteSolicitacaoStatusProtocolo(), new SolicitacaoStatusProtocolo
            {
                TipoDadosPrestador = DadosExecutante.CodigoPrestador, DadoPrestador = "123456", NumeroProtocolo = "202612140001"
            }, "SOLIC_STATUS_PROTOCOLO")), new[] { "numeroProtocolo", "202612140001" } };
            yield return new object[] { "solicitacaoStatusRecursoGlosaWS", (Func<string>)(() => Soap(new ConverteSolicitacaoStatusRecursoGlosa(), new SolicitacaoStatusRecursoGlosa
            {
                TipoDadosPrestador = DadosExecutante.Cnpj, DadoPrestador = "11222333000181", NumeroProtocolo = "R-9"
            }, "SOLIC_STATUS_RECURSO_GLOSA")), new[] { "cnpjContratado", "11222333000181", "numeroProtocolo", "R-9" } };
            // dataSolicitacao is expected as a year-month-day date with no time part.
            yield return new object[] { "solicitacaoDemonstrativoRetornoWS", (Func<string>)(() => Soap(new ConverteSolicitacaoDemonstrativoRetorno(), new SolicitacaoDemonstrativoRetorno
            {
                TipoDemonstrativo = TipoDemonstrativoSolicitacao.Analise,
                DemonstrativoAnalise = new DemonstrativoAnalise { TipoDadosPrestador = DadosExecutante.CodigoPrestador, DadosPrestador = "123456", DataSolicitacao = new DateTime(2026, 12, 4), Protocolos = new List<string> { "202612140001" } }
            }, "SOLIC_DEMONSTRATIVO_RETORNO")), new[] { "protocolos", "202612140001", "dataSolicitacao", "2026-12-04" } };
            // tipoTransacao comes from the transaction name in the header, not from the model.
            yield return new object[] { "pedidoElegibilidadeWS", (Func<string>)(() => Soap(new ConverteElegibilidade(), new PedidoElegibilidade
            {
                TipoIdentificacaoPrestador = DadosExecutante.CodigoPrestador, IdentificacaoPrestador = "123456", NumeroCarteira = "0012345600017"
            }, "VERIFICA_ELEGIBILIDADE")), new[] { "numeroCarteira", "0012345600017", "tipoTransacao", "VERIFICA_ELEGIBILIDADE" } };
        }

        /// <summary>
        /// An SP/SADT request that asks for one procedure twice; it is the data for the
        /// solicitacaoProcedimentoWS case.
        /// </summary>
        private static SolicitacaoProcedimento Solicitacao()
        {
            return new SolicitacaoProcedimento
            {
                TipoSolicitacao = TipoSolicitacaoProcedimento.SpSadt,
                SolicitacaoSpSadt = new SolicitacaoSpSadt
                {
                    RegistroANS = "999999", NumeroGuiaPrestador = "S1", NumeroCarteira = "0012345600017", AtendimentoRN = "N",
                    TipoContratadoSolicitante = DadosExecutante.CodigoPrestador, ContratadoSolicitante = "123456", NomeContratadoSolicitante = "Clínica",
                    NomeProfissional = "Ana Souza", ConselhoProfissional = "06", NumeroConselhoProfissional = "12345", UF = "35", CBOS = "225125",
                    CaraterAtendimento = "1", DataSolicitacao = new DateTime(2026, 12, 5), TipoEtapaAutorizacao = "1", IndicacaoClinica = "Dor",
                    ProcedimentosSolicitados = new List<ProcedimentoSolicitado> { new ProcedimentoSolicitado { CodigoTabela = "22", CodigoProcedimento = "40301630", DescricaoProcedimento = "Hemograma", QuantidadeSolicitada = 2 } }
                }
            };
        }

        // Every outgoing message kind carries the model's values and, before its closing tag, the hash of
        // the message as FabricaHashTiss gives it.
        [Theory]
        [MemberData(nameof(Mensagens))]
        public void Each_message_kind_carries_the_model_values_and_its_hash(string raiz, Func<string> converter, string[] valores)
        {
            // converter() runs the conversion here, so a failing Converter is reported against
            // this case.
            XElement corpo = Corpo(converter());
            Assert.Equal(raiz, corpo.Name.LocalName);
            // valores is read two at a time: the element name at i and its expected text at i + 1.
            for (int i = 0; i < valores.Length; i += 2)
                Assert.Equal(valores[i + 1], Valor(corpo, valores[i]));

            // The hash must be the last child of the body root. Removing it leaves the text it was
            // computed over, and GerarHash of that text, as XElement.ToString formats it, must
            // equal the carried value.
            XElement hash = corpo.Elements().Last();
            Assert.Equal("hash", hash.Name.LocalName);
            hash.Remove();
            Assert.Equal(FabricaHashTiss.ObterInstancia(true).GerarHash(corpo.ToString()), hash.Value);
        }

        [Fact]
        public void A_lote_as_mensagemTISS_carries_the_hash_of_the_message_before_its_epilogo()
        {
            string xml;
            ErroTiss erro;
            // XmlMensagemTiss gives a mensagemTISS document instead of a SOAP envelope.
            Assert.True(new ConverteLoteGuias().Converter(Lote("1003"), Cabecalho("ENVIO_LOTE_GUIAS"), TipoConversao.XmlMensagemTiss, out xml, out erro));

            XElement mensagem = XDocument.Parse(xml).Root;
            Assert.Equal("1003", Valor(mensagem, "numeroLote"));
            // Single requires exactly one epilogo. Its text is checked like the SOAP hash: the
            // epilogo is removed and the rest of the message is hashed.
            XElement epilogo = mensagem.Elements().Single(e => e.Name.LocalName == "epilogo");
            epilogo.Remove();
            Assert.Equal(FabricaHashTiss.ObterInstancia(true).GerarHash(mensagem.ToString()), epilogo.Value);
        }

        // An operator's receipt, read from its XML text, fills the model.
        [Fact]
        public void A_receipt_read_from_its_xml_fills_the_model()
        {
            var conversor = new ConverteLoteGuias();
            // A receipt travels from the operator to the provider, so its header holds the two
            // codes the other way round from Cabecalho.
            var cabecalho = new CabecalhoTransacao(TipoSolicitacao.Envio, "PROTOCOLO_RECEBIMENTO", "999999", "123456");
            var recibo = new ProtocoloRecebimento
            {
                Retorno = TipoRecebimentoLote.ProtocoloRecebimento, RegistroANS = "999999", TipoDadoPrestador = DadosExecutante.CodigoPrestador,
                DadoPrestador = "123456", NumeroLote = "1001", DataEnvioLote = new DateTime(2026, 12, 6), NumeroProtocolo = "P-42", ValorTotalProtocolo = 245.5m,
                TipoDadosGuiasProtocolo = TipoDadosGuiasProtocolo.Guias,
                DadosGuias = new List<DadosGuias> { new DadosGuias { NumeroGuiaPrestador = "100101", NumeroCarteira = "0012345600017", AtendimentoRN = "N" } }
            };
            protocoloRecebimentoWS reciboTiss;
            ErroTiss erro;
            string xml;
            // The round trip turns the model into protocoloRecebimentoWS, then into XML text, then
            // reads that text back into a new model, whose fields must match the original.
            Assert.True(conversor.Converter(recibo, cabecalho, out reciboTiss, out erro));
            Assert.True(Util.SerializarTISS(reciboTiss, out xml, out erro));

            protocoloRecebimentoWS lido;
            ProtocoloRecebimento modelo;
            Assert.True(Util.DeserializarTISS(xml, out lido, out erro));
            Assert.True(conversor.Converter(lido, out modelo, out erro));
            Assert.Equal(TipoRecebimentoLote.ProtocoloRecebimento, modelo.Retorno);
            Assert.Equal("P-42", modelo.NumeroProtocolo);
            Assert.Equal(245.5m, modelo.ValorTotalProtocolo);
            Assert.Equal("0012345600017", modelo.DadosGuias.Single().NumeroCarteira);

            // Text that is not a TISS message makes DeserializarTISS return false and set erro
            // rather than throw.
            Assert.False(Util.DeserializarTISS("<naoTISS/>", out lido, out erro));
            Assert.NotNull(erro);
        }

        private static int PortaLivre()
        {
            // Listening on port 0 lets the system pick a free loopback port. The listener is then
            // stopped so that TissServiceServer can bind that number.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int porta = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return porta;
        }

        private static ParametrosSoap Parametros(string xml, int porta)
        {
            // Points the client at the server listening on that loopback port.
            return new ParametrosSoap(xml, null, "http://127.0.0.1:" + porta + "/", "", "999999") { tissWebService = TissWebService.PeltaRia, TimeOut = 10 };
        }

        // A lote sent to the operator's service comes back as a receipt; a status request for that protocol
        // then finds it.
        [Fact]
        public void A_lote_sent_to_the_service_comes_back_as_a_receipt_and_its_protocol_is_found()
        {
            int porta = PortaLivre();
            // The server lives for the using block and is disposed when the block ends, also when
            // an assertion fails.
            using (new TissServiceServer(porta))
            {
                var cliente = new WebServiceSOAPclient<ConverteLoteGuias, protocoloRecebimentoWS>();
                ProtocoloRecebimento recibo = null;
                // SendWebServiceAndConvertTO sends the SOAP text and fills recibo through ref. It
                // reports failure in cliente.erro, which is why that is checked before the
                // receipt.
                cliente.SendWebServiceAndConvertTO(Parametros(Soap(new ConverteLoteGuias(), Lote("2001"), "ENVIO_LOTE_GUIAS"), porta), ref recibo);
                Assert.Null(cliente.erro);
                Assert.Equal("2001", recibo.NumeroLote);
                // The receipt must match what was sent: 150 + 95.5 = 245.5, and guides 200101 and
                // 200102.
                Assert.Equal(245.5m, recibo.ValorTotalProtocolo);
                Assert.Equal(new[] { "200101", "200102" }, recibo.DadosGuias.Select(g => g.NumeroGuiaPrestador));

                var status = new WebServiceSOAPclient<ConverteSolicitacaoStatusProtocolo, situacaoProtocoloWS>();
                SituacaoProtocolo situacao = null;
                // The status request uses the protocol number that the first call returned.
                // Finding lote 2001 with it shows the server linked the protocol it issued to the
                // lote it received.
                status.SendToWebservice(Parametros(Soap(new ConverteSolicitacaoStatusProtocolo(), new SolicitacaoStatusProtocolo
                {
                    TipoDadosPrestador = DadosExecutante.CodigoPrestador, DadoPrestador = "123456", NumeroProtocolo = recibo.NumeroProtocolo
                }, "SOLIC_STATUS_PROTOCOLO"), porta), ref situacao);
                // The assertion text carries the error's description and message and the returned
                // XML, so a failure can be read from the test output.
                Assert.True(status.erro == null, status.erro?.Descricao + " " + status.erro?.Message + " " + status.XMLRetorno);
                Assert.Equal("1", situacao.SituacaoDoProtocolo.DetalheLote.StatusProtocolo);
                Assert.Equal("2001", situacao.SituacaoDoProtocolo.DetalheLote.NumeroLote);
            }
        }

        [Fact]
        public void A_message_the_service_cant_read_ends_in_a_TissFaultException_or_in_erro()
        {
            int porta = PortaLivre();
            using (new TissServiceServer(porta))
            {
                // A well-formed SOAP envelope whose body holds an element that belongs to no TISS
                // transaction.
                string estranha = "<S:Envelope xmlns:S=\"http://schemas.xmlsoap.org/soap/envelope/\"><S:Body><outra/></S:Body></S:Envelope>";
                ProtocoloRecebimento recibo = null;
                // SendToWebservice lets the service's fault through as a TissFaultException, whose
                // Tipo names the kind of fault.
                var falha = Assert.Throws<TissFaultException>(() =>
                    new WebServiceSOAPclient<ConverteLoteGuias, protocoloRecebimentoWS>().SendToWebservice(Parametros(estranha, porta), ref recibo));
                Assert.Equal("TipoTransacaoInvalida", falha.Tipo);

                // SendWebServiceAndConvertTO does not throw for the same message. Instead recibo
                // stays null and the error message names the element the service could not read.
                var cliente = new WebServiceSOAPclient<ConverteLoteGuias, protocoloRecebimentoWS>();
                cliente.SendWebServiceAndConvertTO(Parametros(estranha, porta), ref recibo);
                Assert.Null(recibo);
                Assert.Contains("outra", cliente.erro.Message);
            }
        }

        // Schema validation with a given XSD, and a domain list lookup.
        [Fact]
        public void XmlValido_accepts_a_valid_document_and_reports_an_invalid_one()
        {
            // A minimal schema in the TISS namespace: a lote whose numeroLote must be a positive
            // integer.
            string xsd = Path.GetTempFileName();
            File.WriteAllText(xsd, "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"http://www.ans.gov.br/padroes/tiss/schemas\" elementFormDefault=\"qualified\">"
                + "<xs:element name=\"lote\"><xs:complexType><xs:sequence><xs:element name=\"numeroLote\" type=\"xs:positiveInteger\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
            // Each call builds a new stream holding a lote document with n as its numeroLote.
            Func<string, Stream> doc = n => new MemoryStream(System.Text.Encoding.UTF8.GetBytes("<lote xmlns=\"http://www.ans.gov.br/padroes/tiss/schemas\"><numeroLote>" + n + "</numeroLote></lote>"));
            string erro;
            Assert.True(Util.XmlValido(xsd, doc("12"), out erro));
            Assert.Equal("", erro);
            Assert.False(Util.XmlValido(xsd, doc("doze"), out erro));
            Assert.Contains("Linha 1", erro);
            File.Delete(xsd);
        }

        [Fact]
        public void A_domain_list_gives_the_description_of_a_code()
        {
            // GetLista gives the code and description pairs of a domain table, and Single also
            // checks that the code appears only once.
            Assert.Equal("Clínico", Dominios403.GrauPart.GetLista().Single(d => d.Codigo == "12").Descricao);
            Assert.Equal("Faturamento", Dominios403.TipoGuia.GetLista().Single(d => d.Codigo == "2").Descricao);
        }

        // Rules the converters check: a required field missing is reported in ErroTiss naming the guide; totals.
        [Fact]
        public void A_guide_without_a_required_field_is_reported_in_ErroTiss_with_its_number()
        {
            // The second guide of lote 3001 is 300102. Clearing its TipoConsulta makes Converter
            // return false, and the error's Message or Descricao must name both that guide and the
            // field.
            LoteGuias lote = Lote("3001");
            lote.GuiasConsulta[1].TipoConsulta = null;
            string xml;
            ErroTiss erro;
            Assert.False(new ConverteLoteGuias().Converter(lote, Cabecalho("ENVIO_LOTE_GUIAS"), TipoConversao.XmlSoap, out xml, out erro));
            Assert.Contains("300102", erro.Message + erro.Descricao);
            Assert.Contains("tipoConsulta", erro.Message + erro.Descricao);
        }

        // A fee form sends the care type its model holds.
        [Fact]
        public void A_fee_form_carries_the_care_type_of_its_model()
        {
            // A fee form with a single procedure done by one professional.
            var honorario = new GuiaHonorarioIndividual
            {
                RegistroANS = "999999", NumeroGuiaPrestador = "H1", GuiaSolicInternacao = "I1", NumeroCarteira = "0012345600017", AtendimentoRN = "N",
                TipoCodigoContratado = TipoCodigoContratado.CodigoNaOperadora, CodigoContratado = "123456", NomeContratado = "Hospital", CNES = "9999999",
                CodigoNaOperadora = "123456", DataInicioFaturamento = new DateTime(2026, 12, 1), DataFimFaturamento = new DateTime(2026, 12, 3),
                CaraterAtendimento = "2", ValorTotalHonorarios = 300m, DataEmissaoGuia = new DateTime(2026, 12, 4),
                ProcedimentosRealizados = new List<ProcedimentoRealizadoHonorario> { new ProcedimentoRealizadoHonorario
                {
                    SequencialItem = 1, DataExecucao = new DateTime(2026, 12, 2), CodigoTabela = "22", CodigoProcedimento = "31009336", DescricaoProcedimento = "Cirurgia",
                    QuantidadeExecutada = 1, ReducaoAcrescimo = 1m, ValorUnitario = 300m, ValorTotal = 300m,
                    Profissionais = new List<Profissional> { new Profissional { GrauParticipacao = "00", TipoCodProfissional = TipoCodigoProfissional.CodigoPrestadorNaOperadora,
                        CodProfissional = "777", NomeProfissional = "Ana Souza", ConselhoProfissional = "06", NumeroConselhoProfissional = "12345", UF = "35", CBO = "225125" } }
                } }
            };
            var lote = new LoteGuias { NumeroLote = "5001", TipoGuia = TipoGuia.HonorarioIndividual, GuiasHonorarios = new List<GuiaHonorarioIndividual> { honorario } };
            // The CaraterAtendimento of the model, "2", must come out unchanged in
            // caraterAtendimento.
            Assert.Equal("2", Valor(Corpo(Soap(new ConverteLoteGuias(), lote, "ENVIO_LOTE_GUIAS")), "caraterAtendimento"));
        }

        // A TISS 2 batch as the 2.02.03 LoteGuias holds it: TipoGuias and one list per guide type.
        private enum TipoGuiasTiss2 { GuiaConsulta, GuiaSPSADT, GuiaResumoInternacao, GuiaHonorarioIndividual }
        /// <summary>
        /// Only TotalGeral is needed on a guide here.
        /// </summary>
        private class GuiaTiss2 { public decimal TotalGeral { get; set; } }
        /// <summary>
        /// Gives the abstract lote a TipoGuias and an SP/SADT guide list, shaped like the TISS 2
        /// batch described above, so that ValorTotalGeral can be checked.
        /// </summary>
        private class LoteTiss2 : FENTETIA.Fendarix.Comuns.Abstract.AbstractLoteGuiasTiss2
        {
            public TipoGuiasTiss2 TipoGuias { get; set; }
            public List<GuiaTiss2> GuiasSPSADT { get; set; }
        }

        [Fact]
        public void Totals_add_the_guides_and_flag_a_procedure_whose_total_is_wrong()
        {
            // The two guides of Lote give 150 + 95.5 = 245.5.
            Assert.Equal(245.5m, Lote("4001").ValorTotalGeral());
            var loteTiss2 = new LoteTiss2 { TipoGuias = TipoGuiasTiss2.GuiaSPSADT, GuiasSPSADT = new List<GuiaTiss2> { new GuiaTiss2 { TotalGeral = 100m }, new GuiaTiss2 { TotalGeral = 20.5m } } };
            // With TipoGuias set to SP/SADT, the total adds up the TotalGeral of that list: 100 +
            // 20.5 = 120.5.
            Assert.Equal(120.5m, loteTiss2.ValorTotalGeral());

            var procedimento = new ProcedimentoExecutado { QuantidadeExecutada = 2, ValorUnitario = 10m, ReducaoAcrescimo = 1.5m, ValorTotal = 30m };
            var guia = new GuiaSPSADT { ProcedimentosExecutados = new List<ProcedimentoExecutado> { procedimento } };
            // ValorTotalProcedimentos adds up the stored ValorTotal. Since 2 x 10 x 1.5 = 30
            // matches it, no procedure is flagged, but one cent less is.
            Assert.Equal(30m, guia.ValorTotalProcedimentos());
            Assert.False(guia.AlgumProcedimentoComTotalInvalido());
            procedimento.ValorTotal = 29.99m;
            Assert.True(guia.AlgumProcedimentoComTotalInvalido());

            // 3 x 10.33 x 0.7 = 21.693, stored rounded to the cent.
            procedimento.QuantidadeExecutada = 3; procedimento.ValorUnitario = 10.33m; procedimento.ReducaoAcrescimo = 0.7m; procedimento.ValorTotal = 21.69m;
            // A computed 21.693 against a stored 21.69 is not flagged, so the check allows for the
            // rounding.
            Assert.False(guia.AlgumProcedimentoComTotalInvalido());
            guia.OutrasDespesas = new List<Despesa> { new Despesa { QuantidadeExecutada = 3, ValorUnitario = 10.33m, ReducaoAcrescimo = 0.7m, ValorTotal = 21.69m } };
            // Expenses in OutrasDespesas are held to the same rule through
            // AlgumaDespesaComTotalInvalido.
            Assert.False(guia.AlgumaDespesaComTotalInvalido());
        }

        // A protocol status whose procedure has no glosses (so the glosses block is left out) reads back.
        [Fact]
        public void A_protocol_status_with_a_procedure_without_glosses_reads_back()
        {
            var conversor = new ConverteSolicitacaoStatusProtocolo();
            // A protocol status with one medical guide holding one procedure and no glosses.
            var situacao = new SituacaoProtocolo
            {
                Retorno = TipoSituacaoAnexo.SituacaoProtocolo,
                SituacaoDoProtocolo = new SituacaoProtocoloResposta
                {
                    IdentificacaoOperadora = "999999", TipoDadosPrestador = DadosExecutante.CodigoPrestador, DadosPrestador = "123456", TipoLote = TipoLoteProtocolo.DetalheLote,
                    DetalheLote = new DetalheLoteStatus
                    {
                        StatusProtocolo = "1", NumeroProtocolo = "P-7", NumeroLote = "1001", DataEnvioLote = new DateTime(2026, 12, 6), TipoGuiaTiss = TipoGuiaTiss.Medicas,
                        GuiasMedicas = new List<GuiaMedica> { new GuiaMedica { NumeroGuiaPrestador = "100101", NumeroCarteira = "0012345600017", AtendimentoRN = "N",
                            ProcedimentosRealizados = new List<ProcedimentoRealizado> { new ProcedimentoRealizado { SequencialItem = 1, DataExecucao = new DateTime(2026, 12, 1), CodigoTabela = "22",
                                CodigoProcedimento = "10101012", QuantidadeExecutada = 1, ValorUnitario = 150m, ValorTotal = 150m } } } }
                    }
                }
            };
            situacaoProtocoloWS situacaoTiss;
            ErroTiss erro;
            string xml;
            // The same round trip as for the receipt: model, then situacaoProtocoloWS, then XML,
            // then back to a model. The procedure code must survive without the glosses block.
            Assert.True(conversor.Converter(situacao, new CabecalhoTransacao(TipoSolicitacao.Envio, "SITUACAO_PROTOCOLO", "999999", "123456"), out situacaoTiss, out erro));
            Assert.True(Util.SerializarTISS(situacaoTiss, out xml, out erro));

            situacaoProtocoloWS lida;
            SituacaoProtocolo modelo;
            Assert.True(Util.DeserializarTISS(xml, out lida, out erro));
            Assert.True(conversor.Converter(lida, out modelo, out erro), erro?.Message + " " + erro?.InnerMessage);
            Assert.Equal("10101012", modelo.SituacaoDoProtocolo.DetalheLote.GuiasMedicas.Single().ProcedimentosRealizados.Single().CodigoProcedimento);
        }
    }
}
