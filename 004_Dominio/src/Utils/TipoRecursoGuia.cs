/*
 * Appeal target: PROCEDIMENTO 0 and GUIA 1, unlike TipoRecurso, where GUIA is 2.
 */
using System.ComponentModel;
namespace Dominio.Utils
{
    public enum TipoRecursoGuia
    {
        [Description("PROCEDIMENTO")]
        PROCEDIMENTO = 0,
        [Description("GUIA")]
        GUIA = 1
    }
}
