// Stand-in for the update web service that 006/007 call (Atualizador_Peltaria_WS.svc) and that 005 calls; a small
// HttpListener on 127.0.0.1 that answers from the update packages held in a folder.
// - POST /Atualizador_Peltaria_WS.svc/json: the request of 007's EnvioServico.EnviaWebService, decoded with 007's own
//   RetornoSolicitacao.MontarObjetoPeltaRia and checked with Encrypt.GenerateHASH; answers SUCESSO with the link of the
//   newest package when it is newer than the installed version, otherwise ERRO.
// - HEAD and GET /pacotes/<file>: the package, with Content-Length and Range (206 with the remaining bytes).
// Packages: <folder>/<APLICATIVO>_<versão>.zip (APLICATIVO as in 007's AplicativoInstalado, e.g. AP_CONTA_2.0.0.zip),
// with an optional <APLICATIVO>_<versão>.txt holding the description of the update.
// Routes: the table `rotas`, keyed "METHOD /path". Other parts add theirs in their own file of this partial class, by
// implementing the partial method RegistrarRotas() (e.g. 005's routes), using the helpers below.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Atualizador_Peltaria_FW.Encrypts;
using Atualizador_Peltaria_FW.Reuso;
using Atualizador_Peltaria_FW.Utils;
using Newtonsoft.Json;
using RetornoSolicitacao = Atualizador_Peltaria_FW.Resposta.RetornoSolicitacao;

namespace UpdateService
{
    /// <summary>
    /// Serves update packages from one folder over HttpListener: Iniciar accepts requests on a
    /// background thread and hands each to the thread pool, and Atender picks a handler from rotas
    /// by "METHOD /path", serves /pacotes/ files, or answers 404, turning any exception into a 500
    /// with its message. Pacotes reads the version after the last underscore of each zip name, so
    /// AP_CONTA_2.0.0.zip is AP_CONTA version 2.0.0. BuscarAtualizacao offers a package only when
    /// it is strictly newer, or the newest one whenever the installed version does not parse.
    /// </summary>
    public class Pacote
    {
        public string Arquivo { get; set; }
        public string Aplicativo { get; set; }
        public Version Versao { get; set; }
        public string Descricao { get; set; }
    }

    public partial class ServicoAtualizacao : IDisposable
    {
        private const int Pedacos = 50;
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, Action<HttpListenerContext>> rotas = new Dictionary<string, Action<HttpListenerContext>>();

        public int Porta { get; }
        public string PastaPacotes { get; }
        /// <summary>A package goes out in 50 pieces with this many milliseconds between them (a slow line, to watch progress and pause).</summary>
        public int PausaMs { get; set; }
        public TextWriter Log { get; set; } = Console.Out;

        public ServicoAtualizacao(int porta, string pastaPacotes)
        {
            Porta = porta;
            PastaPacotes = pastaPacotes;
            rotas["POST /Atualizador_Peltaria_WS.svc/json"] = ProcurarAtualizacoes;
            RegistrarRotas();
        }

        partial void RegistrarRotas();

