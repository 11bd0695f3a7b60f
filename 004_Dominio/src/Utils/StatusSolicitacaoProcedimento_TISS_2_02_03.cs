/*
 * The same request statuses under a different numbering: AUTORIZADO 0, EM_ANALISE 1, NEGADO 2,
 * ERRO 3, PENDENTE 4, then 5 to 8, with no CANCELADA member. A plain cast misreads values: for
 * example, 1 is AUTORIZADO in StatusSolicitacaoProcedimento but EM_ANALISE here.
 */
using System.ComponentModel;
namespace Dominio.Utils
{
    public enum StatusSolicitacaoProcedimento_TISS_2_02_03
    {
        [Description("Pendente")]
        PENDENTE = 4,

        [Description("AUTORIZADO")]
        AUTORIZADO = 0,

        [Description("EM ANALISE")]
        EM_ANALISE = 1,

        [Description("NEGADO")]
        NEGADO = 2,
        
        [Description("Aguardando justificativa técnica do solicitante")]
        AGUARDANDO_JUSTIFICATIVA = 8,

        [Description("Aguardando documentação do prestador")]
        AGUARDANDO_DOCUMENTACAO = 5,

        [Description("Solicitação cancelada")]
        SOLICITACAO_CANCELADA = 6,

        [Description("Autorizado parcialmente")]
        AUTORIZADO_PARCIALMENTE = 7,

        [Description("ERRO")]
        ERRO = 3
    }
}
