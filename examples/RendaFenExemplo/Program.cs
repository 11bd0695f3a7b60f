// Example caller of 009 RendaFen: grid JSON (as an MVC action would return it), e-mail, hashes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;
using RendaFen.DataTable;
using RendaFen.Email;
using RendaFen.Seguranca;
using RendaFen.Util;

namespace RendaFenExemplo
{
    /// <summary>
    /// These are the rows of the example grid. Grade sorts by a property named in orderBy, read
    /// through Utils.GetValue.
    /// </summary>
    public class Linha
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public decimal Valor { get; set; }
    }

    public static class Program
    {
        public static List<Linha> Linhas(int quantidade)
        {
            // Codes run from 1 to quantidade, and Valor is Codigo times 10.5, so row 3 is Guia 3
            // with 31.5.
            return Enumerable.Range(1, quantidade).Select(i => new Linha { Codigo = i, Nome = "Guia " + i, Valor = i * 10.5m }).ToList();
        }

        // The action's part (see DataTableUtils.Render): filter by palavra, sort by orderBy/orderType,
        // take the page from primeiro, then Render.
        public static JsonResult Grade(IEnumerable<Linha> linhas, RendaFen.DataTable.DataTable dtVO)
        {
            // The name filter uses case-sensitive Contains. With palavra "1" on 30 rows it keeps
            // Guia 1, Guia 10 to 19 and Guia 21, which is 12 rows.
            var filtradas = linhas.Where(l => string.IsNullOrEmpty(dtVO.palavra) || l.Nome.Contains(dtVO.palavra)).ToList();
            // Any orderType other than "desc", including null, sorts ascending. Without orderBy,
            // rows keep the order of Linhas, which is by Codigo.
            var ordenadas = string.IsNullOrEmpty(dtVO.orderBy) ? filtradas
                : dtVO.orderType == "desc" ? filtradas.OrderByDescending(l => Utils.GetValue(l, dtVO.orderBy)).ToList()
                : filtradas.OrderBy(l => Utils.GetValue(l, dtVO.orderBy)).ToList();
            // TotalRegistros counts the filtered rows before paging. For example, primeiro 10 and
            // registrosPagina 10 on all 30 rows send rows 11 to 20 with a total of 30.
            var dtResp = new DataTableRespVO<Linha>() { TotalRegistros = filtradas.Count, entity = ordenadas.Skip(dtVO.primeiro).Take(dtVO.registrosPagina).ToList() };
            return new DataTableUtils().Render(dtResp, null, dtVO);
        }

        // Runs the JsonResult for one request with the given verb, as MVC does after the action.
        public static string Executar(ActionResult resultado, string metodo)
        {
            var saida = new StringWriter();
            // The ControllerContext carries the fake request, so the JsonResult can see the verb
            // and write into saida; a new DataTableUtils fills the controller slot. Main passes
            // POST, which a JsonResult accepts whatever its JsonRequestBehavior.
            resultado.ExecuteResult(new ControllerContext(new Requisicao(metodo, saida), new RouteData(), new DataTableUtils()));
            return saida.ToString();
        }

        public static int Main(string[] args)
        {
            string comando = args.Length > 0 ? args[0] : "";
            // The grade arguments are positional. A value that is not a number for primeiro or
            // registrosPagina throws from int.Parse.
            if (comando == "grade")
            {
                var dtVO = new RendaFen.DataTable.DataTable
                {
                    primeiro = args.Length > 1 ? int.Parse(args[1]) : 0,
                    registrosPagina = args.Length > 2 ? int.Parse(args[2]) : 10,
                    orderBy = args.Length > 3 ? args[3] : null,
                    orderType = args.Length > 4 ? args[4] : "asc",
                    palavra = args.Length > 5 ? args[5] : null
                };
                Console.WriteLine(Executar(Grade(Linhas(30), dtVO), "POST"));
                return 0;
            }
            if (comando == "email" && args.Length > 3)
            {
                string anexo = args.Length > 4 ? args[4] : "";
                // settings stays null unless a sixth argument is given, and anexo defaults to an
                // empty string.
                MailSettings settings = null;
                if (args.Length > 5)
                {
                    var servidor = args[5].Split(':');
                    settings = new MailSettings { Host = servidor[0], Port = int.Parse(servidor[1]), From = "exemplo@rendafen.local", UserName = "exemplo", Password = "exemplo" };
                }
                var retorno = Email.Enviar(destinatarios: args[1], assunto: args[2], mensagem: args[3], arquivo: anexo, mailSettings: settings);
                // Sucesso decides the exit code. Data, when set, is printed trimmed after the
                // message.
                Console.WriteLine("Sucesso: " + retorno.Sucesso + " | " + retorno.Mensagem + (retorno.Data == null ? "" : " | " + retorno.Data.ToString().Trim()));
                return retorno.Sucesso ? 0 : 1;
            }
            if (comando == "hash" && args.Length > 1)
            {
                // Both MD5 helpers get the same text, so their outputs can be compared line by
                // line.
                Console.WriteLine("Hash_MD5:      " + Hash.Hash_MD5(args[1]));
                Console.WriteLine("GerarHashMD5:  " + Utils.GerarHashMD5(args[1]));
                // Gerar_Hash is called only when all three keys are given, and the printed date is
                // today's.
                if (args.Length > 4)
                    Console.WriteLine("Gerar_Hash (" + DateTime.Now.ToString("yyyy-MM-dd") + "): " + Hash.Gerar_Hash(args[1], args[2], args[3], args[4]));
                return 0;
            }
            // Any other command, or too few arguments for a command, prints usage and exits with
            // 2.
            Console.WriteLine("uso: grade [primeiro] [registrosPagina] [orderBy] [asc|desc] [palavra]");
            Console.WriteLine("     email <para> <assunto> <mensagem> [anexo] [host:porta]   (sem host:porta: system.net/mailSettings do .config)");
            Console.WriteLine("     hash <texto> [chave1 chave2 chave3]   (com chaves: o token do dia de Gerar_Hash, codigo = texto)");
            return 2;
        }
    }
}
