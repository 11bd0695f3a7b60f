// Example for 005: reports this installation to the update service and asks whether a provider is blacklisted.
// Arguments: registroANS numeroPrestador.
using System;
using System.Configuration;
using AtualizacaoApps;

namespace AtualizacaoAppsInstalacao
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Aplicativo aplicativo = new Aplicativo();
            var instalacao = aplicativo.InformarInstalacao();
            Console.WriteLine("InformarInstalacao: Sucesso=" + instalacao.Sucesso + " Retorno=" + instalacao.Retorno + " " + instalacao.Mensagem);

            var prestador = aplicativo.VerificarPrestador(args[0], args[1], null, ConfigurationManager.AppSettings["URL_ATUALIZACAO"], "APP1");
            Console.WriteLine("VerificarPrestador: Sucesso=" + prestador.Sucesso + " na lista negra=" + prestador.Retorno + " " + prestador.Mensagem);
        }
    }
}
