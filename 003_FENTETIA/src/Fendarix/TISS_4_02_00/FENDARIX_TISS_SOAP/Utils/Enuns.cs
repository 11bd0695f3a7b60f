/*
 * Declares an empty class, with no members, in the SOAP utilities namespace.
 */
namespace FENTETIA.Fendarix.TISS_4_02_00.FENDARIX_TISS_SOAP.Utils
{
    public class Enuns
    {


    }
}
