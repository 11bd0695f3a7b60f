/*
 * Appeal status with a single member, EM_ANALISE = 1; the default value 0 is unnamed.
 */
namespace Dominio.Utils
{
    public enum StatusRecurso
    { 
        EM_ANALISE = 1,
    }
}
