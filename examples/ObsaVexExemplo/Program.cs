// Example caller of 008 ObsaVex: ObsaVexExemplo <cep> [url]; without url the service comes from URL_API_CEP.
using System;
using ObsaVex;

namespace ObsaVexExemplo
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var servico = args.Length > 1 ? new CEP(args[1]) : new CEP();
            // With no argument an empty CEP is looked up, and the exit code is 1 whenever Sucesso
            // is false.
            var retorno = servico.Buscar(args.Length > 0 ? args[0] : "");

            Console.WriteLine("Sucesso=" + retorno.Sucesso + " " + retorno.Mensagem);
            var e = retorno.RetornoEnderecoDTO;
            // RetornoEnderecoDTO may be null, and then only the status line is printed.
            if (e != null)
                Console.WriteLine(e.CEP + ": " + e.Logradouro + (string.IsNullOrEmpty(e.Complemento) ? "" : ", " + e.Complemento) + " - " + e.Bairro + ", " + e.Cidade + "/" + e.UF);
            return retorno.Sucesso ? 0 : 1;
        }
    }
}
