/*
 * Form builder kinds: SIMPLES is 1, GUIA is 2; 0 has no member.
 */
namespace Dominio.Utils
{
    public enum FormConstrutor
    {
        SIMPLES = 1,
        GUIA = 2
    }
}
