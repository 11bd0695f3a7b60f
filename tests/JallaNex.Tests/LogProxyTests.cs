/*
 * Drives LogProxy.RegistrarLog from a separate AppDomain whose configuration points the log API at
 * a free local port. A LogApiServer may or may not listen there, and each test checks where the
 * record lands: in the server's record file as JSON, or in a local text file. The local file is
 * used when the API refuses the record, cannot be reached, or has no configured address. The class
 * is Serializable because DoCallBack carries the RegistrarNoHost delegate, and with it this
 * instance, into the other domain. Each test gets its own temporary folder, which Dispose deletes.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using JallaNex;
using JallaNex.Lib;
using LogApi;
using Newtonsoft.Json.Linq;
using Xunit;

namespace JallaNex.Tests
{
    [Serializable]
    public class LogProxyTests : IDisposable
    {
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "jallanex_" + Guid.NewGuid().ToString("N"));
        private readonly int porta = PortaLivre();

        public LogProxyTests()
        {
            Directory.CreateDirectory(pasta);
        }

        public void Dispose()
        {
            Directory.Delete(pasta, true);
        }

        /// <summary>
        /// Binding to port 0 lets the system choose an unused port, which is read from the endpoint
        /// before the listener stops.
        /// </summary>
        private static int PortaLivre()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int porta = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return porta;
        }

        // Registers from a host program whose app settings name the log API on this test's port: an application
        // domain whose configuration file holds URL_WEB_API_FENDARIX_LOG.
        private void Registrar()
        {
            string config = Path.Combine(pasta, "host.config");
            // The written file holds only appSettings, with the log API key pointing at this
            // test's port.
            File.WriteAllText(config, "<configuration><appSettings><add key=\"URL_WEB_API_FENDARIX_LOG\" value=\"http://127.0.0.1:" + porta + "/api/\" /></appSettings></configuration>");
            AppDomain host = AppDomain.CreateDomain("host", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            // RegistrarNoHost runs under the host domain's settings, and the domain is unloaded
            // once the call returns.
            host.DoCallBack(RegistrarNoHost);
            AppDomain.Unload(host);
        }

        private void RegistrarNoHost()
        {
            try
            {
                // The nested throw yields an outer exception whose inner exception is the one the
                // API record reports, as the first test checks.
                try { throw new InvalidOperationException("interno"); }
                catch (Exception inner) { throw new Exception("externo", inner); }
            }
            catch (Exception ex)
            {
                // Prioridade reads this data entry; without it the priority is CRITICA, as the
                // last test shows.
                ex.Data["prioridade"] = PrioridadeLog.NORMAL;
                new LogProxy().RegistrarLog(new LogError { sUsuarioAplicacao = "u1", iCodigoAplicacao = 7 }, ex, Path.Combine(pasta, "local"));
            }
        }

        private string ArquivoLocal()
        {
            string local = Path.Combine(pasta, "local");
            // Concatenates every local log file, or returns an empty string when the folder was
            // never created.
            return Directory.Exists(local) ? string.Concat(Directory.GetFiles(local).Select(File.ReadAllText)) : "";
        }

        [Fact]
        public void RegistrarLog_EnviaTipoMensagemEPrioridadeDaExcecaoInterna()
        {
            string registros = Path.Combine(pasta, "registros.txt");
            using (new LogApiServer(porta, registros))
                Registrar();

            // The server writes one JSON line per record with the payload under "lote"; Single
            // fails if a second record was sent.
            JObject lote = (JObject)JObject.Parse(File.ReadAllLines(registros).Single())["lote"];
            Assert.Equal("InvalidOperationException", (string)lote["sTipoExcecao"]);
            Assert.Equal("interno", (string)lote["sMensagemExcecao"]);
            Assert.Equal("NORMAL", (string)lote["sPrioridade"]);
            Assert.Equal(7, (int)lote["iControleAPP"]);
            // An empty result shows that a record the API accepted was not also written locally.
            Assert.Equal("", ArquivoLocal());
        }

        [Fact]
        public void RegistrarLog_RecusadoPelaApi_GravaArquivoLocal()
        {
            // The stand-in answers Sucesso=false when it can't store the record (here its file is a folder).
            using (new LogApiServer(porta, pasta))
                Registrar();

            // The local text uses padded labels, so the assertions include the exact spacing
            // before each colon.
            string local = ArquivoLocal();
            Assert.Contains("Tipo do Erro          : InvalidOperationException", local);
            Assert.Contains("Usuário               : u1", local);
            Assert.Contains("Erro Secundário", local);
        }

        [Fact]
        public void RegistrarLog_ApiInacessivel_GravaArquivoLocal()
        {
            // No server listens on the port, so the request fails and the local file records the
            // WebException next to the original error.
            Registrar();

            string local = ArquivoLocal();
            Assert.Contains("Mensagem              : interno", local);
            Assert.Contains("Tipo      : WebException", local);
        }

        [Fact]
        public void RegistrarLog_SemUrlNoAppSettings_GravaArquivoLocal()
        {
            // This test's own domain has no URL_WEB_API_FENDARIX_LOG.
            RegistrarNoHost();

            string local = ArquivoLocal();
            Assert.Contains("Mensagem              : interno", local);
            Assert.Contains("Adicionar a tag \"URL_WEB_API_FENDARIX_LOG\" no AppSettings.", local);
        }

        private enum SemDescricao { Valor }

        [Fact]
        public void Extensions_PrioridadeEDescricao()
        {
            Exception ex = new Exception();
            Assert.Equal("CRITICA", ex.Prioridade());
            ex.Data["prioridade"] = PrioridadeLog.NORMAL;
            Assert.Equal("NORMAL", ex.Prioridade());
            ex.Data["prioridade"] = "NORMAL";
            // A string stored under the key is not converted: Prioridade casts it and throws
            // InvalidCastException.
            Assert.Throws<InvalidCastException>(() => ex.Prioridade());
            // An enum member without a description falls back to its own name.
            Assert.Equal("Valor", SemDescricao.Valor.Descricao());
        }
    }
}
