namespace FENTETIA.Fendarix.TISS_3_04_01.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// PeltaRia is 0 and is the default. This is a separate type from the other versions'
    /// TissWebService.
    /// </summary>
    public enum TissWebService
    {
        PeltaRia,
        AMIL
    }
}
