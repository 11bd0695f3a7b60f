/*
 * Statement kind: ANALISE (0) or PAGAMENTO (1).
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum TipoDemonstrativo
    {
        [Description("ANALISE")]
        ANALISE = 0,

        [Description("PAGAMENTO")]
        PAGAMENTO = 1
    }
}
