/*
 * Three-letter guide codes valued 0 to 4; each Description equals its member name, so either gives
 * the same text.
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum TipoGuiaAbreviado
    {
        [Description("CON")]
        CON = 0,

        [Description("ODO")]
        ODO = 1,

        [Description("HON")]
        HON = 2,

        [Description("SAD")]
        SAD = 3,

        [Description("RES")]
        RES = 4
    }
}
