/*
 * Outcomes of an update lookup; values 0 and 1 match the service-reference enum of the same name.
 */
using System.ComponentModel;

namespace Atualizador_Peltaria_FW.Reuso
{

    public enum StatusRetornoAtualizacao
    {
        [Description("Existe atualização disponivel para este aplicativo.")]
        SUCESSO = 0,
        [Description("Não foram encontradas atualizações para este aplicativo.")]
        ERRO = 1
    }
}
