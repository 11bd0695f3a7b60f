// Stand-in for the log web API of 010: start it with  mono LogApi.exe <port> <records file> [seconds].
using System;
using System.Threading;

namespace LogApi
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int porta = args.Length > 0 ? int.Parse(args[0]) : 18731;
            string arquivo = args.Length > 1 ? args[1] : "logapi_registros.txt";
            using (new LogApiServer(porta, arquivo))
            {
                Console.WriteLine("LogApi em http://127.0.0.1:" + porta + "/ gravando em " + arquivo);
                Thread.Sleep(args.Length > 2 ? TimeSpan.FromSeconds(int.Parse(args[2])) : Timeout.InfiniteTimeSpan);
            }
        }
    }
}
