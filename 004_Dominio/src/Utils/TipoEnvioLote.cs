/*
 * How a batch is sent: WEBSERVICE (1) or ARQUIVO (2); 0 is unnamed.
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum TipoEnvioLote
    {
        [Description("WEBSERVICE")]
        WEBSERVICE = 1,

        [Description("ARQUIVO")]
        ARQUIVO = 2
    }
}
