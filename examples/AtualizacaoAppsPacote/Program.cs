// Example for 005: the newer version of an application that the update downloads, unpacks and starts;
// it notes in iniciado.txt, beside itself, that it was started and with which parameters.
using System;
using System.IO;
using System.Reflection;

[assembly: AssemblyVersion("2.0.0")]
[assembly: AssemblyFileVersion("2.0.0")]
[assembly: AssemblyInformationalVersion("2.0.0")]

namespace MeuApp
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string pasta = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            File.AppendAllText(Path.Combine(pasta, "iniciado.txt"), "MeuApp 2.0.0 iniciado " + string.Join(" ", args) + Environment.NewLine);
        }
    }
}
