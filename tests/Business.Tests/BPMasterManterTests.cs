/*
 * Exercises BPMasterManter's generic entry points against SqlCapturado, which records each SQL
 * command instead of sending it and returns no rows unless told what to answer. Most tests assert
 * on the text of the captured commands: the table read, the joins, and how filters become WHERE
 * clauses. The Collection attribute keeps these tests in one xUnit collection, so they run one
 * after another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Business.Objetos;
using Dominio.Models;
using Dominio.Utils;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// Calls go through BPMasterManter to the business process and its manager, up to the SQL that
    /// reaches SQL Server (captured by SqlCapturado, no server).
    /// </summary>
    [Collection("SQL capturado")]
    public class BPMasterManterTests
    {
        [Fact]
        public void CadaRegraEncontradaPelaEntidadeECriada()
        {
            var propriedades = typeof(BPMasterManter).GetProperties(BindingFlags.NonPublic | BindingFlags.Static);
            // Requiring more than 80 stops the loop from passing vacuously when reflection finds
            // nothing; each property's type must also be creatable through Using<T>.
            Assert.True(propriedades.Length > 80);
            var usar = typeof(BPMasterManter).GetMethod("Using");
            foreach (var p in propriedades)
            {
                Type primeira = p.PropertyType.GetInterfaces().First();
                // BPMasterManter routes an entity to the first property whose first interface has it
                // as generic argument.
                Assert.True(primeira.IsGenericType && primeira.Name.StartsWith("IBusinessProcess"), p.Name);
                Assert.Equal("Dominio.Models", primeira.GetGenericArguments()[0].Namespace);
                // Using is static and takes no arguments, so Invoke gets null for both; a non-null
                // result shows that the manager builds an instance for that type.
                Assert.NotNull(usar.MakeGenericMethod(p.PropertyType).Invoke(null, null));
            }
        }

        [Fact]
        public void ListaDePrestadoresChegaAoBancoPelaRegra()
        {
            using (var sql = new SqlCapturado())
            {
                var lista = BPMasterManter.GetItensWindowsForms<SOLRAVIK_PRT_Prestadores>(new PagingParameters { Page = 1, OrderBy = "iControlePRT" });
                // With no rows captured the list is empty, so only the SQL is checked.
                Assert.Empty(lista);
                Assert.Contains(sql.Comandos, c => c.Contains("FROM [dbo].[SOLRAVIK_PRT_Prestadores]"));
            }
        }

        [Fact]
        public void ProcedimentosTUSSComRelacionamentoJuntamATabela()
        {
            using (var sql = new SqlCapturado())
            {
                Assert.Empty(BPMasterManter.Using<BPProcedimentos_TUSS_TISS_3_01_00>().ListarComRelacionamento());
                // One command must carry both the procedure table and the join to the tables
                // table.
                string comando = Assert.Single(sql.Comandos);
                Assert.Contains("FROM  [dbo].[SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00] AS [Extent1]", comando);
                Assert.Contains("JOIN [dbo].[DM_TTB_Tabelas] AS [Extent2] ON [Extent1].[sCodigoTabela] = [Extent2].[sCodigoTabela]", comando);
            }
        }

        [Fact]
        public void GuiasSemLoteFiltramNumeroLoteNulo()
        {
            using (var sql = new SqlCapturado())
            {
                // Paging with provider 4; the result is not checked, only that guides without a
                // lote number are selected.
                BPMasterManter.ReturnGuiasSemNumeroLote<GUIA_GCS_GuiaConsulta_TISS_3_02_00>(new PagingParameters { Page = 1, OrderBy = "iControleGCS", iControlePRT = 4 });
                string comando = Assert.Single(sql.Comandos);
                Assert.Contains("FROM [dbo].[GUIA_GCS_GuiaConsulta_TISS_3_02_00]", comando);
                Assert.Contains("[iNumeroLote] IS NULL", comando);
            }
        }

        [Fact]
        public void FiltroDinamicoDeLotesViraWhereSql()
        {
            using (var sql = new SqlCapturado())
            {
                // The first filter has a connective and uses Contains, which must become LIKE; the
                // second has no connective and compares with =.
                var filtros = new List<FilterDTO> { new FilterDTO("sDescricao", "Contains", "PRIMEIRA", "and"), new FilterDTO("iQuantidadeGuias", "=", 3) };
                BPMasterManter.Using<BPLotes>().GetFilterResult(filtros);
                string comando = Assert.Single(sql.Comandos);
                Assert.Contains("FROM [dbo].[GUIA_LTG_LotesGuias]", comando);
                Assert.Contains("LIKE", comando);
                Assert.Contains("[iQuantidadeGuias]", comando);
            }
        }

        [Fact]
        public void FiltroSemListaVazioSemConectivoOuComSimboloViraWhereSql()
        {
            using (var sql = new SqlCapturado())
            {
                BPMasterManter.Using<BPLotes>().GetFilterResult();
                BPMasterManter.Using<BPLotes>().GetFilterResult(new List<FilterDTO> { new FilterDTO("iQuantidadeGuias", "=", 3, null) });
                BPMasterManter.Using<BPGuiaOdontologiaProcedimentos_TISS_3_01_00>().GetFilterResult(new List<FilterDTO>());
                BPMasterManter.Using<BPGuiaConsulta_TISS_3_01_00>().GetFilterResult(new List<FilterDTO> { new FilterDTO("iControlePRT", ">", 3) });
                // Each call issues exactly one command, even with no list or an empty list, so
                // index 1 is the = filter with a null connective and index 3 is the > filter; for
                // = the constant is expected on the left.
                Assert.Equal(4, sql.Comandos.Count);
                Assert.Contains("WHERE 3 = [Extent1].[iQuantidadeGuias]", sql.Comandos[1]);
                Assert.Contains("WHERE [Extent1].[iControlePRT] > 3", sql.Comandos[3]);
            }
        }

        [Fact]
        public void GuiaSemNumeroRecebeONumeroGeradoEAComNumeroOMantem()
        {
            using (var sql = new SqlCapturado())
            {
                var semNumero = new GUIA_GCS_GuiaConsulta_TISS_3_02_00 { iControlePRT = 4, dDataAtendimento = DateTime.Today, sNumeroGuiaPrestador = " " };
                BPMasterManter.Insert(semNumero);
                // A blank number is replaced. With iControleGCS 7, "157" is padded to
                // "00000000000157" and prefixed with the current year and month as yyyyMM, and the
                // captured UPDATE carries that value inline.
                Assert.Equal(DateTime.Now.ToString("yyyyMM") + ("15" + semNumero.iControleGCS).PadLeft(14, '0'), semNumero.sNumeroGuiaPrestador);
                Assert.Contains(sql.Comandos, c => c.StartsWith("UPDATE [dbo].[GUIA_GCS_GuiaConsulta_TISS_3_02_00]") && c.Contains("=" + semNumero.sNumeroGuiaPrestador));

                var comNumero = new GUIA_GCS_GuiaConsulta_TISS_3_02_00 { iControlePRT = 4, dDataAtendimento = DateTime.Today, sNumeroGuiaPrestador = "123456" };
                BPMasterManter.Insert(comNumero);
                // A number that is already set is kept.
                Assert.Equal("123456", comNumero.sNumeroGuiaPrestador);
            }
        }

        [Fact]
        public void NovoLoteFicaAberto()
        {
            using (var sql = new SqlCapturado())
            {
                var lote = new GUIA_LTG_LotesGuias { iControlePRT = 4, sTipoLote = "Guia de Consulta", sVersaoTISS = "3_02_00" };
                BPMasterManter.Using<BPLotes>().InsertAndReturnNumeroLote(lote);
                // ABERTO is what _RI writes for a new lote and what the guide moves read as not sent.
                string insert = Assert.Single(sql.Comandos, c => c.StartsWith("INSERT [dbo].[GUIA_LTG_LotesGuias]"));
                Assert.Contains("=ABERTO", insert);
                // The lote number is the table's identity, read back after the insert.
                Assert.DoesNotContain("[iNumeroLote], [iControlePRT]", insert);
                Assert.Contains("scope_identity()", insert);
            }
        }

        [Fact]
        public void UltimaDespesaFiltraPelaVersaoTISS()
        {
            using (var sql = new SqlCapturado())
            {
                // With nothing captured the result is null, and the query must still filter on
                // sVersaoTISS.
                Assert.Null(BPMasterManter.LastOrDefault<SOLRAVIK_DES_Despesas>("iControleDES", "3_02_00", 9));
                Assert.Contains(sql.Comandos, c => c.Contains("FROM [dbo].[SOLRAVIK_DES_Despesas]") && c.Contains("[sVersaoTISS]"));
            }
        }

        [Fact]
        public void DespesaNovaComCodigoJaCadastradoEDuplicada()
        {
            using (var sql = new SqlCapturado())
            {
                // The canned row has the same code and table as the new despesa, so it counts as
                // already registered for 9 and 3_02_00.
                sql.Responder("SOLRAVIK_DES_Despesas", new { iControleDES = 5, iControlePRT = 9, sCodigoDespesa = "60000775", sCodigoTabela = "19", sVersaoTISS = "3_02_00" });
                Assert.True(BPMasterManter.Using<BPDespesa>().GetIsDespesaCadastrada(new SOLRAVIK_DES_Despesas { sCodigoDespesa = "60000775", sCodigoTabela = "19" }, 9, "3_02_00"));
            }
        }
    }
}
