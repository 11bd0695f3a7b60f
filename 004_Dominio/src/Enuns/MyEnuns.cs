/*
 * Declares an empty internal class with no members.
 */
namespace Dominio.Enuns
{
    class MyEnuns
    {
    }
}
