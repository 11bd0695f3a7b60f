/*
 * Declares an empty class holding only a public parameterless constructor.
 */
namespace Dominio.Utils
{
    public class Enuns
    {
        public Enuns()
        {
        }
    }
}
