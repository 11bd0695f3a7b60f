/*
 * Starts the updater: copies three appSettings values into static fields of SolicitacaoAplicativo,
 * then runs the Atualizador_Peltaria form on the UI thread.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Atualizador_Peltaria_APP.Forms;
using Atualizador_Peltaria_FW.Envio.Parametros;
using Atualizador_Peltaria_FW.Reuso;
namespace Atualizador_Peltaria_APP
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SolicitacaoAplicativo.vg_endereco_atualizacao = ConfigurationManager.AppSettings["vg_endereco_atualizacao"];
            // Enum.Parse is case-sensitive and throws if the aplicativoInstalado setting is
            // missing or is not a member name, which stops startup before the form opens.
            SolicitacaoAplicativo.aplicativoInstaladoStatic = (AplicativoInstalado)System.Enum.Parse(typeof(AplicativoInstalado), ConfigurationManager.AppSettings["aplicativoInstalado"]);
            SolicitacaoAplicativo.versaoAplicativoStatic = ConfigurationManager.AppSettings["versaoAplicativo"];
            Application.Run(new Atualizador_Peltaria());
        }
    }
}
