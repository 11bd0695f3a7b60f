// Example for 005: checks for an update of the application configured in App.config, downloads and unpacks it and
// starts the new version (installation without asking), all inside a WinForms message loop; gives up after 60 s.
using System;
using System.Windows.Forms;
using AtualizacaoApps;

namespace AtualizacaoAppsUpdate
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Aplicativo aplicativo = new Aplicativo();
            aplicativo.BeforeInstall = () => Console.WriteLine("Instalando a nova versão...");
            aplicativo.IniciarAtualizacaoAssincrona(60, true, parametrosExe: "--atualizado");
            Console.WriteLine(aplicativo.DownloadInProgress ? "Baixando a nova versão..." : "Nenhuma atualização a baixar.");

            Timer limite = new Timer { Interval = 60000 };
            limite.Tick += (s, e) => Application.Exit();
            limite.Start();
            Application.Run();
        }
    }
}
