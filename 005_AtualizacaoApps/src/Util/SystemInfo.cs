using System;
using RendaFen.Util;

namespace AtualizacaoApps.Util
{
    /// <summary>
    /// Dados da máquina informados ao serviço; reúne o que já existe no Atualizador (006) e em RendaFen (009).
    /// </summary>
    public static class SystemInfo
    {
        public static String GetMachineName()
        {
            return Atualizador_Peltaria_APP.Utils.OperatingSystemInfo.GetMachineName();
        }

        public static String getOperatingSystemInfo(Atualizador_Peltaria_APP.Utils.SystemType systemType)
        {
            return Atualizador_Peltaria_APP.Utils.SystemInfo.getOperatingSystemInfo(systemType);
        }

        public static String GetSystemArchitectureAllVersions()
        {
            return Environment.Is64BitOperatingSystem ? "64" : "32";
        }

        public static String GetIp()
        {
            return Utils.IP;
        }
    }
}
