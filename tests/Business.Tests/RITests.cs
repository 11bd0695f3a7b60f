/*
 * Tests Business.Library._RI, which is internal and so is reached only by reflection through its
 * name in the Business assembly. The tests cover message lookup, TISS domain lists chosen by
 * version, and the report fields of the SADT guide. They also cover AtualizacaoGuias, which moves
 * guides filed under another record of the same provider to the given one, creates a new lote and
 * reports each move to an AMIL service. That service runs locally on port 18741 and writes what it
 * receives to a file.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_2_02_03;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Dominio.Models;
using Xunit;
using UF = FENTETIA.Fendarix.TISS_3_02_00.Dominios.UF;

namespace Business.Tests
{
    /// <summary>
    /// Library._RI (internal): messages, TISS lists by version and the report of moved guides to the
    /// AMIL service (the stand-in of stubs/AmilService, at the address of the WCF_GuiasAMIL setting).
    /// </summary>
    [Collection("SQL capturado")]
    public class RITests
    {
        /// <summary>
        /// Looked up once for all tests.
        /// </summary>
        private static readonly Type RI = typeof(BPMasterManter).Assembly.GetType("Business.Library._RI");

        [Fact]
        public void MensagemVemDoRecursoMensagens()
        {
            // Mensagem is static, so the target is null; the second argument is an empty array of
            // format values.
            Assert.Equal("Guia não encontrada.", RI.GetMethod("Mensagem").Invoke(null, new object[] { "MSG01", new object[0] }));
        }

        [Fact]
        public void DominioDaVersaoTrazALista()
        {
            // The generic method is closed over UF and called with the dotted version form. The
            // resulting list must equal UF.GetLista in content and order.
            var lista = (IEnumerable)RI.GetMethod("GetDominioTISSClass").MakeGenericMethod(typeof(UF)).Invoke(null, new object[] { "3.02.00" });
            var codigos = lista.Cast<FENTETIA.Fendarix.Dominios.Dominio>().Select(d => d.Codigo + "=" + d.Termo).ToList();
            Assert.Equal(UF.GetLista().Select(d => d.Codigo + "=" + d.Termo), codigos);
            Assert.Contains("35=SP", codigos);
        }

        [Fact]
        public void RelatorioSPSADTPorVersaoTrazAtendimentoRNEUF()
        {
            // Versions whose own lists lack SimNao or TipoConsulta (3.x) or UF (4.03.00) take the list the report names.
            foreach (string versao in new[] { "3.02.00", "4.03.00" })
            {
                // sVersaoTISS stores the version with underscores ("3_02_00"), while GetRelatorio
                // takes the dotted form. The codes "N", "35" and "2" must come back as "Não", "SP"
                // and "Seguimento".
                var guia = new GUIA_GSD_GuiaSADT_TISS_3_02_00 { iControlePRT = 4, sVersaoTISS = versao.Replace(".", "_"), sAtendimentoRN = "N", sUFConselhoProfissionalSol = "35", sCodTipoConsulta = "2" };
                var relatorio = BPMasterManter.Using<BPGuiaSPSADT_TISS_3_01_00>().GetRelatorio(guia, versao);
                Assert.Equal("Não", relatorio.sAtendimentoRN);
                Assert.Equal("SP", relatorio.sUFConselhoProfissionalSol);
                Assert.Equal("Seguimento", relatorio.sDescricaoTipoConsulta);
            }
        }

        [Fact]
        public void GuiasDeConsultaDeOutroPrestadorMudamEChegamAoServicoAMIL()
        {
            // Each guide move reported to the AMIL service becomes a line in this file.
            string arquivo = Path.GetTempFileName();
            using (var sql = new SqlCapturado())
            using (new AmilService.ServidorGuiasAMIL(18741, arquivo))
            {
                // The provider of the document (8); a guide of its payer filed under its old record (3), in that record's lote 41.
                sql.Responder("SOLRAVIK_PRT_Prestadores", new { iControlePRT = 8, iControleOPR = 2, sNumeroDocumento = "11222333000181", iControleOPR1 = 2, sCodFontePagadora = "326305" });
                sql.Responder("GUIA_GCS_GuiaConsulta_TISS_3_02_00", new { iControleGCS = 15, sRegistroANS = "326305", sNumeroGuiaPrestador = "20240100000015", iControlePRT = 3, dDataAtendimento = DateTime.Today, cValorProcedimento = 90m, dDataCadastroGuia = DateTime.Today, iNumeroLote = 41,
                    iControlePRT1 = 3, iControleOPR = 1, sNumeroDocumento = "11222333000181", iNumeroLote1 = 41, iControlePRT2 = 3, dDataGeracao = DateTime.Today, iQuantidadeGuias = 1, sSituacaoLote = "ENVIADO", sNumeroprotocolo = "PR-41" });
                sql.Responder("SOLRAVIK_PRT_Prestadores", new { iControlePRT = 3, iControleOPR = 1, iControleOPR1 = 1, sCodFontePagadora = "999999" });
                sql.Responder("GUIA_LTG_LotesGuias", new { iNumeroLote = 41, iControlePRT = 3, dDataGeracao = DateTime.Today, iQuantidadeGuias = 1, sSituacaoLote = "ENVIADO" });

                // Moves guides for ANS record 326305 and that document to provider 8.
                BPMasterManter.Using<BPGuiaConsulta_TISS_3_01_00>().AtualizacaoGuias("326305", "11222333000181", 8);

                // A new lote is created for provider 8.
                string lote = Assert.Single(sql.Comandos, c => c.StartsWith("INSERT [dbo].[GUIA_LTG_LotesGuias]"));
                Assert.Contains("@0=8\n", lote);
                // The guide's update sets the provider to 8 and the lote number to 1, the number
                // of the new lote.
                Assert.Contains(sql.Comandos, c => c.StartsWith("UPDATE [dbo].[GUIA_GCS_GuiaConsulta_TISS_3_02_00]") && c.Contains("[iNumeroLote] = @5") && c.Contains("@2=8\n") && c.Contains("@5=1\n"));
                // Waits up to 10 s (100 polls of 100 ms), because the report can reach the service
                // after AtualizacaoGuias returns.
                for (int i = 0; i < 100 && File.ReadAllLines(arquivo).Length < 1; i++)
                    Thread.Sleep(100);
            }
            // The file is read after the server is disposed, and it must hold exactly one report
            // line with both the old and the new lote data.
            string linha = Assert.Single(File.ReadAllLines(arquivo));
            foreach (string campo in new[] { "NumeroGuia=20240100000015", "Lote_Numero=41", "Lote_NumeroNovo=1", "ControlePRT=8", "Lote_ControlePRT=3", "Lote_RegistroANS=999999", "RegistroANS=326305", "Lote_Protocolo=PR-41", "TipoGuia=GUIA DE CONSULTA" })
                Assert.Contains(campo, linha);
        }

        /// <summary>
        /// Runs for the five guide kinds in both TISS versions. Each class is obtained through
        /// BPMasterManter.Using&lt;T&gt; by reflection, and the test asserts that its provider
        /// query is limited to provider 8.
        /// </summary>
        [Theory]
        [InlineData(typeof(BPGuiaConsulta_TISS_3_01_00))]
        [InlineData(typeof(BPGuiaSPSADT_TISS_3_01_00))]
        [InlineData(typeof(BPGuiaResumoInternacao_TISS_3_01_00))]
        [InlineData(typeof(BPGuiaHonorarioIndividual_TISS_3_01_00))]
        [InlineData(typeof(BPGuiaOdontologia_TISS_3_01_00))]
        [InlineData(typeof(BPGuiaConsulta_TISS_2_02_03))]
        [InlineData(typeof(BPGuiaSPSADT_TISS_2_02_03))]
        [InlineData(typeof(BPGuiaResumoInternacao_TISS_2_02_03))]
        [InlineData(typeof(BPGuiaHonorarioIndividual_TISS_2_02_03))]
        [InlineData(typeof(BPGuiaOdontologia_TISS_2_02_03))]
        public void GuiasMudamSoParaOPrestadorDado(Type bp)
        {
            using (var sql = new SqlCapturado())
            {
                object regra = typeof(BPMasterManter).GetMethod("Using").MakeGenericMethod(bp).Invoke(null, null);
                bp.GetMethod("AtualizacaoGuias").Invoke(regra, new object[] { "326305", "11222333000181", 8 });

                string prestadores = Assert.Single(sql.Comandos, c => c.Contains("[dbo].[SOLRAVIK_PRT_Prestadores] AS [Extent1]"));
                // The "\n" appended matches 8 as a whole value, not as the start of a longer
                // number.
                Assert.Contains("=8\n", prestadores + "\n");
            }
        }
    }
}
