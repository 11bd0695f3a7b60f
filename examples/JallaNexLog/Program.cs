// Example for 010: raises an exception and reports it with LogProxy.RegistrarLog; the log API comes from
// App.config (URL_WEB_API_FENDARIX_LOG), the folder for the local file (used when the API fails) from the argument.
using System;
using JallaNex;
using JallaNex.Lib;

namespace JallaNexLog
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string pasta = args.Length > 0 ? args[0] : "LogLocal";
            try
            {
                Dividir(1, 0);
            }
            catch (Exception ex)
            {
                ex.Data["prioridade"] = PrioridadeLog.NORMAL;
                new LogProxy().RegistrarLog(new LogError { sUsuarioAplicacao = "exemplo", iCodigoAplicacao = 7, sMensagemCustomizada = "Exemplo JallaNex" }, ex, pasta);
                Console.WriteLine("Registrado: " + ex.GetType().Name + " - " + ex.Message);
            }
        }

        private static int Dividir(int a, int b)
        {
            return a / b;
        }
    }
}
