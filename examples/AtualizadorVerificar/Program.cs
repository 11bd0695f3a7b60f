// Example for 006's background update component: an application at version 1.0.0 (AP_Conta) lets
// Utils.VerificarAtualizacao check the update service every minute, download and unpack the newer version and ask,
// in its AtualizacaoForm, whether to install it; Instalar starts the new AP_Conta.exe and ends this program.
// Usage: mono AtualizadorVerificar.exe [service address] [download folder]
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Atualizador_Peltaria_APP.Utils;
using Atualizador_Peltaria_FW.Envio.Parametros;
using Atualizador_Peltaria_FW.Reuso;

[assembly: AssemblyInformationalVersion("1.0.0")]

namespace AtualizadorVerificar
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            SolicitacaoAplicativo.vg_endereco_atualizacao = args.Length > 0 ? args[0] : "http://127.0.0.1:8086/Atualizador_Peltaria_WS.svc";
            var pasta = Path.GetFullPath(args.Length > 1 ? args[1] : "atualizacao") + "/";
            var dados = new SolicitacaoAplicativo { aplicativoInstalado = AplicativoInstalado.AP_CONTA, versaoAplicativo = Application.ProductVersion };
            var verificar = new VerificarAtualizacao("AP_Conta", pasta, 1, 1, null, dados, "Uma nova versão do AP_Conta foi baixada. Deseja instalar agora?");
            verificar.Instalar_Event = instalar => Console.WriteLine("Instalando a nova versão de " + pasta + "AP_Conta.exe");
            verificar.BuscarAtualizacao();
            Console.WriteLine("AP_Conta " + Application.ProductVersion + ": procurando atualizações a cada minuto em " + SolicitacaoAplicativo.vg_endereco_atualizacao);
            Application.Run();
        }
    }
}
