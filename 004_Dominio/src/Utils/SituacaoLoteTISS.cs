/*
 * Batch states from ABERTO (0) through PENDENTE to ENVIADO (2); the descriptions repeat the names.
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum SituacaoLoteTISS
    {
        [Description("ABERTO")]
        ABERTO = 0,

        [Description("PENDENTE")]
        PENDENTE = 1,

        [Description("ENVIADO")]
        ENVIADO = 2
    }
}
