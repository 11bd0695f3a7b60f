/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace FENTETIA.Fendarix.TISS_3_02_00.FENDARIX_TISS_SOAP.Utils
{
    public class Enuns
    {
        public Enuns()
        {
        }
    }
}
