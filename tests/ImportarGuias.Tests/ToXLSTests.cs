/*
 * Exercises the ToXLS extensions on GuiaSADT_XLS lists. These cover writing and reading semicolon
 * CSV files, exporting XLSX and reading it back through the private ImportExceltoDatatable and
 * DatatableToClass. Tests also check how a bad cell value, a header without Sequencial and a
 * column with no matching property are refused. Each test works in a fresh temporary directory,
 * created by the constructor and removed by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using ClosedXML.Excel;
using ImportarGuias;
using Xunit;

namespace ImportarGuias.Tests
{
    public class ToXLSTests : IDisposable
    {
        /// <summary>
        /// xUnit creates one class instance per test, so the GUID gives each test its own
        /// directory, and reused file names never collide.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "ImportarGuias.Tests." + Guid.NewGuid().ToString("N"));

        public ToXLSTests() { Directory.CreateDirectory(dir); }

        /// <summary>
        /// The recursive delete also removes whatever files the test left behind.
        /// </summary>
        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>
        /// Two guides with distinct values in a few properties; every other property keeps its
        /// default, which the read-back tests rely on.
        /// </summary>
        static List<GuiaSADT_XLS> DuasGuias()
        {
            return new List<GuiaSADT_XLS>
            {
                new GuiaSADT_XLS { Sequencial = 1, RegistroANS = "999999", NomeBeneficiario = "Primeiro", QuantidadeProcedimentoExecutado = 2, ValorTotal = 12.5M },
                new GuiaSADT_XLS { Sequencial = 2, RegistroANS = "888888", NomeBeneficiario = "Segundo", QuantidadeProcedimentoExecutado = 1, ValorTotal = 3M },
            };
        }

        [Fact]
        public void SaveToCsv_writes_header_of_property_names_and_a_line_per_guide()
        {
            string path = Path.Combine(dir, "guias.csv");
            DuasGuias().SaveToCsv(path);

            string[] lines = File.ReadAllLines(path);
            string[] names = typeof(GuiaSADT_XLS).GetProperties().Select(p => p.Name).ToArray();
            Assert.Equal(3, lines.Length);
            // The header must be exactly the property names in GetProperties order, joined by
            // semicolons.
            Assert.Equal(names, lines[0].Split(';'));
            string[] first = lines[1].Split(';');
            // Every property gets a field, including unset ones, so the column count matches the
            // header.
            Assert.Equal(names.Length, first.Length);
            Assert.Equal("1", first[Array.IndexOf(names, "Sequencial")]);
            Assert.Equal("Primeiro", first[Array.IndexOf(names, "NomeBeneficiario")]);
            // The expected text comes from the current culture, so the writer must format decimals
            // with that culture too.
            Assert.Equal(12.5M.ToString(), first[Array.IndexOf(names, "ValorTotal")]);
            Assert.Equal("Segundo", lines[2].Split(';')[Array.IndexOf(names, "NomeBeneficiario")]);
        }

        [Fact]
        public void Csv_reads_back_into_objects()
        {
            string path = Path.Combine(dir, "guias.csv");
            DuasGuias().SaveToCsv(path);

            List<GuiaSADT_XLS> lidas = ToXLS.ConvertToObject<GuiaSADT_XLS>(path);

            Assert.Equal(2, lidas.Count);
            Assert.Equal("888888", lidas[1].RegistroANS);
            Assert.Equal(2, lidas[0].QuantidadeProcedimentoExecutado);
            Assert.Equal(12.5M, lidas[0].ValorTotal);
            // Unset values read back as null for the string and as an empty, non-null
            // Procedimentos collection.
            Assert.Null(lidas[0].CodValidacao);
            Assert.Empty(lidas[0].Procedimentos);
        }

        [Fact]
        public void Xlsx_export_reads_back_into_objects()
        {
            string path = Path.Combine(dir, "guias.xlsx");
            DuasGuias().ConvertToXLS(path);

            // The method is private, so it is found by name. A rename makes GetMethod return null
            // and Invoke fail.
            MethodInfo importar = typeof(ToXLS).GetMethod("ImportExceltoDatatable", BindingFlags.NonPublic | BindingFlags.Static);
            var tabela = (DataTable)importar.Invoke(null, new object[] { path, "GuiaSADT_XLS" });
            IList<GuiaSADT_XLS> lidas = ToXLS.DatatableToClass<GuiaSADT_XLS>(tabela);

            Assert.Equal(2, lidas.Count);
            Assert.Equal("Primeiro", lidas[0].NomeBeneficiario);
            Assert.Equal(2, lidas[1].Sequencial);
            Assert.Equal(3M, lidas[1].ValorTotal);
        }

        [Fact]
        public void Xlsx_value_that_does_not_convert_is_reported_not_read_as_no_rows()
        {
            string path = Path.Combine(dir, "guias.xlsx");
            DuasGuias().ConvertToXLS(path);
            using (var wb = new XLWorkbook(path))
            {
                var ws = wb.Worksheet(1);
                // Row 1 holds the header, so row 3 is the second guide. Its ValorTotal cell,
                // located by header text, gets text that is not a number.
                ws.Cell(3, ws.Row(1).CellsUsed().First(c => c.GetString() == "ValorTotal").Address.ColumnNumber).Value = "doze";
                wb.Save();
            }

            MethodInfo importar = typeof(ToXLS).GetMethod("ImportExceltoDatatable", BindingFlags.NonPublic | BindingFlags.Static);
            var tabela = (DataTable)importar.Invoke(null, new object[] { path, "GuiaSADT_XLS" });
            // The bad cell must raise FormatException, rather than being read as an empty result.
            Assert.Throws<FormatException>(() => ToXLS.DatatableToClass<GuiaSADT_XLS>(tabela));
        }

        [Fact]
        public void Csv_header_without_Sequencial_is_refused()
        {
            string path = Path.Combine(dir, "invalido.csv");
            File.WriteAllLines(path, new[] { "RegistroANS;NomeBeneficiario", "1;A" });

            // Assert.Throws<Exception> requires exactly Exception, not a derived type.
            var erro = Assert.Throws<Exception>(() => ToXLS.ConvertToObject<GuiaSADT_XLS>(path));
            Assert.Equal("Cabeçalho do arquivo inválido.", erro.Message);
        }

        [Fact]
        public void Csv_column_without_property_names_the_column()
        {
            var erro = Assert.Throws<Exception>(() => ToXLS.FromLine<GuiaSADT_XLS>("1;X", new[] { "Sequencial", "Inexistente" }));
            // StartsWith leaves room for further detail after the column name in the message.
            Assert.StartsWith("Erro na coluna: Inexistente", erro.Message);
        }
    }
}
