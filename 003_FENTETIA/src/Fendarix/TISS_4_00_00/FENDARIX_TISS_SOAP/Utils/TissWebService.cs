namespace FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// PeltaRia is 0 and is the default value.
    /// </summary>
    public enum TissWebService
    {
        PeltaRia,
        AMIL
    }
}
