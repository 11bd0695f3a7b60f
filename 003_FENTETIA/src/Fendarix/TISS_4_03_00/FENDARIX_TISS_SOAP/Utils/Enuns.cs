/*
 * Declares an empty class with no members; the imported JSON namespace is not used here.
 */
using Newtonsoft.Json;

namespace FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP.Utils
{
    public class Enuns
    {
    }
}
