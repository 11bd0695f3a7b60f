/*
 * Kinds of request; the first three carry a text code in their Description attribute.
 */
using System.ComponentModel;

namespace Atualizador_Peltaria_FW.Reuso
{
    public enum TipoSolicitacao
    {
        [Description("ATUALIZACAO")]
        ATUALIZACAO_LOG = 0,
        [Description("INFORMAR_INSTALACAO")]
        INFORMAR_INSTALACAO = 1,
        /// <summary>
        /// Shares the text ATUALIZACAO with value 0, so a Description lookup cannot tell them
        /// apart.
        /// </summary>
        [Description("ATUALIZACAO")]
        ATUALIZACAO_SEM_LOG = 2,
        VERIFICAR = 3,
        DOWNLOAD = 4
    }
}
