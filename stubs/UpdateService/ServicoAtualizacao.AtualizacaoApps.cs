// Stand-in routes for the update API that 005 AtualizacaoApps calls (WebApi, LNO_ListaNegraOperadoras_DTO), added to
// the update service stand-in (ServicoAtualizacao.cs); each answers an ObjetoRetorno as JSON, from the package folder:
// - POST /Atualizacao/BuscarNomeApp?idProduto=: the product's name, from aplicativos.txt ("idProduto;Nome" lines).
// - POST /Atualizacao/BuscarAtualizacao?idProduto=&versao=: the newest package <idProduto>_<versão>.zip, Status true
//   and its link when it is newer than versao (a versao that isn't a version is a server error).
// - POST /Atualizacao/InformarInstalacao with the DadosApp JSON: appended as one line to instalacoes.txt.
// - POST /LNO_ListaNegraOperadoras/VerificarPrestador?registroANS=&numeroPrestador=&identificacaoApp=: true when
//   "registroANS;numeroPrestador" is a line of lista_negra.txt.
using System;
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UpdateService
{
    public partial class ServicoAtualizacao
    {
        partial void RegistrarRotas()
        {
            rotas["POST /Atualizacao/BuscarNomeApp"] = ctx =>
            {
                var produto = Linhas("aplicativos.txt").Select(l => l.Split(';')).FirstOrDefault(c => c[0] == Parametro(ctx, "idProduto"));
                ResponderRetorno(ctx, produto != null, produto == null ? "Produto não encontrado." : "", produto == null ? null : produto[1]);
            };
            rotas["POST /Atualizacao/BuscarAtualizacao"] = ctx =>
            {
                var instalada = Version.Parse(Parametro(ctx, "versao"));
                var pacote = Pacotes(Parametro(ctx, "idProduto")).FirstOrDefault(p => p.Versao > instalada);
                ResponderRetorno(ctx, true, "", new
                {
                    Status = pacote != null,
                    URL = pacote != null ? LinkDownload(pacote) : null,
                    Mensagem = pacote != null ? "Existe atualização disponível." : "O aplicativo já está na versão mais recente.",
                    Descricao = pacote != null ? pacote.Descricao : null
                });
            };
            rotas["POST /Atualizacao/InformarInstalacao"] = ctx =>
            {
                var dados = JObject.Parse(LerCorpo(ctx)).ToString(Formatting.None);
                File.AppendAllText(Path.Combine(PastaPacotes, "instalacoes.txt"), dados + Environment.NewLine);
                Registrar("  instalação: " + dados);
                ResponderRetorno(ctx, true, "Instalação registrada.", true);
            };
            rotas["POST /LNO_ListaNegraOperadoras/VerificarPrestador"] = ctx =>
                ResponderRetorno(ctx, true, "", Linhas("lista_negra.txt").Contains(Parametro(ctx, "registroANS") + ";" + Parametro(ctx, "numeroPrestador")));
        }

        private static string Parametro(HttpListenerContext ctx, string nome)
        {
            return ctx.Request.QueryString[nome];
        }

        private string[] Linhas(string arquivo)
        {
            var caminho = Path.Combine(PastaPacotes, arquivo);
            return File.Exists(caminho) ? File.ReadAllLines(caminho) : new string[0];
        }

        private static void ResponderRetorno(HttpListenerContext ctx, bool sucesso, string mensagem, object retorno)
        {
            ResponderJson(ctx, new { Sucesso = sucesso, Mensagem = mensagem, Retorno = retorno, Data = DateTime.Now });
        }
    }
}
