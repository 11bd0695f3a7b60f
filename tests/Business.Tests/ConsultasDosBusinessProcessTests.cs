/*
 * Runs business-process queries inside a SqlCapturado scope, so no server is reached and every
 * read comes back empty, then checks the results and the SQL text recorded in Comandos. Each test
 * gets its process from BPMasterManter.Using or calls BPMasterManter directly. The shared "SQL
 * capturado" collection keeps these tests from running alongside the other tests that register the
 * same interceptor.
 */
using System.Collections.Generic;
using System.Linq;
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_2_02_03;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Business.Objetos;
using Dominio.Models;
using Dominio.Utils;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// Queries of the business processes as a caller runs them, with the SQL
    /// captured by SqlCapturado (no server).
    /// </summary>
    [Collection("SQL capturado")]
    public class ConsultasDosBusinessProcessTests
    {
        [Fact]
        public void FindSeLeDepoisDeRetornar()
        {
            using (new SqlCapturado())
            {
                // The manager of each call is disposed on return; the caller enumerates afterwards.
                Assert.Empty(BPMasterManter.Using<BPDemonstrativoPagamentosPorData_TISS_3_01_00>().Find(x => true).ToList());
                Assert.Empty(BPMasterManter.Using<BPDemonstrativoProcedimentoGlosas_TISS_3_01_00>().Find(x => true).ToList());
                Assert.Empty(BPMasterManter.Using<BPDemonstrativoProcedimentos_TISS_3_01_00>().Find(x => true).ToList());
                Assert.Empty(BPMasterManter.Using<BPRecursoGlosa_TISS_3_02_00>().Find(x => true).ToList());
            }
        }

        [Fact]
        public void FiltroDeGuiasSemListaVaziaOuComUltimoCondicionalNulo()
        {
            using (var sql = new SqlCapturado())
            {
                var bp = BPMasterManter.Using<BPGuiaSPSADT_TISS_2_02_03>();
                // The process is called with no filter list, with an empty list, and with one
                // filter whose last argument is null. Each of the three calls must still query the
                // SADT guide table, which is why three SELECTs are counted below.
                Assert.Empty(bp.GetFilterResult());
                Assert.Empty(bp.GetFilterResult(new List<FilterDTO>()));
                Assert.Empty(bp.GetFilterResult(new List<FilterDTO> { new FilterDTO("sNumeroGuiaPrestador", "Contains", "12", null) }));
                Assert.Equal(3, sql.Comandos.Count(c => c.Contains("FROM [dbo].[GUIA_GSD_GuiaSADT]")));
            }
        }

        [Fact]
        public void NumeroDoLoteDeGuiaInexistenteDaMSG01()
        {
            using (new SqlCapturado())
            {
                // With no rows answered, the lote lookup finds no guide, so HasNumLote(7) has to
                // raise ExceptionTratada rather than return a value.
                var erro = Assert.Throws<ExceptionTratada>(() => BPMasterManter.Using<BPGuiaOdontologiaProcedimentos_TISS_3_01_00>().HasNumLote(7));
                Assert.Equal("Guia não encontrada.", erro.Message);
            }
        }

        [Fact]
        public void UltimaDespesaDeVersao3LeAsDespesasTiss3()
        {
            using (var sql = new SqlCapturado())
            {
                // The captured SQL is checked only for the version literals it filters on. The
                // filter is written against '2_02_03', not against the requested version, so every
                // command must hold that literal and none may hold "3_02_00".
                BPMasterManter.LastOrDefault<SOLRAVIK_DES_Despesas>("iControleDES", "3_02_00", 9);
                // Expenses of every 3.x version count, those of 2.02.03 do not.
                Assert.All(sql.Comandos, c => Assert.Contains("'2_02_03'", c));
                Assert.All(sql.Comandos, c => Assert.DoesNotContain("3_02_00", c));
            }
        }
    }
}
