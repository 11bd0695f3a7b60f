using System;
using System.Windows.Forms;
using Atualizador_Peltaria_APP.Forms;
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
            Application.Run(new Atualizador_Peltaria());
        }
    }
}
