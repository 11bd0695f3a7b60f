/*
 * Reads Windows details from the local machine registry: the product name, and a 32 or 64 bit
 * value based on which CurrentVersion key answers, plus the machine name from the environment.
 * Both registry readers catch any exception and return their starting value, an empty string or 0.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace Atualizador_Peltaria_APP.Utils
{
    public class OperatingSystemInfo
    {
        /// <summary>
        /// Both methods check this key first; the native path is used only when this one cannot be
        /// opened.
        /// </summary>
        static string subKey64 = @"SOFTWARE\Wow6432Node\Microsoft\Windows NT\CurrentVersion";
        static string subKey32 = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion";
        /// <summary>
        /// Retorna o Nome do Sistema Operacional, juntamente com Arquitetura e sua Versão.
        /// </summary>
        /// <returns></returns>
        public static string GetOperatingSystemAndArchitecture()
        {
            string operatingSystem = string.Empty;
            try
            {
                RegistryKey localKeys = Registry.LocalMachine;
                RegistryKey subKeyFind = null;

                subKeyFind = localKeys.OpenSubKey(subKey64);

                RegistryKey localKeys32 = Registry.LocalMachine;
                RegistryKey subKeyFind32 = null;

                subKeyFind32 = localKeys32.OpenSubKey(subKey32);
                
                // ProductName comes from the first key that opens; if that key lacks the value the
                // result is empty, with no fall-through to the other key.
                if (subKeyFind != null)
                    operatingSystem = subKeyFind.GetValue("ProductName") != null ? subKeyFind.GetValue("ProductName").ToString() : string.Empty;
                else if (subKeyFind32 != null)
                    operatingSystem = subKeyFind32.GetValue("ProductName") != null ? subKeyFind32.GetValue("ProductName").ToString() : string.Empty;

                return operatingSystem;
            }
            catch (Exception ex)
            {
                return operatingSystem;
            }
        }

        /// <summary>
        /// Retorna a Arquitetura do Sistema Operacional 32 bits ou 64 bits.
        /// </summary>
        /// <returns></returns>
        public static int GetSystemArchitecture()
        {
            int systemArchitecture = 0;
            try
            {
                RegistryKey localKeys = Registry.LocalMachine;
                RegistryKey subKeyFind = localKeys.OpenSubKey(subKey64);

                RegistryKey localKeys32 = Registry.LocalMachine;
                RegistryKey subKeyFind32 = localKeys32.OpenSubKey(subKey32);

                // 64 when the Wow6432Node key holds ProductName, 32 when only the native key opens
                // and holds it, and 0 when neither opens or the opened key lacks the value.
                if (subKeyFind != null)
                    systemArchitecture = subKeyFind.GetValue("ProductName") != null ? 64 : 0;
                else if(subKeyFind32 != null)
                    systemArchitecture = subKeyFind32.GetValue("ProductName") != null ? 32 : 0;

                return systemArchitecture;
            }
            catch (Exception ex)
            {
                return systemArchitecture;
            }
        }

        public static string GetMachineName()
        {
            return System.Environment.MachineName;
        }
    }
}
