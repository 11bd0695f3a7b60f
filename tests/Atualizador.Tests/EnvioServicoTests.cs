/*
 * Tests the Atualizador client pieces EnvioServico, DownloadFile and VerificarAtualizacao against
 * a service held by ServicoFixture. Through IClassFixture, one fixture is shared by every test in
 * the class. Each test therefore first calls Configurar with the installed version it needs,
 * optionally with a request kind and a service path. The fixture also exposes the service port, a
 * working folder (Pasta), the 2.0.0 package file (Pacote) and a request log (Log) that the tests
 * read to see what was sent.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Atualizador_Peltaria_APP.Forms;
using Atualizador_Peltaria_APP.Utils;
using Atualizador_Peltaria_FW.Envio.ConsomeServico;
using Atualizador_Peltaria_FW.Envio.Parametros;
using Atualizador_Peltaria_FW.Reuso;
using Xunit;

namespace Atualizador.Tests
{
    public class EnvioServicoTests : IClassFixture<ServicoFixture>
    {
        private readonly ServicoFixture servico;

        public EnvioServicoTests(ServicoFixture servico)
        {
            this.servico = servico;
        }

        [Fact]
        public void Verificar_VersaoMaisNova_SUCESSO_com_link_e_VersaoIgual_ERRO()
        {
            // Installed version 1.0.0 is older than the offered 2.0.0, so the answer is SUCESSO
            // with the link, version and description of the newer package.
            servico.Configurar("1.0.0");
            var novo = EnvioServico.EnviaWebService(false, null);
            Assert.Equal(StatusRetornoAtualizacao.SUCESSO, novo.status);
            Assert.Equal("http://127.0.0.1:" + servico.Servico.Porta + "/pacotes/AP_CONTA_2.0.0.zip", novo.linkDownload);
            Assert.Equal("2.0.0", novo.numeroVersaoAtualizada);
            Assert.Equal("Correções do AP_Conta.", novo.descricaoAtualizacao);
            Assert.Equal("Existe atualização disponivel para este aplicativo.", novo.mensagemResposta);

            // With the installed version equal to the newest, the status is ERRO with a reason and
            // no link.
            servico.Configurar("2.0.0");
            var igual = EnvioServico.EnviaWebService(false, null);
            Assert.Equal(StatusRetornoAtualizacao.ERRO, igual.status);
            Assert.Equal("Não foram encontradas atualizações para este aplicativo.", igual.motivoErroSolicitacao);
            Assert.Null(igual.linkDownload);
        }

        [Fact]
        public void ErroDoServico_chega_ao_chamador_salvo_na_atualizacao_com_log()
        {
            // The service path is changed so the request gets HTTP NotFound. Without logging, the
            // error reaches the caller as an Exception whose message carries the status code.
            servico.Configurar("1.0.0", TipoSolicitacao.ATUALIZACAO_SEM_LOG, "outro/Atualizador_Peltaria_WS.svc");
            var erro = Assert.Throws<Exception>(() => EnvioServico.EnviaWebService(false, null));
            Assert.Contains("Código:NotFound", erro.Message);

            servico.Configurar("1.0.0", TipoSolicitacao.ATUALIZACAO_LOG, "outro/Atualizador_Peltaria_WS.svc");
            // With ATUALIZACAO_LOG, the same failure makes EnviaWebService return null instead of
            // throwing.
            Assert.Null(EnvioServico.EnviaWebService(false, null));

            servico.Configurar("1.0.0", TipoSolicitacao.ATUALIZACAO_SEM_LOG);
            // An empty address is rejected before any request is sent.
            SolicitacaoAplicativo.vg_endereco_atualizacao = string.Empty;
            Assert.Contains("Endereço de web service não encontrado.", Assert.Throws<Exception>(() => EnvioServico.EnviaWebService(false, null)).Message);
        }

        [Fact]
        public void Download_retomado_pede_so_o_restante()
        {
            // The partial file holds the first half of the package. For example, a 1001-byte
            // package gives metade 500, so the resumed request must ask for "bytes=500-".
            var destino = Path.Combine(servico.Pasta, "parcial.zip");
            var pacote = File.ReadAllBytes(servico.Pacote);
            var metade = pacote.Length / 2;
            File.WriteAllBytes(destino, pacote.Take(metade).ToArray());
            DownloadEvents fim = null;
            var concluido = new ManualResetEvent(false);
            var download = new DownloadFile("http://127.0.0.1:" + servico.Servico.Porta + "/pacotes/AP_CONTA_2.0.0.zip", destino);
            download.DownloadCompletedEvent += (s, e) => { fim = e; concluido.Set(); };
            download.StartDownloadAsync();

            // Waits up to 30 s; the event must report completion with no error.
            Assert.True(concluido.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.True(fim.DowloadCompleted);
            Assert.Null(fim.Error);
            Assert.Contains("Range: bytes=" + metade + "-", servico.Log.ToString());
            // The resumed bytes appended to the first half must equal the whole package.
            Assert.Equal(pacote, File.ReadAllBytes(destino));
        }

        [Fact]
        public void VerificarAtualizacao_na_primeira_verificacao_baixa_descompacta_e_pergunta_se_instala()
        {
            servico.Configurar("1.0.0");
            var pasta = Path.Combine(servico.Pasta, "componente") + "/";
            // The version 1.0.0 is older than the offered package, so the first check finds an
            // update.
            var verificar = new VerificarAtualizacao("AP_Conta", pasta, 1, 1, null, new SolicitacaoAplicativo { aplicativoInstalado = AplicativoInstalado.AP_CONTA, versaoAplicativo = "1.0.0" }, "Instalar?");
            verificar.BuscarAtualizacao();

            // Its first check comes after the interval, in whole minutes.
            AtualizacaoForm pergunta = null;
            // Polls every 200 ms for up to 120 s. That covers a check interval of at least one
            // whole minute plus the download and extraction time.
            for (var limite = DateTime.Now.AddSeconds(120); pergunta == null && DateTime.Now < limite; Thread.Sleep(200))
                try { pergunta = Application.OpenForms.OfType<AtualizacaoForm>().FirstOrDefault(); }
                catch (InvalidOperationException) { } // the list of open forms changed while it was read
            Assert.NotNull(pergunta);

            // Left unanswered past the alert interval (one minute), the same question stays open, and it alone.
            Thread.Sleep(TimeSpan.FromSeconds(75));
            AtualizacaoForm[] abertas = null;
            while (abertas == null)
                try { abertas = Application.OpenForms.OfType<AtualizacaoForm>().ToArray(); }
                catch (InvalidOperationException) { }
            // Checks are stopped before asserting, so no new question can open while the results
            // are compared.
            verificar.Stop();
            Assert.Equal(new[] { pergunta }, abertas);
            Assert.True(pergunta.Visible);
            // The form is closed on its own UI thread through BeginInvoke, without waiting for it.
            pergunta.BeginInvoke(new Action(pergunta.Close));
            // The downloaded zip is kept under the component name next to the extracted
            // AP_Conta.exe.
            Assert.Equal(File.ReadAllBytes(servico.Pacote), File.ReadAllBytes(pasta + "AP_Conta.zip"));
            Assert.True(File.Exists(pasta + "AP_Conta.exe"));
        }

        [Fact]
        public void VerificarAtualizacao_apos_download_com_erro_volta_a_verificar()
        {
            // The private field and method are reached through reflection. The test puts the
            // object in the state of a download in progress, then delivers the completion event
            // directly, without any network activity.
            var verificar = new VerificarAtualizacao("AP_Conta", Path.Combine(servico.Pasta, "falho") + "/", 1, 1, null, new SolicitacaoAplicativo(), "Instalar?");
            var realizando = typeof(VerificarAtualizacao).GetField("RealizandoDownload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            realizando.SetValue(verificar, true);
            // A failed download ends as DownloadFile reports it: an error, marked cancelled.
            typeof(VerificarAtualizacao).GetMethod("Completed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(verificar, new object[] { null, new DownloadEvents(new DownloadError(), false, false, true, 0) });
            // After a failed download the flag is cleared, so the next check is not skipped as if
            // a download were still running.
            Assert.False((bool)realizando.GetValue(verificar));
        }
    }
}
