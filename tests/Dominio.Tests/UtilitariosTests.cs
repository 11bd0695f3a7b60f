/*
 * Checks helpers of Dominio. ConvertToDataTable lays each guide out as a DataTable row, together
 * with its provider's and operator's fields, including when several threads call it at once. The
 * enum extensions go between members, their names and their Description texts. A protocol history
 * gives the description of its situation code.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Dominio.Models;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Xunit;

namespace Dominio.Tests
{
    public class UtilitariosTests
    {
        [Fact]
        public void ConvertToDataTableUmaLinhaPorGuiaComPrestadorEOperadora()
        {
            var prestador = new SOLRAVIK_PRT_Prestadores { sNomeContratado = "Clínica Sul", sCodigoCNES = "1234567", sUF = "RS" };
            var operadora = new SOLRAVIK_OPR_Operadoras { sNomeOperadora = "Operadora X", sCodFontePagadora = "999", sTipoFontePagadora = "ANS" };
            var guias = new List<GUIA_GCS_GuiaConsulta>
            {
                new GUIA_GCS_GuiaConsulta { sNumeroGuiaPrestador = "1", sUFConselhoSiglaExec = "SP", sNomeContratado = "Próprio" },
                new GUIA_GCS_GuiaConsulta { sNumeroGuiaPrestador = "2", iNumeroLote = 15 }
            };

            // There is one row per guide, and each row also carries the provider's and operator's
            // fields.
            var tabela = ConvertToDataTable.Converte(guias, prestador, operadora);

            Assert.Equal(2, tabela.Rows.Count);
            Assert.Equal("1", tabela.Rows[0]["sNumeroGuiaPrestador"]);
            // Some fields come out under another column name: sUFConselhoSiglaExec as
            // sUFConselhoExec, and the provider's sCodigoCNES as sCodigoCNESExec.
            Assert.Equal("SP", tabela.Rows[0]["sUFConselhoExec"]);
            // The guide's own value wins over the provider's where the names meet.
            Assert.Equal("Próprio", tabela.Rows[0]["sNomeContratado"]);
            Assert.Equal("1234567", tabela.Rows[0]["sCodigoCNESExec"]);
            Assert.Equal("Operadora X", tabela.Rows[1]["sNomeOperadora"]);
            // The cells hold text, so the number 15 reads back as the string "15".
            Assert.Equal("15", tabela.Rows[1]["iNumeroLote"]);

            // The overload with only a guide adds no operator columns.
            var uma = ConvertToDataTable.Converte(new GUIA_GCS_GuiaConsulta { sNumeroGuiaPrestador = "3" });
            Assert.Equal(1, uma.Rows.Count);
            Assert.False(uma.Columns.Contains("sNomeOperadora"));
        }

        [Fact]
        public void ConvertToDataTableEmChamadasSimultaneasCadaTabelaTemSoAsSuasGuias()
        {
            // Eight threads at once, each with its own guides and provider.
            var erros = new System.Collections.Concurrent.ConcurrentQueue<string>();
            // Each thread converts its own 50 guides twenty times. A wrong count, another thread's
            // guide or CNES, or any exception goes into a concurrent queue, which is checked after
            // every thread has ended.
            var threads = Enumerable.Range(0, 8).Select(n => new System.Threading.Thread(() =>
            {
                var prestador = new SOLRAVIK_PRT_Prestadores { sCodigoCNES = "CNES" + n };
                var guias = Enumerable.Range(0, 50).Select(i => new GUIA_GCS_GuiaConsulta { sNumeroGuiaPrestador = n + "-" + i }).ToList();
                for (int vez = 0; vez < 20; vez++)
                {
                    try
                    {
                        var tabela = ConvertToDataTable.Converte(guias, prestador);
                        var linhas = tabela.Rows.Cast<DataRow>().ToList();
                        // Row i must hold guide n-i and the CNES of thread n. The Select gives one
                        // bool per row, and Contains(false) finds any row that fails.
                        if (linhas.Count != 50 || linhas.Select((r, i) => (string)r["sNumeroGuiaPrestador"] == n + "-" + i && (string)r["sCodigoCNESExec"] == "CNES" + n).Contains(false))
                            erros.Enqueue("thread " + n + ": " + linhas.Count + " linhas, outras guias ou outro prestador");
                    }
                    catch (System.Exception ex)
                    {
                        // The inner exception's type is reported when there is one; otherwise the
                        // exception's own type is.
                        erros.Enqueue("thread " + n + ": " + (ex.InnerException ?? ex).GetType().Name);
                    }
                }
            })).ToList();
            // All threads are started before any is joined, so the conversions overlap.
            threads.ForEach(t => t.Start());
            threads.ForEach(t => t.Join());
            Assert.Empty(erros);
        }

        [Fact]
        public void GetItemDeEnumSemTipoDeMesmoNome()
        {
            // GetItem finds the member by the name it is given; the value it is called on does not
            // decide the result.
            Assert.Equal(SituacaoLoteTISS.PENDENTE, SituacaoLoteTISS.ABERTO.GetItem<SituacaoLoteTISS>("PENDENTE"));
        }

        [Fact]
        public void EnumExtensionsDescricaoEItemPelaDescricao()
        {
            // ToDescription gives a member's Description text, and GetItem also finds a member by
            // that text.
            Assert.Equal("GUIA SADT", TipoGuiaTISS.GUIA_GSD_GuiaSADT.ToDescription());
            Assert.Equal(TipoGuiaTISS.GUIA_GO_GuiaOdontologia, TipoGuiaTISS.TODOS.GetItem<TipoGuiaTISS>("GUIA ODONTOLOGIA"));

            // The list is expected in the asserted order, with each item holding the member name
            // as Value and an ID; the SADT guide's ID is 2.
            var descricoes = EnumExtensions.GetEnumDescriptions(TipoGuiaTISS.TODOS, true);
            Assert.Equal(new[] { "GUIA CONSULTA", "GUIA HONORARIO INDIVIDUAL", "GUIA ODONTOLOGIA", "GUIA RESUMO INTERNACAO", "GUIA SADT", "Todos" }, descricoes.Select(d => d.Description));
            Assert.Equal(2, descricoes.Single(d => d.Value == "GUIA_GSD_GuiaSADT").ID);
        }

        [Fact]
        public void SituacaoDoProtocoloTemADescricaoDaTabelaTiss()
        {
            // Code "6" maps to its TISS description, and an unknown code gives an empty string
            // rather than null.
            Assert.Equal("Pagamento Efetuado", new DEMA_HistoricosProtocolos { sSituacaoProtocolo = "6" }.sSituacaoProtocoloDescricao);
            Assert.Equal(string.Empty, new DEMA_HistoricosProtocolos { sSituacaoProtocolo = "99" }.sSituacaoProtocoloDescricao);
        }
    }
}
