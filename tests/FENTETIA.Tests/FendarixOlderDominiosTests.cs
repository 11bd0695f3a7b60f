/*
 * Checks the domain code lists of two TISS versions, V30200 and V40100, and the FabricaDominios
 * lookup that picks a list by version. The tests read the code, description and term of entries,
 * compare repeated GetLista calls for stable counts, and check that the two versions' lists share
 * no equal entry.
 */
using System;
using System.Linq;
using FENTETIA.Fendarix.Dominios;
using Xunit;
using V30200 = FENTETIA.Fendarix.TISS_3_02_00.Dominios;
using V40100 = FENTETIA.Fendarix.TISS_4_01_00.Dominios;

namespace FENTETIA.Tests
{
    public class FendarixOlderDominiosTests
    {
        [Fact]
        public void An_older_version_list_gives_the_codes_and_descriptions_Business_reads()
        {
            var sp = V30200.UF.GetLista().Single(t => t.Codigo == "35");
            Assert.Equal("São Paulo", sp.Descricao);
            Assert.Equal("SP", sp.Termo);
            Assert.Equal("Convencional", V30200.TecnicaUtilizada.GetLista().Single(t => t.Codigo == "1").Descricao);
        }

        [Fact]
        public void Each_list_is_built_once_and_lists_of_two_versions_stay_apart()
        {
            int uf30200 = V30200.UF.GetLista().Count;
            int uf40100 = V40100.UF.GetLista().Count;
            Assert.Equal(uf30200, V30200.UF.GetLista().Count);
            Assert.Equal(uf40100, V40100.UF.GetLista().Count);
            // Contains uses the entries' equality, so no entry of the 3.02.00 UF list may equal
            // one of the 4.01.00 list.
            Assert.DoesNotContain(V30200.UF.GetLista(), d => V40100.UF.GetLista().Contains(d));
            // The distinct code count equals the list count only if no code appears twice.
            Assert.Equal(V30200.UF.GetLista().Count, V30200.UF.GetLista().Select(d => d.Codigo).Distinct().Count());
        }

        [Fact]
        public void The_written_lists_give_their_codes()
        {
            var conselho = V30200.ConselhoProfissional.GetLista();
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString("00")), conselho.Select(d => d.Codigo));
            Assert.Equal("CRM", conselho.Single(d => d.Codigo == "06").Termo);
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString("00")), V30200.DebitoCreditoTipo.GetLista().Select(d => d.Codigo));
        }

        [Fact]
        public void FabricaDominios_finds_the_list_of_the_version_asked_for()
        {
            // The version can be given as a string, as here, or as an EnumVersaoTiss value, as in
            // the next line.
            var sp = FabricaDominios.Obter("30200", EnumTipoDominio.UF, d => d.Codigo == "35");
            Assert.Equal("SP", sp.Termo);
            Assert.Equal(V40100.TipoAtendimento.GetLista().Count, FabricaDominios.ObterLista(EnumVersaoTiss.V40100, EnumTipoDominio.TipoAtendimento).Count);
            // An unknown version string must throw exactly Exception, because Assert.Throws
            // rejects subclasses.
            Assert.Throws<Exception>(() => FabricaDominios.ObterLista("99999", EnumTipoDominio.UF));
        }
    }
}
