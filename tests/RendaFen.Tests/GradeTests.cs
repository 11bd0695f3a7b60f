/*
 * Tests DataTableUtils.Render by running its ActionResult against a minimal hand-built
 * HttpContext. Contexto joins a Pedido, which reports a chosen HTTP verb, to a Resposta, whose
 * Write goes into a StringWriter. Executar builds one page of three rows with a total of 42, runs
 * the result and returns the text written. The tests parse that text as JSON, check the totals,
 * page length and row order, check that GET is refused, and pin DataTableVO's filter and date
 * helpers.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Newtonsoft.Json.Linq;
using RendaFen.DataTable;
using Xunit;

namespace RendaFen.Tests
{
    public class GradeTests
    {
        public class Linha { public int Codigo { get; set; } public string Nome { get; set; } }

        // The MVC host's part: one request with a verb, the response written to a TextWriter.
        private class Contexto : HttpContextBase
        {
            private readonly Pedido pedido;
            private readonly Resposta resposta;
            public Contexto(string metodo, TextWriter saida) { pedido = new Pedido { Metodo = metodo }; resposta = new Resposta { Saida = saida }; }
            public override HttpRequestBase Request { get { return pedido; } }
            public override HttpResponseBase Response { get { return resposta; } }
        }

        private class Pedido : HttpRequestBase
        {
            public string Metodo;
            public override string HttpMethod { get { return Metodo; } }
        }

        private class Resposta : HttpResponseBase
        {
            public TextWriter Saida;
            /// <summary>
            /// HttpResponseBase members throw NotImplementedException unless overridden, so the
            /// members the result touches get simple backing here.
            /// </summary>
            public override string ContentType { get; set; }
            public override Encoding ContentEncoding { get; set; }
            public override void Write(string s) { Saida.Write(s); }
        }

        // The caller's function (DataTableUtils' comment): it builds the page and its total, Render renders them.
        private static string Executar(string metodo)
        {
            // Only registrosPagina shows up in the output checked below, as iDisplayLength 5.
            var dtVO = new RendaFen.DataTable.DataTable { primeiro = 10, registrosPagina = 5 };
            // The total of 42 differs from the three rows given, so the totals must come from
            // TotalRegistros and not from a row count. The codes 11, 7, 3 are unsorted, so row
            // order must be kept as given.
            var dtResp = new DataTableRespVO<Linha> { TotalRegistros = 42, entity = new[] { new Linha { Codigo = 11, Nome = "Guia 11" }, new Linha { Codigo = 7, Nome = "Guia 7" }, new Linha { Codigo = 3, Nome = "Guia 3" } } };
            var saida = new StringWriter();
            // ControllerContext needs a controller, and a DataTableUtils instance fills that role
            // here.
            new DataTableUtils().Render(dtResp, null, dtVO).ExecuteResult(new ControllerContext(new Contexto(metodo, saida), new RouteData(), new DataTableUtils()));
            return saida.ToString();
        }

        [Fact]
        public void Render_DevolveAsLinhasEOsTotaisDoChamadorAoPost()
        {
            var json = JObject.Parse(Executar("POST"));

            Assert.Equal(42, (int)json["iTotalRecords"]);
            Assert.Equal(42, (int)json["iTotalDisplayRecords"]);
            Assert.Equal(5, (int)json["iDisplayLength"]);
            Assert.Equal(new[] { 11, 7, 3 }, json["aaData"].Select(l => (int)l["Codigo"]));
            Assert.Equal("Guia 7", (string)json["aaData"][1]["Nome"]);
        }

        [Fact]
        public void Render_RecusaGet()
        {
            // With a GET request, the returned result throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Executar("GET"));
        }

        [Fact]
        public void DataTableVO_AddFilterEGetField()
        {
            var vo = new DataTableVO();
            vo.AddFilter("Nome", "=", "Guia 1");
            vo.AddLike("Nome like 'Guia%'");
            Assert.Equal("Guia 1", vo.newFilter.Single().Valor);
            // AddFilter stores the value and leaves Condicional as an empty string.
            Assert.Equal("", vo.newFilter.Single().Condicional);
            Assert.Single(vo.newLike);

            // GetField reads the filters the grid posted (filter), not the ones added here.
            vo.filter = new[] { new FieldVO { Field = "Codigo", Valor = 3 } };
            Assert.Equal(3, vo.GetField("Codigo").Valor);
            Assert.Null(vo.GetField("Nome"));
            // Parses a yyyy-MM-dd HH:mm:ss.fff text, milliseconds included.
            Assert.Equal(new DateTime(2016, 10, 13, 12, 47, 55, 987), vo.GetDataTime("2016-10-13 12:47:55.987"));
        }
    }
}
