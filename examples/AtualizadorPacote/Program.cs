// AP_Conta 2.0.0: the program inside the example update package. It says which version runs and where.
using System;
using System.IO;
using System.Reflection;

[assembly: AssemblyVersion("2.0.0")]
[assembly: AssemblyFileVersion("2.0.0")]
[assembly: AssemblyInformationalVersion("2.0.0")]

namespace AtualizadorPacote
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("AP_Conta 2.0.0 em execução em " + Directory.GetCurrentDirectory());
        }
    }
}
