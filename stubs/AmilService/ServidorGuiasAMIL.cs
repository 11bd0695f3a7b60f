// Stand-in for the AMIL guide-report WCF service (operation RegistraGuiasErro over SOAP 1.1, basicHttpBinding).
// It listens on 127.0.0.1, reads each GuiaAMIL of the posted message and appends it, one line per guide
// ("Campo=valor" separated by tabs), to a record file; a message it can't read gets a SOAP fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace AmilService
{
    public class ServidorGuiasAMIL : IDisposable
    {
        private const string Acao = "http://tempuri.org/IService/RegistraGuiasErro";
        private readonly HttpListener listener = new HttpListener();
        private readonly string arquivoRegistro;
        private readonly Thread thread;

        public ServidorGuiasAMIL(int porta, string arquivoRegistro)
        {
            this.arquivoRegistro = arquivoRegistro;
            listener.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            listener.Start();
            thread = new Thread(Atender) { IsBackground = true };
            thread.Start();
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                string resposta;
                try
                {
                    string acao = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
                    if (acao != Acao) throw new InvalidOperationException("Ação desconhecida: " + acao);
                    XDocument doc;
                    using (var leitor = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                        doc = XDocument.Parse(leitor.ReadToEnd());
                    var linhas = doc.Descendants().Where(e => e.Name.LocalName == "GuiaAMIL")
                        .Select(g => string.Join("\t", g.Elements().Select(c => c.Name.LocalName + "=" + c.Value)))
                        .ToList();
                    lock (this) File.AppendAllLines(arquivoRegistro, linhas);
                    Console.WriteLine("RegistraGuiasErro: {0} guia(s) registrada(s)", linhas.Count);
                    resposta = "<RegistraGuiasErroResponse xmlns=\"http://tempuri.org/\"/>";
                    ctx.Response.StatusCode = 200;
                }
                catch (Exception e)
                {
                    resposta = "<s:Fault><faultcode>s:Client</faultcode><faultstring>" + SecurityElementEscape(e.Message) + "</faultstring></s:Fault>";
                    ctx.Response.StatusCode = 500;
                }
                byte[] corpo = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + resposta + "</s:Body></s:Envelope>");
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.OutputStream.Write(corpo, 0, corpo.Length);
                ctx.Response.Close();
            }
        }

        private static string SecurityElementEscape(string s) => System.Security.SecurityElement.Escape(s);

        public void Dispose()
        {
            listener.Close();
        }

        /// <summary>AmilService.exe PORTA ARQUIVO [SEGUNDOS]: serves until Enter, or for SEGUNDOS seconds.</summary>
        public static void Main(string[] args)
        {
            int porta = args.Length > 0 ? int.Parse(args[0]) : 8733;
            string arquivo = args.Length > 1 ? args[1] : "guias_amil.txt";
            using (new ServidorGuiasAMIL(porta, arquivo))
            {
                Console.WriteLine("AMIL stand-in em http://127.0.0.1:{0}/ gravando em {1}", porta, arquivo);
                if (args.Length > 2) Thread.Sleep(int.Parse(args[2]) * 1000);
                else Console.ReadLine();
            }
        }
    }
}
