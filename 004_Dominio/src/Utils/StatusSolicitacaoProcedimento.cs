/*
 * Procedure request statuses 0 to 9, each with display text. The TISS_2_02_03 enum numbers the
 * same names differently, so convert between them by name.
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum StatusSolicitacaoProcedimento
    {
        [Description("Pendente")]
        PENDENTE = 0,

        [Description("AUTORIZADO")]
        AUTORIZADO = 1,

        [Description("EM ANALISE")]
        EM_ANALISE = 2,

        [Description("NEGADO")]
        NEGADO = 3,

        [Description("Aguardando justificativa técnica do solicitante")]
        AGUARDANDO_JUSTIFICATIVA = 4,

        [Description("Aguardando documentação do prestador")]
        AGUARDANDO_DOCUMENTACAO = 5,

        [Description("Solicitação cancelada")]
        SOLICITACAO_CANCELADA = 6,

        [Description("Autorizado parcialmente")]
        AUTORIZADO_PARCIALMENTE = 7,

        [Description("ERRO")]
        ERRO = 8,

        /// <summary>
        /// Shares its description with SOLICITACAO_CANCELADA (6), so a lookup by description text
        /// can't tell 6 from 9.
        /// </summary>
        [Description("Solicitação cancelada")]
        CANCELADA = 9
    }
}
