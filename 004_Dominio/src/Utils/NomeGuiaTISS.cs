/*
 * Guide names for display through Description attributes, valued 0 to 5 with Recurso_Glosa last.
 * The numbering differs from TipoGuiaTISS, where consultation is 1, so values must not be cast
 * from one enum to the other.
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum NomeGuiaTISS
    {
        [Description("Guia de Consulta")]
        Guia_Consulta = 0,

        [Description("Guia de Honorário Individual")]
        Guia_Honorario_Indivisual = 1,

        [Description("Guia de Odontologia")]
        Guia_Odontologia = 2,

        [Description("Guia de Resumo de Internação")]
        Guia_Resumo_Internacao = 3,

        [Description("Guia SP/SADT")]
        Guia_SP_SADT = 4,

        [Description("Recurso de Glosa")]
        Recurso_Glosa = 5
    }
}
