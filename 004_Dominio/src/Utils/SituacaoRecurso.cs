/*
 * Appeal situations are numbered from 1, so an unset value (0) matches no member; the descriptions
 * carry the display text.
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum SituacaoRecurso
    {
        [Description("Pendentes")]
        PENDENTE = 1,

        [Description("Respondido")]
        RESPONDINDO = 2,

        [Description("Em Analise")]
        EM_ANALISE = 3
    }
}
