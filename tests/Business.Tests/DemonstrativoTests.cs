/*
 * Feeds demonstrativo objects to the TISS 3.01.00 statement processes under SqlCapturado, then
 * reads back from the recorded commands the rows those processes would write or read. Insert picks
 * the single INSERT for a table; its text ends in one "name=value" line per parameter, so the
 * assertions search for "=value" fragments. The history test queues canned rows with Responder in
 * the order the process queries its tables, because each queued answer is consumed by the next
 * query of that table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Dominio.Utils;
using FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// Import of the operator's demonstrativos: the rows written, as the INSERTs that reach
    /// SQL Server (captured by SqlCapturado).
    /// </summary>
    [Collection("SQL capturado")]
    public class DemonstrativoTests
    {
        /// <summary>
        /// Returns the one command that begins with an INSERT into the table. The test fails if
        /// there is none or more than one.
        /// </summary>
        private static string Insert(SqlCapturado sql, string tabela) =>
            Assert.Single(sql.Comandos, c => c.StartsWith("INSERT [dbo].[" + tabela + "]"));

        [Fact]
        public void PagamentoGravaConvenioDemonstrativoPagamentosProtocolosEDebitos()
        {
            // One payment statement with one pay date, one protocol and one debit, so each detail
            // table should receive exactly one INSERT.
            var retorno = new DemonstrativoRetorno
            {
                DemonstrativoPagamento = new DemonstrativoPagamentoResposta
                {
                    RegistroANS = "326305", NumeroDemonstrativo = "DP-88", NomeOperadora = "OPERADORA X", NumeroCNPJ = "29309127000179",
                    DataEmissao = new DateTime(2024, 3, 10), TipoDadoPrestador = DadosExecutante.Cnpj, DadoPrestador = "11222333000181", CNES = "1234567",
                    ValorLiberadoDemonstrativo = 95m,
                    PagamentosPorData = new List<PagamentosPorData>
                    {
                        new PagamentosPorData
                        {
                            DataPagamento = new DateTime(2024, 3, 15), FormaPagamento = "1", LiquidoPorData = 95m,
                            RelacaoProtocolos = new List<RelacaoProtocolo> { new RelacaoProtocolo { NumeroProtocolo = "PR-41", NumeroLote = "41", DataProtocolo = new DateTime(2024, 2, 1), ValorLiberado = 100m } },
                            DebitosCreditos = new List<Desconto> { new Desconto { Indicador = "1", TipoDebitoCredito = "02", DescricaoDbCr = "ISS", ValorDbCr = 5m } }
                        }
                    }
                }
            };
            // The input is built before the capture starts, so only the business call's commands
            // are recorded.
            using (var sql = new SqlCapturado())
            {
                // The 7 is expected back as a value of the DEM_Convenios row, and PAGAMENTO and
                // "3_02_00" as values of the DEM_Demonstrativos row.
                BPMasterManter.Using<BPDemonstrativo_TISS_3_01_00>().InserirDemonstrativoPagamento(retorno, 7, TipoDemonstrativo.PAGAMENTO, "3_02_00");

                // The convenio is first looked up by ANS registration and provider document. With
                // no rows answered, the lookup finds nothing and a new convenio row is inserted.
                Assert.Contains(sql.Comandos, c => c.Contains("FROM [dbo].[DEM_Convenios]") && c.Contains("326305") && c.Contains("11222333000181"));
                string convenio = Insert(sql, "DEM_Convenios");
                // Appending a newline lets "=7\n" match a parameter whose value is exactly 7, even
                // when it is the last line, and not a value such as 70.
                Assert.Contains("=7\n", convenio + "\n");
                // The enum value is recorded by its name, so DadosExecutante.Cnpj appears as
                // "=Cnpj".
                Assert.Contains("=Cnpj", convenio);
                string demonstrativo = Insert(sql, "DEM_Demonstrativos");
                Assert.Contains("=DP-88", demonstrativo);
                Assert.Contains("=PAGAMENTO", demonstrativo);
                Assert.Contains("=3_02_00", demonstrativo);
                // This 95 is the pay date's LiquidoPorData, since this INSERT goes into the
                // pay-date table.
                Assert.Contains("=95", Insert(sql, "DEMP_PagamentosPorData"));
                Assert.Contains("=PR-41", Insert(sql, "DEMP_Protocolos"));
                Assert.Contains("=ISS", Insert(sql, "DEMP_DebitosCreditosPorData"));
            }
        }

        [Fact]
        public void AnaliseGravaProtocoloGuiasGlosasEHistorico()
        {
            // One analysis holding one protocol, with one guide that has one guide-level glosa and
            // one procedure with one procedure glosa. Each level should produce exactly one
            // INSERT.
            var analise = new DemonstrativoAnaliseConta
            {
                RegistroANS = "326305", NumeroDemonstrativo = "DA-5", DataEmissao = new DateTime(2024, 3, 1), TipoDadosContratado = DadosExecutante.Cnpj, DadoContratado = "11222333000181",
                DadosProtocolo = new List<DadoProtocolo>
                {
                    new DadoProtocolo
                    {
                        NumeroProtocolo = "PR-41", NumeroLotePrestador = "41", SituacaoProtocolo = "3", DataProtocolo = new DateTime(2024, 2, 1),
                        RelacaoGuias = new List<RelacaoGuia>
                        {
                            new RelacaoGuia
                            {
                                NumeroGuiaPrestador = "202402000000150009", SituacaoGuia = "3", DataInicioFat = new DateTime(2024, 1, 20),
                                MotivosGlosaGuia = new List<MotivoGlosa> { new MotivoGlosa { CodigoGlosa = "1705", DescricaoGlosa = "VALOR COBRADO" } },
                                DetalhesGuia = new List<DetalheGuia> { new DetalheGuia { CodigoProcedimento = "10101012", DataRealizacao = new DateTime(2024, 1, 20), RelacaoGlosas = new List<RelacaoGlosa> { new RelacaoGlosa { TipoGlosa = "1801", ValorGlosa = 12m } } } }
                            }
                        }
                    }
                }
            };
            using (var sql = new SqlCapturado())
            {
                // The analysis goes in wrapped in a DemonstrativoRetorno, the same input type the
                // payment import takes.
                BPMasterManter.Using<BPDemonstrativo_TISS_3_01_00>().InserirDemonstrativoAnalise(new DemonstrativoRetorno { DemonstrativosAnaliseConta = new List<DemonstrativoAnaliseConta> { analise } }, 7, TipoDemonstrativo.ANALISE, "3_02_00");

                Assert.Contains("=ANALISE", Insert(sql, "DEM_Demonstrativos"));
                Assert.Contains("=PR-41", Insert(sql, "DEMA_Protocolos"));
                Assert.Contains("=202402000000150009", Insert(sql, "DEMA_Guias"));
                Assert.Contains("=1705", Insert(sql, "DEMA_GuiasGlosas"));
                Assert.Contains("=10101012", Insert(sql, "DEMA_GuiasProcedimentos"));
                Assert.Contains("=1801", Insert(sql, "DEMA_ProcedimentosGlosas"));
                // Expects a history parameter equal to exactly 3, the SituacaoProtocolo given
                // above; the added newline rules out values such as 30.
                Assert.Contains("=3\n", Insert(sql, "DEMA_HistoricosProtocolos") + "\n");
            }
        }

        // A statement row (also the columns of a history row's joined statement), and the history row of statement 10 + i.
        private static object Demonstrativo(int id) => new { iControleDemonstrativo = id, iControleConvenio = 7, dDataEmissao = new DateTime(2024, 3, 1), nValorInformadoBruto = 0m, nValorProcessadoBruto = 0m, nValorLiberadoBruto = 0m, nTotalDebitosDemonstrativo = 0m, nTotalCreditosDemonstrativo = 0m, nValorLiberadoDemonstrativo = 0m };
        /// <summary>
        /// Names ending in 1 match the second column of the same name in the joined query's SELECT,
        /// because SqlCapturado fills only the columns listed there. The cadastro day i makes row 3
        /// the most recent.
        /// </summary>
        private static object Historico(int i) => new { iControleHistoricoProtocolo = i, iControleProtocolo = 5, iControleDemonstrativo = 10 + i, sSituacaoProtocolo = "3", nValorInformadoProtocolo = 0m, nValorProcessadoProtocolo = 0m, nValorLiberadoProtocolo = 0m, dDataCadastro = new DateTime(2024, 3, i),
            iControleDemonstrativo1 = 10 + i, iControleConvenio = 7, dDataEmissao = new DateTime(2024, 3, i), nValorInformadoBruto = 0m, nValorProcessadoBruto = 0m, nValorLiberadoBruto = 0m, nTotalDebitosDemonstrativo = 0m, nTotalCreditosDemonstrativo = 0m, nValorLiberadoDemonstrativo = 0m, iControleProtocolo1 = 5, dDataProtocolo = new DateTime(2024, 2, 1) };

        [Fact]
        public void HistoricoTrazAUltimaLinhaDoProtocoloEAsAnterioresComSeuDemonstrativo()
        {
            using (var sql = new SqlCapturado())
            {
                // Statements 11, 12 and 13 each gave protocol 5 a history row (1, 2, 3); its guide 8 has a procedure by the surgeon ("00").
                var protocolo = new { iControleProtocolo = 5, dDataProtocolo = new DateTime(2024, 2, 1) };
                // The first history query returns rows 1 to 3. For the latest row, its statement
                // 13, protocol 5 and its guides (none) are read next.
                sql.Responder("DEMA_HistoricosProtocolos", Historico(1), Historico(2), Historico(3));
                sql.Responder("DEM_Demonstrativos", Demonstrativo(13));
                sql.Responder("DEMA_Protocolos", protocolo);
                sql.Responder("DEMA_Guias");
                // The earlier rows are queued newest first, 2 before 1, which gives the 12, 11
                // order checked below.
                sql.Responder("DEMA_HistoricosProtocolos", Historico(2), Historico(1));
                // Each earlier statement gets its own set of answers, because each queued answer
                // is used only once.
                foreach (int demonstrativo in new[] { 12, 11 })
                {
                    sql.Responder("DEM_Demonstrativos", Demonstrativo(demonstrativo));
                    sql.Responder("DEMA_Protocolos", protocolo);
                    sql.Responder("DEMA_Guias", new { iControleGuia = 8, iControleProtocolo = 5, dDataInicioFat = new DateTime(2024, 1, 20), nValorInformadoGuia = 0m, nValorProcessadoGuia = 0m, nValorLiberadoGuia = 0m });
                    sql.Responder("DEMA_GuiasProcedimentos", new { iControleProcedimento = 9, iControleGuia = 8, dDataRealizacao = new DateTime(2024, 1, 20), sGrauParticipacao = "00" });
                }

                // Only history row 3 is expected back, with the earlier rows nested in its
                // Historico list.
                var historico = Assert.Single(BPMasterManter.Using<BPDemonstrativoHistoricoProtocolo_TISS_3_01_00>().GetListHistorico(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), 4, 0, "3_02_00"));

                Assert.Equal(3, historico.iControleHistoricoProtocolo);
                Assert.Equal(new[] { 12, 11 }, historico.Historico.Select(h => h.DEM_Demonstrativos.iControleDemonstrativo));
                // The statement read for history row 2 ends with its key parameter, so the last
                // line of the recorded command is "=12".
                Assert.Contains(sql.Comandos, c => c.Contains("FROM [dbo].[DEM_Demonstrativos]") && c.EndsWith("=12"));
                // The stored participation code "00" must come back translated to Cirurgião for
                // every earlier entry.
                Assert.All(historico.Historico, h => Assert.Equal("Cirurgião", h.DEMA_Protocolos.DEMA_Guias.Single().DEMA_GuiasProcedimentos.Single().sGrauParticipacao));
            }
        }
    }
}