        public void Iniciar()
        {
            listener.Prefixes.Add("http://127.0.0.1:" + Porta + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try { var ctx = listener.GetContext(); ThreadPool.QueueUserWorkItem(_ => Atender(ctx)); }
                    catch (ObjectDisposedException) { return; }
                    catch (Exception) { }
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Atender(HttpListenerContext ctx)
        {
            var caminho = ctx.Request.Url.AbsolutePath;
            Registrar(ctx.Request.HttpMethod + " " + caminho + (ctx.Request.Headers["Range"] != null ? " Range: " + ctx.Request.Headers["Range"] : ""));
            try
            {
                Action<HttpListenerContext> rota;
                if (rotas.TryGetValue(ctx.Request.HttpMethod + " " + caminho, out rota))
                    rota(ctx);
                else if (caminho.StartsWith("/pacotes/") && (ctx.Request.HttpMethod == "GET" || ctx.Request.HttpMethod == "HEAD"))
                    ServirPacote(ctx, Uri.UnescapeDataString(caminho.Substring("/pacotes/".Length)));
                else
                    Responder(ctx, 404, "text/plain", "Rota não encontrada: " + caminho);
            }
            catch (Exception e)
            {
                Registrar("  erro: " + e.Message);
                try { Responder(ctx, 500, "text/plain", e.Message); } catch (Exception) { }
            }
        }

        private void ProcurarAtualizacoes(HttpListenerContext ctx)
        {
            var objeto = RetornoSolicitacao.MontarObjetoPeltaRia(JsonConvert.DeserializeObject<string>(LerCorpo(ctx)));
            var solicitacao = objeto.solicitacao;
            var retorno = new RetornoSolicitacao();
            var pacote = BuscarAtualizacao(solicitacao.aplicativoInstalado.ToString(), solicitacao.versaoAplicativo);
            if (Encrypt.GenerateHASH(solicitacao) != objeto.hash)
            {
                retorno.status = StatusRetornoAtualizacao.ERRO;
                retorno.motivoErroSolicitacao = "Solicitação inválida: o hash não confere.";
            }
            else if (pacote == null)
            {
                retorno.status = StatusRetornoAtualizacao.ERRO;
                retorno.motivoErroSolicitacao = StatusRetornoAtualizacao.ERRO.ToDescription();
            }
            else
            {
                retorno.status = StatusRetornoAtualizacao.SUCESSO;
                retorno.linkDownload = LinkDownload(pacote);
                retorno.numeroVersaoAtualizada = pacote.Versao.ToString();
                retorno.descricaoAtualizacao = pacote.Descricao;
            }
            Registrar("  " + solicitacao.aplicativoInstalado + " " + solicitacao.versaoAplicativo + " (" + solicitacao.tipoSolicitacao +
                ", download completo: " + solicitacao.downloadCompleto + ") -> " + retorno.status + " " + retorno.numeroVersaoAtualizada);
            ResponderJson(ctx, retorno);
        }

        /// <summary>The packages of the folder for this application, newest first.</summary>
        public IEnumerable<Pacote> Pacotes(string aplicativo)
        {
            if (!Directory.Exists(PastaPacotes))
                return Enumerable.Empty<Pacote>();
            return Directory.GetFiles(PastaPacotes, "*.zip")
                .Select(arquivo => new { arquivo, nome = Path.GetFileNameWithoutExtension(arquivo) })
                .Where(p => p.nome.LastIndexOf('_') > 0 && p.nome.Substring(0, p.nome.LastIndexOf('_')) == aplicativo)
                .Select(p => new Pacote
                {
                    Arquivo = Path.GetFileName(p.arquivo),
                    Aplicativo = aplicativo,
                    Versao = Version.Parse(p.nome.Substring(p.nome.LastIndexOf('_') + 1)),
                    Descricao = File.Exists(Path.ChangeExtension(p.arquivo, ".txt")) ? File.ReadAllText(Path.ChangeExtension(p.arquivo, ".txt")) : null
                })
                .OrderByDescending(p => p.Versao);
        }

        /// <summary>The newest package of the application if it is newer than the installed version, else null.</summary>
        public Pacote BuscarAtualizacao(string aplicativo, string versaoInstalada)
        {
            Version instalada;
            var pacote = Pacotes(aplicativo).FirstOrDefault();
            return pacote != null && (!Version.TryParse(versaoInstalada, out instalada) || pacote.Versao > instalada) ? pacote : null;
        }

        public string LinkDownload(Pacote pacote)
        {
            return "http://127.0.0.1:" + Porta + "/pacotes/" + Uri.EscapeDataString(pacote.Arquivo);
        }

        private void ServirPacote(HttpListenerContext ctx, string nome)
        {
            var arquivo = Path.Combine(PastaPacotes, Path.GetFileName(nome));
            if (!File.Exists(arquivo))
            {
                Responder(ctx, 404, "text/plain", "Pacote não encontrado: " + nome);
                return;
            }
            var dados = File.ReadAllBytes(arquivo);
            long inicio = 0;
            var range = ctx.Request.Headers["Range"];
            // Only the start of a Range header is used. With bytes=1000-1999 the server still
            // sends from byte 1000 to the end, with a Content-Range running to the last byte, and
            // bytes=0- gets a plain 200 with the whole file, where HTTP would allow a 206 for just
            // the span asked.
            if (range != null && range.StartsWith("bytes=") && long.TryParse(range.Substring(6).Split('-')[0], out inicio) && inicio > 0)
            {
                ctx.Response.StatusCode = 206;
                ctx.Response.AddHeader("Content-Range", "bytes " + inicio + "-" + (dados.Length - 1) + "/" + dados.Length);
            }
            ctx.Response.ContentType = "application/zip";
            ctx.Response.AddHeader("Accept-Ranges", "bytes");
            ctx.Response.ContentLength64 = dados.Length - inicio;
            if (ctx.Request.HttpMethod == "GET")
            {
                var pedaco = Math.Max(1, dados.Length / Pedacos);
                for (long i = inicio; i < dados.Length; i += pedaco)
                {
                    ctx.Response.OutputStream.Write(dados, (int)i, (int)Math.Min(pedaco, dados.Length - i));
                    ctx.Response.OutputStream.Flush();
                    if (PausaMs > 0)
                        Thread.Sleep(PausaMs);
                }
            }
            ctx.Response.Close();
        }

        public static string LerCorpo(HttpListenerContext ctx)
        {
            using (var leitor = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                return leitor.ReadToEnd();
        }

        public static void ResponderJson(HttpListenerContext ctx, object objeto)
        {
            Responder(ctx, 200, "application/json; charset=utf-8", JsonConvert.SerializeObject(objeto));
        }

        public static void Responder(HttpListenerContext ctx, int status, string contentType, string corpo)
        {
            var bytes = Encoding.UTF8.GetBytes(corpo);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        public void Registrar(string linha)
        {
            lock (this)
                Log.WriteLine(linha);
        }
    }
}
