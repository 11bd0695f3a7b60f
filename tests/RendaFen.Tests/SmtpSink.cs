using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace RendaFen.Tests
{
    // Starts Python 3's smtpd DebuggingServer on a free 127.0.0.1 port; it prints each message it receives.
    public sealed class SmtpSink : IDisposable
    {
        private readonly Process processo;
        private readonly StringBuilder saida = new StringBuilder();
        public int Porta { get; }

        public SmtpSink()
        {
            var livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            Porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();

            processo = new Process { StartInfo = new ProcessStartInfo("python3", "-u -W ignore -m smtpd -n -c DebuggingServer 127.0.0.1:" + Porta) { UseShellExecute = false, RedirectStandardOutput = true } };
            processo.OutputDataReceived += (s, e) => { lock (saida) saida.AppendLine(e.Data); };
            processo.Start();
            processo.BeginOutputReadLine();
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", Porta)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new InvalidOperationException("SMTP sink did not start");
        }

        // Waits until the sink printed `quantas` messages, and returns all it printed.
        public string Mensagens(int quantas)
        {
            for (int i = 0; i < 50; i++)
            {
                lock (saida)
                {
                    var texto = saida.ToString();
                    if (texto.Split(new[] { "END MESSAGE" }, StringSplitOptions.None).Length > quantas) return texto;
                }
                Thread.Sleep(100);
            }
            lock (saida) return saida.ToString();
        }

        public void Dispose()
        {
            if (!processo.HasExited) processo.Kill();
            // Waits for the output reader too, so that it is not still running when the test domain unloads.
            processo.WaitForExit();
            processo.Dispose();
        }
    }
}
