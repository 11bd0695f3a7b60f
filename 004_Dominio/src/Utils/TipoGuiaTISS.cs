using System.ComponentModel;

namespace Dominio.Utils
{
    public enum TipoGuiaTISS
    {
        [Description("Todos")]
        TODOS = 0,

        [Description("GUIA CONSULTA")]
        GUIA_GCS_GuiaConsulta = 1,

        [Description("GUIA SADT")]
        GUIA_GSD_GuiaSADT = 2,

        [Description("GUIA RESUMO INTERNACAO")]
        GUIA_GRI_GuiaResumoInternacao = 3,

        [Description("GUIA HONORARIO INDIVIDUAL")]
        GUIA_GHI_GuiaHonorarioIndividual = 4,

        [Description("GUIA ODONTOLOGIA")]
        GUIA_GO_GuiaOdontologia = 5
    }
}
