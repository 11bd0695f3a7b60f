using System;
using System.Linq;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// BMLotes stores a lote's guide kind as the enum description (sTipoLote) and reads it back with
    /// GetItem, which needs a guide entity named like each member.
    /// </summary>
    public class EnumTests
    {
        [Fact]
        public void TipoDoLoteGravadoVoltaAoMesmoTipo()
        {
            foreach (TipoGuiaTISS tipo in Enum.GetValues(typeof(TipoGuiaTISS)).Cast<TipoGuiaTISS>().Where(t => t != TipoGuiaTISS.TODOS))
                Assert.Equal(tipo, EnumExtensions.GetItem<TipoGuiaTISS>(TipoGuiaTISS.GUIA_GCS_GuiaConsulta, tipo.ToDescription(), "Dominio"));
            foreach (TipoGuiaTISS_3_01_00 tipo in Enum.GetValues(typeof(TipoGuiaTISS_3_01_00)).Cast<TipoGuiaTISS_3_01_00>().Where(t => t != TipoGuiaTISS_3_01_00.TODOS))
                Assert.Equal(tipo, EnumExtensions.GetItem<TipoGuiaTISS_3_01_00>(TipoGuiaTISS_3_01_00.GUIA_GCS_GuiaConsulta_TISS_3_02_00, tipo.ToDescription(), "Dominio"));
        }
    }
}
