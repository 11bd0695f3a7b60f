namespace FENTETIA.Fendarix.TISS_3_04_00.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// PeltaRia is 0 and is the default. The namespace path differs from the file folder, so
    /// references must use the namespace as written.
    /// </summary>
    public enum TissWebService
    {
        PeltaRia,
        AMIL
    }
}
