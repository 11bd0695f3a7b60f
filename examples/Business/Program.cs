using System;
using System.IO;
using Business.BusinessProcess;
using Business.CryptoSQL;
using Dominio.Models;
using Dominio.Utils;

namespace Business.Example
{
    /// <summary>
    /// Calls Business as its WinForms caller would: encrypts and decrypts an update script, then
    /// lists providers through BPMasterManter, which goes to BPPrestador, BMPrestador and Entity
    /// Framework up to the SQL Server named by the Conexao connection string.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            string script = Path.Combine(Path.GetTempPath(), "atualizacao.sql");
            File.WriteAllText(script, "UPDATE SOLRAVIK_VDB_VersaoDB SET sVersao = '2.1';\n");
            var crypto = new SqlCrypto(args.Length > 0 ? args[0] : "chave-exemplo");
            string cifrado = crypto.CriptografarArquivo(script);
            Console.WriteLine("SqlCrypto: " + cifrado + " = " + File.ReadAllText(cifrado));
            Console.WriteLine("SqlCrypto: de volta = " + File.ReadAllText(crypto.DescriptografarArquivo(cifrado)).Trim());

            Console.WriteLine("BPMasterManter.Using<BPPrestador>(): " + BPMasterManter.Using<BPPrestador>().GetType().FullName);
            try
            {
                var prestadores = BPMasterManter.GetItensWindowsForms<SOLRAVIK_PRT_Prestadores>(new PagingParameters { Page = 1, PageSize = 10, OrderBy = "iControlePRT" });
                Console.WriteLine("Prestadores: " + prestadores.Count);
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine("BPMasterManter.GetItensWindowsForms<SOLRAVIK_PRT_Prestadores>: " + e.Message.Split('\n')[0]);
                int i = e.Message.IndexOf("Outros: ", StringComparison.Ordinal);
                Console.WriteLine("  SQL Server: " + (i >= 0 ? e.Message.Substring(i + 8) : e.Message));
                return 1;
            }
        }
    }
}
