// Stand-in for the CEP web service that ObsaVex.CEP.Buscar posts to (app setting URL_API_CEP): it takes the CEP
// as the raw request body, looks it up in the table file ceps.txt and answers ObsaVex's ObjetoRetorno as JSON.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using ObsaVex;

namespace CepService
{
    public sealed class CepService : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, RetornoEnderecoDTO> tabela;

        public string Url { get; }

        public CepService(int porta, string arquivoTabela)
        {
            tabela = File.ReadAllLines(arquivoTabela, Encoding.UTF8)
                .Where(l => l.Trim() != "" && !l.StartsWith("#"))
                .Select(l => l.Split(';'))
                .ToDictionary(c => c[0], c => new RetornoEnderecoDTO { CEP = c[0], Logradouro = c[1], Complemento = c[2], Bairro = c[3], Cidade = c[4], UF = c[5] });
            Url = "http://127.0.0.1:" + porta + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public int Quantidade { get { return tabela.Count; } }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = listener.GetContext(); }
                catch (Exception) { return; }

                string cep;
                using (var leitor = new StreamReader(contexto.Request.InputStream, Encoding.UTF8))
                    cep = new string(leitor.ReadToEnd().Where(char.IsDigit).ToArray());

                RetornoEnderecoDTO endereco;
                var retorno = tabela.TryGetValue(cep, out endereco)
                    ? new ObjetoRetorno { Sucesso = true, Mensagem = "CEP encontrado.", RetornoEnderecoDTO = endereco }
                    : new ObjetoRetorno { Sucesso = false, Mensagem = cep == "" ? "CEP não informado." : "CEP " + cep + " não encontrado." };

                var corpo = Encoding.UTF8.GetBytes(new JavaScriptSerializer().Serialize(retorno));
                contexto.Response.ContentType = "application/json; charset=utf-8";
                contexto.Response.ContentLength64 = corpo.Length;
                contexto.Response.OutputStream.Write(corpo, 0, corpo.Length);
                contexto.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        // CepService.exe [porta] [tabela]: port from the argument or the app setting Porta; runs until stopped (Ctrl+C).
        public static void Main(string[] args)
        {
            int porta = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Porta"]);
            string arquivo = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ceps.txt");
            var servico = new CepService(porta, arquivo);
            Console.WriteLine("CepService em " + servico.Url + " (" + servico.Quantidade + " CEPs de " + arquivo + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
