/*
 * Tests how business processes save TISS guide cancellation requests, recursos de glosa and
 * exported SADT requests. The checks run against the SQL text that SqlCapturado records, with no
 * database; Responder supplies the rows a query on a named table returns. Each parameter appears
 * in the recorded text as "=value" ending a line. Appending "\n" before searching for "=value\n"
 * therefore matches a whole value, so "=25\n" does not match 250. The "SQL capturado" collection
 * keeps these tests from running in parallel with other tests in that collection.
 */
using System;
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Dominio.Models;
using Dominio.Utils;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// Guide cancellation, recurso de glosa and the authorisation request exported to a billing
    /// guide: the rows written, as the commands that reach SQL Server (captured by SqlCapturado).
    /// </summary>
    [Collection("SQL capturado")]
    public class CancelamentoRecursoSolicitacaoTests
    {
        /// <summary>
        /// Fails unless exactly one recorded command starts with the given prefix, and returns that
        /// command.
        /// </summary>
        private static string Comando(SqlCapturado sql, string inicio) => Assert.Single(sql.Comandos, c => c.StartsWith(inicio));

        [Fact]
        public void PedidoDeCancelamentoGravaPedidoEGuias()
        {
            var pedido = new Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 { iControlePRT = 4, sTipoGuia = "GUIA CONSULTA", sVersaoTISS = "3_02_00", dDataCadastro = DateTime.Today };
            pedido.Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00.Add(new Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 { sNumeroGuiaPrestador = "20240100000015" });
            using (var sql = new SqlCapturado())
            {
                BPMasterManter.Insert(pedido);
                Assert.Contains("=GUIA CONSULTA", Comando(sql, "INSERT [dbo].[Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00]"));
                string guia = Comando(sql, "INSERT [dbo].[Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00]");
                Assert.Contains("=20240100000015", guia);
                // The child row carries the key the parent received on insert, read back from
                // pedido after Insert.
                Assert.Contains("=" + pedido.iControleGSCG + "\n", guia + "\n");
            }
        }

        [Fact]
        public void RecursoDeGlosaGravaRecursoGuiaEItensComNumeroDoPrestador()
        {
            var guia = new RGS_RecursoGlosa_Guia_TISS_3_02_00 { sNumeroGuiaPrestador = "20240100000015", sObjetivoRecurso = "GUIA" };
            guia.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00.Add(new RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00 { sCodigoGlosaGuia = "1705", sJustificativaGuia = "VALOR CONTRATADO" });
            guia.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00.Add(new RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00 { sCodigoProcedimento = "10101012", dDataInicio = new DateTime(2024, 1, 20), cValorRecursado = 12m });
            var recurso = new RGS_RecursoGlosa_TISS_3_02_00 { sVersaoTISS = "3_02_00", sNumeroLote = "41", sNumeroProtocolo = "PR-41", sObjetivoRecurso = ((int)TipoRecurso.GUIA).ToString(), cValorTotalRecursado = 12m };
            recurso.RGS_RecursoGlosa_Guia_TISS_3_02_00.Add(guia);
            using (var sql = new SqlCapturado())
            {
                // The agreement row returned for the lookup carries the same ANS record and
                // document number passed to SalvarRecurso below, and its key 7 must reach the
                // recurso row.
                sql.Responder("DEM_Convenios", new { iControleConvenio = 7, iControleCNV_PELTARIA = 0, sRegistroANS = "326305", sNumeroDocumento = "11222333000181" });
                string erro;
                // When saving fails, erro serves as the assertion message.
                Assert.True(BPMasterManter.Using<BPRecursoGlosa_TISS_3_02_00>().SalvarRecurso(recurso, "326305", "11222333000181", out erro), erro);

                Assert.Contains("=7\n", Comando(sql, "INSERT [dbo].[RGS_RecursoGlosa_TISS_3_02_00]") + "\n");
                // The follow-up update must write "20" followed by the new recurso key; for
                // example, key 5 gives 205.
                Assert.Contains("=20" + recurso.iControleRecursoGlosa + "\n", Comando(sql, "UPDATE [dbo].[RGS_RecursoGlosa_TISS_3_02_00]") + "\n");
                // Each guide row is linked to the recurso through the key assigned on insert.
                Assert.Contains("=" + recurso.iControleRecursoGlosa + "\n", Comando(sql, "INSERT [dbo].[RGS_RecursoGlosa_Guia_TISS_3_02_00]") + "\n");
                Assert.Contains("=1705", Comando(sql, "INSERT [dbo].[RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00]"));
                Assert.Contains("=10101012", Comando(sql, "INSERT [dbo].[RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00]"));
            }
        }

        [Fact]
        public void SolicitacaoExportadaViraGuiaSPSADTEFicaExportada()
        {
            var solicitacao = new GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 { iControleGSS = 21, iControlePRT = 4, sVersaoTISS = "3_02_00", dDataSolicitacao = DateTime.Today, sNumeroGuiaPrestador = "1921", sAtendimentoRN = "N", sExportarFat = "NÃO" };
            solicitacao.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00.Add(new GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 { iControleGSSPC = 30, iControleGSS = 21, sCodigoProcedimento = "40301010", sDescricaoProcedimento = "HEMOGRAMA", iQuantidadeSolicitada = 1, iQuantidadeAutorizada = 1, cValorUnitario = 25m, cValorTotal = 25m, dDataProcedimento = DateTime.Today });
            using (var sql = new SqlCapturado())
            {
                // The export returns the provider guide number of the SADT guide it created.
                Assert.Equal("1921", BPMasterManter.Using<BPGuiaSolicitacaoProcedimento_TISS_3_01_00>().ExportarFaturamento(solicitacao, "CNPJ"));

                string guia = Comando(sql, "INSERT [dbo].[GUIA_GSD_GuiaSADT_TISS_3_02_00]");
                Assert.Contains("=1921", guia);
                // The unit value 25 with quantity 1 gives a guide value of 25.
                Assert.Contains("=25\n", guia + "\n");
                Assert.Contains("=40301010", Comando(sql, "INSERT [dbo].[GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00]"));
                // The request's export flag changes from "NÃO" to "SIM", marking it exported.
                Assert.Contains("=SIM", Comando(sql, "UPDATE [dbo].[GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00]"));
            }
        }

        [Fact]
        public void SolicitacoesPorNumeroDaGuiaLevamOsFiltrosDados()
        {
            using (var sql = new SqlCapturado())
            {
                // The predicate on sVersaoTISS must be translated into the SELECT as the Unicode
                // literal N'3_02_00', not applied after loading.
                BPMasterManter.Using<BPGuiaSolicitacaoProcedimento_TISS_3_01_00>().List("1921", "", 4, t => t.sVersaoTISS == "3_02_00");
                Assert.Contains("N'3_02_00'", Comando(sql, "SELECT"));
            }
        }
    }
}
