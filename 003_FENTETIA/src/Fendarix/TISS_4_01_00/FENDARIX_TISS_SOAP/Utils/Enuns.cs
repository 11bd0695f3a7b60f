/*
 * Declares an empty public class with no members in the utilities namespace.
 */
namespace FENTETIA.Fendarix.TISS_4_01_00.FENDARIX_TISS_SOAP.Utils
{
    public class Enuns
    {
    }
}
