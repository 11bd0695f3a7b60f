// Starts the update service stand-in (ServicoAtualizacao.cs): --porta N --pacotes DIR [--pausa MS] [--segundos S].
// It stops after S seconds (default 600) or on Enter.
using System;
using System.Threading;

namespace UpdateService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string Opcao(string nome, string padrao)
            {
                var i = Array.IndexOf(args, nome);
                return i >= 0 && i + 1 < args.Length ? args[i + 1] : padrao;
            }

            using (var servico = new ServicoAtualizacao(int.Parse(Opcao("--porta", "8086")), Opcao("--pacotes", "pacotes")))
            {
                servico.PausaMs = int.Parse(Opcao("--pausa", "0"));
                servico.Iniciar();
                Console.WriteLine("Serviço de atualização em http://127.0.0.1:" + servico.Porta + "/, pacotes em " + servico.PastaPacotes);
                var fim = new ManualResetEvent(false);
                new Thread(() => { if (Console.ReadLine() != null) fim.Set(); }) { IsBackground = true }.Start();
                fim.WaitOne(TimeSpan.FromSeconds(int.Parse(Opcao("--segundos", "600"))));
            }
        }
    }
}
