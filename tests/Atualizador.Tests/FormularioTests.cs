using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Atualizador_Peltaria_APP.Forms;
using Atualizador_Peltaria_APP.Utils;
using Xunit;

namespace Atualizador.Tests
{
    /// <summary>The form as the user drives it (needs a display: the tests run under xvfb-run). Its message boxes are
    /// answered by closing them.</summary>
    public class FormularioTests : IClassFixture<ServicoFixture>, IDisposable
    {
        private readonly ServicoFixture servico;
        private readonly Atualizador_Peltaria form;
        private readonly System.Threading.Timer fecharMensagens;

        public FormularioTests(ServicoFixture servico)
        {
            this.servico = servico;
            if (Directory.Exists(Statics.pathArquivoAtualizacao))
                Directory.Delete(Statics.pathArquivoAtualizacao, true);
            // Runs every 500 ms on a pool thread, so Close is marshalled with BeginInvoke onto the
            // thread that owns each message box, and the open forms are copied with ToArray before
            // they are filtered.
            fecharMensagens = new System.Threading.Timer(_ =>
            {
                try
                {
                    foreach (var mensagem in Application.OpenForms.Cast<Form>().ToArray().Where(f => f.GetType().Name == "MessageBoxForm"))
                        mensagem.BeginInvoke(new Action(mensagem.Close));
                }
                catch (InvalidOperationException)
                {
                    // the list of open forms changed while it was read; the next tick closes them
                }
            }, null, 500, 500);
            form = new Atualizador_Peltaria();
        }

        private T Campo<T>(string nome)
        {
            // Reads a private instance field of the form by name; a wrong name makes GetField
            // return null, and the test then fails with a NullReferenceException rather than an
            // assertion.
            return (T)typeof(Atualizador_Peltaria).GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Clicar(string botao)
        {
            Campo<Button>(botao).PerformClick();
        }

        private void Esperar(Func<bool> condicao)
        {
            // Pumps the message loop while polling, because the test runs on the form's own thread
            // and work posted to that thread can only run here; after 30 seconds the final Assert
            // fails instead of the test hanging.
            var limite = DateTime.Now.AddSeconds(30);
            while (!condicao() && DateTime.Now < limite)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condicao());
        }

        [Fact]
        public void Verificar_mostra_a_versao_nova_e_Download_descompacta_e_renomeia_o_exe()
        {
            // An earlier download left its AP_Conta.exe in the folder.
            Directory.CreateDirectory(Statics.pathArquivoAtualizacao);
            File.WriteAllText(Statics.pathArquivoAtualizacao + "AP_Conta.exe", "anterior");
            servico.Configurar("1.0.0");
            form.Show();
            Clicar("btnVerificarAtualizacao");
            Esperar(() => Campo<Control>("btnIniciarDownload").Enabled);
            Assert.Equal("Existe atualização disponivel para este aplicativo.", Campo<Control>("lbInformacoesSolicitacao").Text);
            Assert.Equal("2.0.0", Campo<Control>("txtVersaoAplicativoAtualizacao").Text);
            Assert.Equal("Correções do AP_Conta.", Campo<Control>("txtInformacoesAplicativo").Text);

            Clicar("btnIniciarDownload");
            Esperar(() => Campo<Control>("btnInstalarAplicativo").Enabled);
            // The package's Novo.exe must end up as AP_Conta.exe, replacing the file left by the
            // earlier download.
            Assert.True(File.Exists(Statics.pathArquivoAtualizacao + "AP_Conta.exe"));
            Assert.NotEqual("anterior", File.ReadAllText(Statics.pathArquivoAtualizacao + "AP_Conta.exe"));
            Assert.False(File.Exists(Statics.pathArquivoAtualizacao + "Novo.exe"));
            Assert.Contains("download completo: S", servico.Log.ToString());
        }

        [Fact]
        public void Verificar_sem_versao_nova_diz_que_nao_ha_atualizacao()
        {
            // 2.0.0 equals the package's version, and only a strictly newer package is offered.
            servico.Configurar("2.0.0");
            form.Show();
            Clicar("btnVerificarAtualizacao");
            Esperar(() => Campo<Control>("lbInformacoesSolicitacao").Text != "");
            Assert.Equal("Não foram encontradas atualizações para este aplicativo.", Campo<Control>("lbInformacoesSolicitacao").Text);
            Assert.Equal("", Campo<Control>("txtVersaoAplicativoAtualizacao").Text);
            Assert.False(Campo<Control>("btnIniciarDownload").Enabled);
        }

        [Fact]
        public void Instalar_inicia_pelo_CMD_o_exe_mais_novo_e_recusa_o_que_nao_e()
        {
            Directory.CreateDirectory(Statics.pathArquivoAtualizacao);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MeuApp.exe"), Statics.pathArquivoAtualizacao + "AP_Conta.exe");
            Environment.SetEnvironmentVariable("PATH", Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/CMD")) + ":" + Environment.GetEnvironmentVariable("PATH"));
            // The downloaded AP_Conta.exe is 2.0.0: refused where 2.0.0 is installed, started where 1.0.0 is.
            foreach (var versaoInstalada in new[] { "2.0.0", "1.0.0" })
            {
                servico.Configurar(versaoInstalada);
                var atualizador = new Atualizador_Peltaria();
                atualizador.Show();
                atualizador.btnInstalarAplicativo_Click(null, null);
            }

            var iniciado = Statics.pathArquivoAtualizacao + "iniciado.txt";
            Esperar(() => File.Exists(iniciado) && File.ReadAllText(iniciado) != "");
            // A single line shows that only the 1.0.0 pass started the exe.
            Assert.Equal(new[] { "MeuApp 2.0.0 iniciado " }, File.ReadAllLines(iniciado));
        }

        public void Dispose()
        {
            // The timer is stopped first so that it no longer touches forms while they are
            // disposed.
            fecharMensagens.Dispose();
            form.Dispose();
        }
    }
}
