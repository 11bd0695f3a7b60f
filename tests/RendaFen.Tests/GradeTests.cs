using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using RendaFen.DataTable;
using RendaFenExemplo;
using Xunit;

namespace RendaFen.Tests
{
    public class GradeTests
    {
        [Fact]
        public void Render_DevolveAPaginaOrdenadaEFiltradaAoPost()
        {
            var dtVO = new RendaFen.DataTable.DataTable { primeiro = 10, registrosPagina = 5, orderBy = "Valor", orderType = "desc" };
            var json = JObject.Parse(Program.Executar(Program.Grade(Program.Linhas(30), dtVO), "POST"));

            Assert.Equal(30, (int)json["iTotalRecords"]);
            Assert.Equal(5, (int)json["iTotalDisplayRecords"]);
            Assert.Equal(5, (int)json["iDisplayLength"]);
            Assert.Equal(new[] { 20, 19, 18, 17, 16 }, json["aaData"].Select(l => (int)l["Codigo"]));

            dtVO = new RendaFen.DataTable.DataTable { primeiro = 0, registrosPagina = 10, palavra = "Guia 2" };
            json = JObject.Parse(Program.Executar(Program.Grade(Program.Linhas(30), dtVO), "POST"));
            Assert.Equal(11, (int)json["iTotalRecords"]);
            Assert.Equal(10, json["aaData"].Count());
        }

        [Fact]
        public void Render_RecusaGet()
        {
            var resultado = Program.Grade(Program.Linhas(30), new RendaFen.DataTable.DataTable { registrosPagina = 10 });
            Assert.Throws<InvalidOperationException>(() => Program.Executar(resultado, "GET"));
        }

        [Fact]
        public void DataTableVO_AddFilterEGetField()
        {
            var vo = new DataTableVO();
            vo.AddFilter("Nome", "=", "Guia 1");
            vo.AddLike("Nome like 'Guia%'");
            Assert.Equal("Guia 1", vo.newFilter.Single().Valor);
            Assert.Equal("", vo.newFilter.Single().Condicional);
            Assert.Single(vo.newLike);

            // GetField reads the filters the grid posted (filter), not the ones added here.
            vo.filter = new[] { new FieldVO { Field = "Codigo", Valor = 3 } };
            Assert.Equal(3, vo.GetField("Codigo").Valor);
            Assert.Null(vo.GetField("Nome"));
            Assert.Equal(new DateTime(2016, 10, 13, 12, 47, 55, 987), vo.GetDataTime("2016-10-13 12:47:55.987"));
        }
    }
}
