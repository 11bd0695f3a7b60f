/*
 * Tests the Aplicativo update client against a real ServicoAtualizacao HTTP service, started for
 * each test on a free loopback port and backed by a fresh temporary folder. That folder has two
 * parts: "pacotes", which holds the package zips the service offers, and "downloads", where the
 * client downloads and installs. xUnit builds a new instance for each test, so the constructor and
 * Dispose bracket every test with a new service and folder. Tests build packages with Pacote, run
 * Aplicativo (the asynchronous update calls go through NaInterfaceGrafica), then poll with Esperar
 * or read the files the service and the installed program write.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using AtualizacaoApps;
using AtualizacaoApps.DTO;
using Ionic.Zip;
using UpdateService;
using Xunit;

namespace AtualizacaoApps.Tests
{
    // One class: the tests share WinForms' Application.
    public class AplicativoTests : IDisposable
    {
        /// <summary>
        /// Built only after the service has started, from the port it reports, and ends with "/".
        /// </summary>
        private readonly string URL;
        /// <summary>
        /// The GUID in "N" format gives each test instance its own folder, so no test sees
        /// another's packages or downloads.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "atualizacaoapps_" + Guid.NewGuid().ToString("N"));
        private readonly string pacotes, downloads;
        private readonly ServicoAtualizacao servico;

        public AplicativoTests()
        {
            pacotes = Directory.CreateDirectory(Path.Combine(pasta, "pacotes")).FullName;
            // Kept with a trailing "/" because that is how the tests hand it to Aplicativo;
            // Path.Combine still joins it correctly.
            downloads = Directory.CreateDirectory(Path.Combine(pasta, "downloads")).FullName + "/";
            // Line format id;name: APP1 is the id used in package file names (APP1_<version>.zip),
            // and MeuApp is the folder the tests check under downloads.
            File.WriteAllText(Path.Combine(pacotes, "aplicativos.txt"), "APP1;MeuApp");
            // Port 0 lets the operating system pick a free port; the listener is stopped at once
            // so the service can bind that port.
            TcpListener porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            // TextWriter.Null discards the service's log output.
            servico = new ServicoAtualizacao(((IPEndPoint)porta.LocalEndpoint).Port, pacotes) { Log = TextWriter.Null };
            porta.Stop();
            servico.Iniciar();
            URL = "http://127.0.0.1:" + servico.Porta + "/";
        }

        public void Dispose()
        {
            // The service is stopped before the folder it serves from is deleted.
            servico.Dispose();
            Directory.Delete(pasta, true);
        }

        /// <summary>
        /// Writes APP1_&lt;versao&gt;.zip into pacotes, with MeuApp.exe from the test output folder
        /// at the zip root and one entry of content "x" per extra name. An extra name may be a
        /// relative path such as "../fora.txt", which would point outside the extraction folder.
        /// </summary>
        private void Pacote(string versao, params string[] entradasExtras)
        {
            using (ZipFile zip = new ZipFile())
            {
                zip.AddFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MeuApp.exe"), "");
                foreach (string entrada in entradasExtras)
                    zip.AddEntry(entrada, "x");
                zip.Save(Path.Combine(pacotes, "APP1_" + versao + ".zip"));
            }
        }

        /// <summary>
        /// Polls up to 300 times at 100 ms intervals (about 30 s), stopping as soon as the
        /// condition holds. It then evaluates the condition once more, so the result reflects the
        /// final state and a timeout returns false.
        /// </summary>
        private static bool Esperar(Func<bool> condicao)
        {
            for (int i = 0; i < 300 && !condicao(); i++)
                Thread.Sleep(100);
            return condicao();
        }

        // The library marshals the install to the thread that started the update, which must run a message loop:
        // one such thread serves all tests, its loop restarted after an installation ends the application.
        private static Control interfaceGrafica;

        /// <summary>
        /// The UI thread is created on first use and reused by later tests through the static
        /// field. It is STA and a background thread, so it never keeps the test process alive.
        /// CreateControl forces a window handle so Invoke can marshal to the thread, and the caller
        /// waits on pronta until that handle exists. Invoke is synchronous: it returns only after
        /// acao has run and passes on any exception acao throws.
        /// </summary>
        private static void NaInterfaceGrafica(Action acao)
        {
            if (interfaceGrafica == null)
            {
                ManualResetEvent pronta = new ManualResetEvent(false);
                Thread ui = new Thread(() =>
                {
                    interfaceGrafica = new Control();
                    interfaceGrafica.CreateControl();
                    pronta.Set();
                    while (true)
                        Application.Run();
                }) { IsBackground = true };
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();
                pronta.WaitOne();
            }
            interfaceGrafica.Invoke(acao);
        }

        [Fact]
        public void AtualizacaoAssincrona_BaixaDescompactaEInstalaVersaoNova()
        {
            // The package version is newer than the version the client reports (1.0.0, as the
            // installation test shows), so an update is offered.
            Pacote("2.0.0");
            Aplicativo aplicativo = new Aplicativo();
            bool instalou = false;
            aplicativo.BeforeInstall = () => instalou = true;
            string iniciado = Path.Combine(downloads, "MeuApp", "iniciado.txt");
            // "--teste" is passed on to the started program, which echoes it into iniciado.txt.
            NaInterfaceGrafica(() => aplicativo.IniciarAtualizacaoAssincrona(60, true, "--teste", downloads, null, null, URL));

            // The started program writes the file itself: wait for its text, not only for the file.
            Assert.True(Esperar(() => File.Exists(iniciado) && File.ReadAllText(iniciado).Contains("MeuApp 2.0.0 iniciado --teste")));
            Assert.True(instalou);
            // After installing, the downloaded zip is no longer in the application folder.
            Assert.False(File.Exists(Path.Combine(downloads, "MeuApp", "AppMeuApp.zip")));
        }

        [Fact]
        public void AtualizacaoAssincrona_PacoteComEntradaForaDaPasta_NaoExtraiNemInstala()
        {
            Pacote("2.0.0", "../fora.txt");
            Aplicativo aplicativo = new Aplicativo();
            bool instalou = false;
            aplicativo.BeforeInstall = () => instalou = true;
            NaInterfaceGrafica(() => aplicativo.IniciarAtualizacaoAssincrona(60, true, downloads, null, null, URL));

            // Still true when the call returns, because the download continues in the background.
            Assert.True(aplicativo.DownloadInProgress);
            Assert.True(Esperar(() => !aplicativo.DownloadInProgress));
            Assert.False(instalou);
            Assert.False(File.Exists(Path.Combine(downloads, "fora.txt")));
            // Nothing is extracted into the application folder, and the entry pointing outside it
            // is not written either.
            Assert.Empty(Directory.GetFiles(Path.Combine(downloads, "MeuApp")));
        }

        [Fact]
        public void AtualizacaoAssincrona_SemVersaoNova_NaoBaixa()
        {
            // Same version as the client's, so there is nothing to download.
            Pacote("1.0.0");
            Aplicativo aplicativo = new Aplicativo();
            NaInterfaceGrafica(() => aplicativo.IniciarAtualizacaoAssincrona(60, true, downloads, null, null, URL));

            // Already false when the call returns, so the version comparison has finished by then.
            Assert.False(aplicativo.DownloadInProgress);
            Assert.Empty(Directory.GetFiles(Path.Combine(downloads, "MeuApp")));
        }

        [Fact]
        public void AtualizacaoAssincrona_SemCaminhoDeDownload_LancaErroAoChamador()
        {
            // The tests' App.config has neither DOWNLOAD_PATH nor PATH_DOWNLOAD.
            Aplicativo aplicativo = new Aplicativo(URL);
            // Mono's Control.Invoke hands the error on wrapped.
            var erro = Assert.ThrowsAny<Exception>(() => NaInterfaceGrafica(() => aplicativo.IniciarAtualizacaoAssincrona(60, true)));

            // GetBaseException reaches the client's own exception through any wrapping added by
            // Invoke.
            Assert.Equal("Parâmetro de caminho de download não foi localizado", erro.GetBaseException().Message);
            // The synchronous check raises the same condition as an exception of exactly type
            // Exception.
            Assert.Throws<Exception>(() => aplicativo.VerificarAtualizacaoAgora());
        }

        [Fact]
        public void InformarInstalacao_EnviaDadosDaMaquinaERetornaRespostaDoServico()
        {
            // Although NomeComputador is set to "outro", the record the service writes (checked
            // below) carries Environment.MachineName.
            var retorno = new Aplicativo(URL).InformarInstalacao(new DadosApp { NomeComputador = "outro" });

            Assert.True(retorno.Sucesso && retorno.Retorno);
            Assert.Equal("Instalação registrada.", retorno.Mensagem);
            // The service appends each reported installation to instalacoes.txt as JSON.
            string registro = File.ReadAllText(Path.Combine(pacotes, "instalacoes.txt"));
            Assert.Contains("\"IdentificacaoProduto\":\"APP1\",\"VersaoAplicativo\":\"1.0.0\",\"NomeComputador\":\"" + Environment.MachineName + "\"", registro);
            // The architecture is sent as the number 64 or 32, matching the operating system.
            Assert.Contains("\"ArquiteturaSistema\":" + (Environment.Is64BitOperatingSystem ? 64 : 32) + ",", registro);
        }

        [Fact]
        public void VerificarPrestador_VerdadeiroSomenteParaPrestadorNaListaNegra()
        {
            // Each blacklist line holds two values separated by ";"; a provider matches only when
            // both values are equal.
            File.WriteAllText(Path.Combine(pacotes, "lista_negra.txt"), "123456;999" + Environment.NewLine);
            Aplicativo aplicativo = new Aplicativo();

            Assert.True(aplicativo.VerificarPrestador("123456", "999", null, URL, "APP1").Retorno);
            // Only the second value differs here; the call still succeeds (Sucesso) but reports no
            // match (Retorno false).
            var outro = aplicativo.VerificarPrestador("123456", "998", null, URL, "APP1");
            Assert.True(outro.Sucesso);
            Assert.False(outro.Retorno);
        }

        [Fact]
        public void AtualizacaoPacotesIIS_ErroDoServico_VoltaComoSucessoFalso()
        {
            // "versão" is not a valid version, so the service answers with HTTP 500. The client
            // reports this as Sucesso false with the status code in Mensagem, not as an exception.
            var retorno = new Aplicativo().IniciarAtualizacaoPacotesIIS(new DadosApp { IdentificacaoProduto = "APP1", VersaoAplicativo = "versão" }, Path.Combine(pasta, "pacote.zip"), null, URL);

            Assert.False(retorno.Sucesso);
            Assert.Contains("500", retorno.Mensagem);
        }

        [Fact]
        public void AtualizacaoPacotesIIS_SemUrl_BaixaDoServicoDeURL_ATUALIZACAO()
        {
            Pacote("2.0.0");
            string config = Path.Combine(pasta, "host.config");
            File.WriteAllText(config, "<configuration><appSettings><add key=\"URL_ATUALIZACAO\" value=\"" + URL + "\" /></appSettings></configuration>");
            // A host program with its own app settings: an application domain whose configuration file is the one above.
            AppDomain host = AppDomain.CreateDomain("host", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            host.SetData("pacote", Path.Combine(pasta, "pacote.zip"));
            host.DoCallBack(BaixarPacoteIIS);
            AppDomain.Unload(host);

            // The saved file must match the newest package byte for byte.
            Assert.Equal(File.ReadAllBytes(Path.Combine(pacotes, "APP1_2.0.0.zip")), File.ReadAllBytes(Path.Combine(pasta, "pacote.zip")));
        }

        /// <summary>
        /// Runs inside the host domain and receives the target path through domain data set by the
        /// caller. It waits up to 30 s for DownloadCompleted, but only if the start succeeded; on a
        /// timeout, the byte comparison in the caller fails.
        /// </summary>
        private static void BaixarPacoteIIS()
        {
            ManualResetEvent concluido = new ManualResetEvent(false);
            Aplicativo aplicativo = new Aplicativo { DownloadCompleted = (s, e) => concluido.Set() };
            if (aplicativo.IniciarAtualizacaoPacotesIIS(new DadosApp { IdentificacaoProduto = "APP1", VersaoAplicativo = "1.0.0" }, (string)AppDomain.CurrentDomain.GetData("pacote")).Sucesso)
                concluido.WaitOne(TimeSpan.FromSeconds(30));
        }
    }
}
