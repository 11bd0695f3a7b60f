using System.ComponentModel;

namespace Dominio.Utils
{
    /// <summary>
    /// Members are named after the 3.02.00 entities and use the same numbers as TipoGuiaTISS, so a
    /// value cast between these two lands on the matching form type.
    /// </summary>
    public enum TipoGuiaTISSGeracaoLotes
    {
        [Description("Todos")]
        TODOS = 0,

        [Description("GUIA CONSULTA")]
        GUIA_GCS_GuiaConsulta_TISS_3_02_00 = 1,

        [Description("GUIA SADT")]
        GUIA_GSD_GuiaSADT_TISS_3_02_00 = 2,

        [Description("GUIA RESUMO INTERNACAO")]
        GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = 3,

        [Description("GUIA HONORARIO INDIVIDUAL")]
        GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 = 4,

        [Description("GUIA DE ODONTOLOGIA")]
        GUIA_GO_GuiaOdontologia_TISS_3_02_00 = 5
    }
}
