// Stand-in for the log web API (controller LOG_EXA_ExcecaoAplicacao, action RegistrarLog) that 010 LogProxy posts to:
// listens on 127.0.0.1, appends each record it can read to a file (one JSON line) and answers an ObjetoRetorno<bool>.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using FendarixConsumoAPI.DTO;
using JallaNex.Lib;
using Newtonsoft.Json;

namespace LogApi
{
    public class LogApiServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string arquivo;

        public LogApiServer(int porta, string arquivo)
        {
            this.arquivo = arquivo;
            listener.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }

                if (ctx.Request.HttpMethod != "POST" || !ctx.Request.Url.AbsolutePath.EndsWith("/LOG_EXA_ExcecaoAplicacao/RegistrarLog"))
                {
                    ctx.Response.StatusCode = 404;
                    ctx.Response.Close();
                    continue;
                }
                string corpo = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                ObjetoRetorno<bool> retorno = new ObjetoRetorno<bool> { Data = DateTime.Now };
                try
                {
                    ParametrosRegistraLog registro = JsonConvert.DeserializeObject<ParametrosRegistraLog>(corpo);
                    if (registro == null || registro.exception == null || registro.lote == null)
                        throw new Exception("Registro de log ilegível.");
                    File.AppendAllText(arquivo, JsonConvert.SerializeObject(registro) + Environment.NewLine);
                    retorno.Sucesso = retorno.Retorno = true;
                    retorno.Mensagem = "Log registrado com sucesso!";
                }
                catch (Exception ex)
                {
                    retorno.Mensagem = ex.Message;
                }
                byte[] resposta = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(retorno));
                ctx.Response.ContentType = "application/json; charset=utf-8";
                ctx.Response.OutputStream.Write(resposta, 0, resposta.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
