/*
 * Expense categories: procedures 0, other expenses 1 and OPM 2, with descriptions giving the
 * display text.
 */
using System.ComponentModel;
namespace Dominio.Utils
{
    public enum TiposDespesa
    {
        [Description("PROCEDIMENTOS")]
        PROCEDIMENTOS = 0,
        [Description("OUTRAS DESPESAS")]
        OUTRAS_DESPESAS = 1,
        [Description("OPM")]
        OPM = 2
    }
}
