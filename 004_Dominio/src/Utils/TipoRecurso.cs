/*
 * Appeal scope: protocol (1) or guide (2); 0 is unnamed.
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum TipoRecurso
    {
        [Description("RECURSO DE PROTOCOLO")]
        PROTOCOLO = 1,

        [Description("RECURSO DE GUIA")]
        GUIA = 2
    }
}
