/*
 * Reads, as SQL text, the grid queries that BaseRepository and the paging extensions build from
 * PagingParameters. The text comes from the query's ToString, so nothing runs on a database. The
 * tests look for the ordering, the row-number cut and TOP for a page, how each search Expression
 * is translated, the bounds of a date search and the caller's own filters. The last test uses the
 * Windows Forms path, which builds and translates its query and fails only once it needs the
 * server.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Xunit;

namespace Dominio.Tests
{
    /// <summary>
    /// The grid queries that Extensions and BaseRepository build from PagingParameters, read as SQL.
    /// </summary>
    public class PaginacaoTests
    {
        /// <summary>
        /// ToString on the IQueryable returned by GetServerSide gives the SQL without running it,
        /// and the repository is disposed once the text is taken.
        /// </summary>
        static string Sql<T>(PagingParameters p) where T : class
        {
            using (var repositorio = new BaseRepository<T>(new FactoryConnection().GetConnection()))
                return repositorio.GetServerSide(p).ToString();
        }

        [Fact]
        public void PaginaOrdenaDescendenteEPulaAsPaginasAnteriores()
        {
            // Page 3 of 20 skips the (3 - 1) x 20 = 40 rows before it, so the numbered rows are
            // cut at > 40 and TOP (20) keeps one page.
            var sql = Sql<SOLRAVIK_PRT_Prestadores>(new PagingParameters { Page = 3, PageSize = 20, OrderBy = "sNomeContratado", OrderBySortDirection = "Descending" });
            Assert.Contains("[sNomeContratado] DESC", sql);
            Assert.Contains("> 40", sql);
            Assert.Contains("TOP (20)", sql);
        }

        [Fact]
        public void BuscaEmColunaDeTextoSemDistinguirMaiusculas()
        {
            // The column is lowered and trimmed and the search text is lowered, so "Clínica" is
            // looked for as %clínica%. With no sort direction set, the order is ascending.
            var sql = Sql<SOLRAVIK_PRT_Prestadores>(new PagingParameters { Page = 1, SearchBy = "Clínica", ColumnSearch = "sNomeContratado", Expression = "Contains", OrderBy = "iControlePRT" });
            Assert.Contains("LOWER(LTRIM(RTRIM([Extent1].[sNomeContratado])))", sql);
            Assert.Contains("LIKE N'%clínica%'", sql);
            Assert.Contains("ORDER BY [Extent1].[iControlePRT] ASC", sql);
        }

        [Fact]
        public void BuscaEmColunaNumericaConverteComStr()
        {
            // A number column is turned to text with STR over a float cast, so it can be compared
            // with the text of SearchBy.
            var sql = Sql<GUIA_LTG_LotesGuias>(new PagingParameters { Page = 1, SearchBy = "12", ColumnSearch = "iNumeroLote", Expression = "Equals", OrderBy = "iNumeroLote" });
            Assert.Contains("N'12' = (LOWER(LTRIM(RTRIM(STR( CAST( [Extent1].[iNumeroLote] AS float))))))", sql);
        }

        [Fact]
        public void BuscaPorDataVaiDoInicioAoFimDoUltimoDia()
        {
            // DataFinal is carried to 23:59:59 of its day, so that whole day falls inside the
            // range.
            var sql = Sql<GUIA_GCS_GuiaConsulta>(new PagingParameters { Page = 1, ColumnSearch = "dDataAtendimento", DataInicial = "2024-01-01", DataFinal = "2024-01-31", OrderBy = "dDataAtendimento" });
            Assert.Contains("[Extent1].[dDataAtendimento] >= convert(datetime2, '2024-01-01 00:00:00.0000000', 121)", sql);
            Assert.Contains("[Extent1].[dDataAtendimento] <= convert(datetime2, '2024-01-31 23:59:59.0000000', 121)", sql);

            // The same on a column that may be null.
            sql = Sql<GUIA_LTG_LotesGuias>(new PagingParameters { Page = 1, ColumnSearch = "dDataEnvio", DataInicial = "2024-01-01", DataFinal = "2024-01-31", OrderBy = "dDataEnvio" });
            Assert.Contains("[Extent1].[dDataEnvio] <= convert(datetime2, '2024-01-31 23:59:59.0000000', 121)", sql);
        }

        [Fact]
        public void FiltrosDoChamadorValemAntesDaPagina()
        {
            using (var repositorio = new BaseRepository<SOLRAVIK_PRT_Prestadores>(new FactoryConnection().GetConnection()))
            {
                // Page 2 of the providers of payer 3: the filter is in the query that is numbered and cut into pages.
                var sql = repositorio.GetServerSide(new PagingParameters { Page = 2, PageSize = 10, OrderBy = "sNomeContratado" }, new System.Linq.Expressions.Expression<Func<SOLRAVIK_PRT_Prestadores, bool>>[] { x => x.iControleOPR == 3 }).ToString();
                // The caller's expression is in the WHERE of the query that gets numbered, so page
                // 2 of 10 skips 10 filtered rows.
                Assert.Contains("WHERE 3 = [Extent1].[iControleOPR]", sql);
                Assert.Contains("> 10", sql);
                Assert.Contains("TOP (10)", sql);
            }
        }

        [Fact]
        public void SemPaginaNemBuscaNaoHaConsulta()
        {
            // With neither Page nor a search set, GetServerSideItens gives null, not an empty
            // result.
            Assert.Null(new FactoryConnection().GetConnection().GetServerSideItens<SOLRAVIK_PRT_Prestadores>(new PagingParameters { OrderBy = "iControlePRT" }));
        }

        [Fact]
        public void RepositorioFiltraGuiasSemLoteEPorPrestador()
        {
            using (var db = new FactoryConnection().GetConnection())
            {
                // Both filters are expressions, so they chain with Where and read as SQL. For a
                // type such as the providers', GetQueryNumeroLote throws a plain Exception.
                var repositorio = new BaseRepository<GUIA_GCS_GuiaConsulta_TISS_3_02_00>(db);
                var sql = db.GUIA_GCS_GuiaConsulta_TISS_3_02_00
                    .Where(repositorio.GetQueryNumeroLote<GUIA_GCS_GuiaConsulta_TISS_3_02_00>())
                    .Where(repositorio.iControlePRT<GUIA_GCS_GuiaConsulta_TISS_3_02_00>(7)).ToString();
                Assert.Contains("[Extent1].[iNumeroLote] IS NULL", sql);
                Assert.Contains("7 = [Extent1].[iControlePRT]", sql);
                Assert.Throws<Exception>(() => repositorio.GetQueryNumeroLote<SOLRAVIK_PRT_Prestadores>());
            }
        }

        [Fact]
        public void ConsultaDaGradeWindowsFormsSoFalhaAoChegarNoServidor()
        {
            // The caller's filter and those of lstDefaultsParameters are built and translated; the query then needs
            // the SQL Server of the connection string, which is not there.
            var p = new PagingParameters
            {
                SearchBy = "2024",
                ColumnSearch = "sNumeroGuiaPrestador",
                Expression = "StartsWith",
                OrderBy = "sNumeroGuiaPrestador",
                lstDefaultsParameters = new List<object[]> { new object[] { "7", "iControlePRT", "Equals" }, new object[] { "3.02.00", "sVersaoTISS", "Equals" } }
            };
            var erro = Assert.Throws<EntityException>(() => p.GetServerSideItensWindowsForms<GUIA_GCS_GuiaConsulta_TISS_3_02_00>());
            Assert.IsAssignableFrom<System.Data.Common.DbException>(erro.InnerException);
            // The call leaves p holding the last entry of lstDefaultsParameters in ColumnSearch
            // and SearchBy, so the caller's object is changed.
            Assert.Equal("sVersaoTISS", p.ColumnSearch);
            Assert.Equal("3.02.00", p.SearchBy);

            // No page and no search: every provider, ordered, also goes to the server.
            erro = Assert.Throws<EntityException>(() => new PagingParameters { OrderBy = "iControlePRT" }.GetServerSideItensWindowsForms<SOLRAVIK_PRT_Prestadores>());
            Assert.IsAssignableFrom<System.Data.Common.DbException>(erro.InnerException);
        }
    }
}
