// Example of 003 FENTETIA 4.03.00: builds a lote de guias (two consultas) from the model, prints its XML with the
// hash, sends it with WebServiceSOAPclient to the operator's TISS web service and prints the receipt read back.
//   mono FENTETIA.Example.exe [url] [numero do lote]
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP;
using FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP.Utils;
using FENTETIA.Fendarix.TISS_4_03_00.LoteGuias;
using FENTETIA.TISS.TISS_4_03_00;

namespace FENTETIA.Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 0 when the lote converted, was sent, and a receipt came back. Returns 1 when
        /// conversion or sending reported an error.
        /// </summary>
        public static int Main(string[] args)
        {
            // The defaults are a local address on port 18733 and lote 1001. Guide numbers are the
            // lote number plus 01 and 02, so 1001 gives guides 100101 and 100102.
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:18733/";
            string numeroLote = args.Length > 1 ? args[1] : "1001";

            var lote = new LoteGuias
            {
                NumeroLote = numeroLote,
                TipoGuia = TipoGuia.Consulta,
                GuiasConsulta = new List<GuiaConsulta>
                {
                    Consulta(numeroLote + "01", "0012345600017", 150.00m),
                    Consulta(numeroLote + "02", "0098765400025", 95.50m)
                }
            };
            // Prestador 123456 (código na operadora) sends to the operator with registro ANS 999999.
            var cabecalho = new CabecalhoTransacao(TipoSolicitacao.Prestador, "ENVIO_LOTE_GUIAS", "123456", "999999");

            var conversor = new ConverteLoteGuias();
            string xml;
            ErroTiss erro;
            // Converter reports failure through its return value and fills erro. xml is used only
            // after a true result.
            if (!conversor.Converter(lote, cabecalho, TipoConversao.XmlSoap, out xml, out erro))
            {
                Console.WriteLine("Erro: " + erro.Descricao + " - " + erro.Message + " " + erro.InnerMessage);
                return 1;
            }
            Console.WriteLine(xml);
            // A regular expression reads the hash back from the XML text: the content of the first
            // ans:hash element, or an empty string when no match is found.
            Console.WriteLine("Hash: " + Regex.Match(xml, "<ans:hash>(.*?)</ans:hash>").Groups[1].Value);
            Console.WriteLine("Valor total do lote: " + lote.ValorTotalGeral());

            var cliente = new WebServiceSOAPclient<ConverteLoteGuias, protocoloRecebimentoWS>();
            // The registro ANS 999999 passed here is the same one used in the header and in every
            // guide.
            var parametros = new ParametrosSoap(xml, null, url, "", "999999") { tissWebService = TissWebService.PeltaRia };
            ProtocoloRecebimento recibo = null;
            // Sending reports errors through cliente.erro rather than by a return value. That is
            // why erro is checked before recibo, which starts null and is filled through ref, is
            // read.
            cliente.SendWebServiceAndConvertTO(parametros, ref recibo);
            if (cliente.erro != null)
            {
                Console.WriteLine("Erro: " + cliente.erro.Descricao + " - " + cliente.erro.Message);
                return 1;
            }
            Console.WriteLine("Recibo: protocolo " + recibo.NumeroProtocolo + ", lote " + recibo.NumeroLote
                + ", registro ANS " + recibo.RegistroANS + ", prestador " + recibo.DadoPrestador
                + ", valor " + recibo.ValorTotalProtocolo + ", guias " + recibo.DadosGuias.Count);
            // Prints one line per guide in the receipt. When the receipt has no guides, output
            // ends after the summary line, which already shows a count of 0.
            foreach (DadosGuias guia in recibo.DadosGuias)
                Console.WriteLine("  guia " + guia.NumeroGuiaPrestador + " carteira " + guia.NumeroCarteira);
            return 0;
        }

        /// <summary>
        /// Builds a consulta with fixed test data for prestador 123456 and operator 999999. Only
        /// the guide number, the card number and the value differ between calls.
        /// </summary>
        private static GuiaConsulta Consulta(string numeroGuia, string carteira, decimal valor)
        {
            return new GuiaConsulta
            {
                RegistroANS = "999999",
                NumeroGuiaPrestador = numeroGuia,
                NumeroCarteira = carteira,
                AtendimentoRN = "N",
                TipoContratadoExecutante = DadosExecutante.CodigoPrestador,
                IdentificacaoContratadoExecutante = "123456",
                CNES = "9999999",
                NomeProfissional = "Ana Souza",
                ConselhoProfissional = "06",
                NumeroConselhoProfissional = "12345",
                UF = "35",
                CBOS = "225125",
                IndicacaoAcidente = "9",
                RegimeAtendimento = "01",
                DataAtendimento = new DateTime(2026, 12, 1),
                TipoConsulta = "1",
                CodigoTabela = "22",
                CodigoProcedimento = "10101012",
                ValorProcedimento = valor
            };
        }
    }
}
