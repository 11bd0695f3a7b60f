/*
 * Professional role: SOLICITANTE (0) is requesting, EXECUTANTE (1) is executing.
 */
using System.ComponentModel;
namespace Dominio.Utils
{
    public enum TipoProfissional
    {
        [Description("Profissional Solicitante")]
        SOLICITANTE = 0,
        [Description("Profissional Executante")]
        EXECUTANTE = 1
    }
}
