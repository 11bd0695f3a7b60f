using System.ComponentModel;
namespace Dominio.Utils
{
    public enum TipoGuiaTISS_3_01_00
    {
        [Description("Guia de Consulta")]
        GUIA_GCS_GuiaConsulta_TISS_3_02_00 = 0,

        [Description("Guia SP/SADT")]
        GUIA_GSD_GuiaSADT_TISS_3_02_00 = 1,

        [Description("Guia de Resumo de Internação")]
        GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = 2,

        [Description("Guia de Honorário Individual")]
        GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 = 3,

        [Description("Todos")]
        TODOS = 4,

        [Description("Guia de Odontologia")]
        GUIA_GO_GuiaOdontologia_TISS_3_02_00 = 5
    }
}
