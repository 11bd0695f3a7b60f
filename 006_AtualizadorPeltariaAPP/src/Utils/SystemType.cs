namespace Atualizador_Peltaria_APP.Utils
{
    /// <summary>
    /// Informação do sistema operacional pedida a SystemInfo.getOperatingSystemInfo.
    /// </summary>
    public enum SystemType
    {
        OS_NAME,
        OS_ARCHITECTURE
    }
}
