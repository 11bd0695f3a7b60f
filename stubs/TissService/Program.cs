// Stand-in for an operator's TISS 4.03.00 SOAP web service: start it with  mono TissService.exe <port> [seconds].
using System;
using System.Threading;

namespace TissService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int porta = args.Length > 0 ? int.Parse(args[0]) : 18733;
            using (new TissServiceServer(porta))
            {
                Console.WriteLine("TissService em http://127.0.0.1:" + porta + "/");
                Thread.Sleep(args.Length > 1 ? TimeSpan.FromSeconds(int.Parse(args[1])) : Timeout.InfiniteTimeSpan);
            }
        }
    }
}
