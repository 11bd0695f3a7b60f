/*
 * Priority stored in Exception.Data["prioridade"]; Description gives the logged text.
 */
using System.ComponentModel;

namespace JallaNex.Lib
{
    public enum PrioridadeLog
    {
        [Description("CRITICA")] CRITICA = 0,
        [Description("NORMAL")] NORMAL = 1
    }
}
