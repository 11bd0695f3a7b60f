namespace FENTETIA.Fendarix.Dominios
{
    /// <summary>
    /// The TISS versions that have Dominios lists; FabricaDominios turns V30200 into TISS_3_02_00.
    /// </summary>
    public enum EnumVersaoTiss
    {
        V30200,
        V30201,
        V30202,
        V30300,
        V30301,
        V30302,
        V30303,
        V30400,
        V30401,
        V30500,
        V40000,
        V40001,
        V40100,
        V40200,
        V40300,
    }
}
