using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Atualizador_Peltaria_FW.Envio.Parametros;
using Atualizador_Peltaria_FW.Reuso;
using Ionic.Zip;
using UpdateService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Atualizador.Tests
{
    /// <summary>The update service stand-in on a free port, holding AP_CONTA_2.0.0.zip (an exe inside); stops with the tests.</summary>
    public class ServicoFixture : IDisposable
    {
        public readonly string Pasta = Path.Combine(Path.GetTempPath(), "atualizador-tests-" + Guid.NewGuid().ToString("N"));
        public readonly StringWriter Log = new StringWriter();
        public readonly ServicoAtualizacao Servico;

        public ServicoFixture()
        {
            Directory.CreateDirectory(Pasta);
            var conteudo = new byte[200000];
            new Random(1).NextBytes(conteudo);
            using (var zip = new ZipFile())
            {
                zip.AddEntry("Novo.exe", conteudo);
                zip.Save(Pacote);
            }
            File.WriteAllText(Path.Combine(Pasta, "AP_CONTA_2.0.0.txt"), "Correções do AP_Conta.");
            // Binding to port 0 lets the system choose a free port, which is released just before
            // the service starts listening on it.
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            // Tests read the log while pool threads write to it, hence the synchronized wrapper.
            Servico = new ServicoAtualizacao(((IPEndPoint)porta.LocalEndpoint).Port, Pasta) { Log = TextWriter.Synchronized(Log) };
            porta.Stop();
            Servico.Iniciar();
        }

        public string Pacote => Path.Combine(Pasta, "AP_CONTA_2.0.0.zip");

        /// <summary>The statics that Program.Main reads from App.config.</summary>
        public void Configurar(string versaoInstalada, TipoSolicitacao tipo = TipoSolicitacao.ATUALIZACAO_LOG, string caminho = "Atualizador_Peltaria_WS.svc")
        {
            SolicitacaoAplicativo.vg_endereco_atualizacao = "http://127.0.0.1:" + Servico.Porta + "/" + caminho;
            SolicitacaoAplicativo.aplicativoInstaladoStatic = AplicativoInstalado.AP_CONTA;
            SolicitacaoAplicativo.versaoAplicativoStatic = versaoInstalada;
            SolicitacaoAplicativo.tipoSolicitacaoStatic = tipo;
        }

        public void Dispose()
        {
            Servico.Dispose();
            Directory.Delete(Pasta, true);
        }
    }
}
