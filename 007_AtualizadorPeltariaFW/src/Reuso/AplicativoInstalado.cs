/*
 * Numbers the installed applications, each with a display name in its Description attribute.
 */
using System.ComponentModel;

namespace Atualizador_Peltaria_FW.Reuso
{
    public enum AplicativoInstalado
    {
        [Description("AP_Conta")]
        AP_CONTA = 0,
        [Description("Siclim 3G")]
        SICLIM = 1,
        [Description("MySib")]
        MYSIB = 3
    }
}
