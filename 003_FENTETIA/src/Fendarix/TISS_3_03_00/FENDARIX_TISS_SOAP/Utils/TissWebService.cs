/*
 * Two web-service targets, valued 0 and 1 in declared order.
 */
namespace FENTETIA.Fendarix.TISS_3_03_00.FENDARIX_TISS_SOAP.Utils
{
    public enum TissWebService
    {
        PeltaRia,
        AMIL
    }
}
