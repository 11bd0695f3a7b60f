/*
 * Builds a Windows name or architecture string for a requested SystemType. getOperatingSystemInfo
 * first formats a name from Environment.OSVersion; for XP it keeps that name or takes the
 * environment-based bit count, and otherwise it asks the WMI Win32_OperatingSystem class.
 * getOSArchitecture supplies the 32 or 64 used in both paths, and an exception during the XP or
 * WMI lookup turns the result into an empty string.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using System.Management;

namespace Atualizador_Peltaria_APP.Utils
{
    public class SystemInfo
    {
        public static string getOperatingSystemInfo(SystemType systemType)
        {
            string result = getOSInfo();
            try
            {
                
                // The XP branch skips WMI: OS_ARCHITECTURE becomes "32" or "64", and any other
                // type returns the getOSInfo text unchanged.
                if (!string.IsNullOrEmpty(result) && result.Contains("XP"))
                {
                    switch (systemType)
                    {
                        case SystemType.OS_ARCHITECTURE:
                            result = getOSArchitecture().ToString();
                            break;
                    }
                }
                else
                {

                    ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_OperatingSystem");
                    // Only the first WMI object is read, because the trailing break leaves the
                    // loop after one pass; a null property leaves the getOSInfo text in result.
                    foreach (ManagementObject os in searcher.Get())
                    {
                        switch (systemType)
                        {
                            case SystemType.OS_NAME:
                                if (os["Caption"] != null)
                                {
                                    result = os["Caption"].ToString();
                                }
                                // If Caption is null, the service pack is appended to the
                                // getOSInfo text instead of to the caption.
                                if (os["CSDVersion"] != null)
                                {
                                    result += " " + os["CSDVersion"].ToString();
                                }
                                break;
                            case SystemType.OS_ARCHITECTURE:
                                if (os["OSArchitecture"] != null)
                                {
                                    // Any value containing 64, such as "64-bit", maps to "64";
                                    // everything else maps to "32".
                                    result = os["OSArchitecture"].ToString().Contains("64") ? "64" : "32";
                                }
                                break;
                        }
                        break;
                    }
                }
                return result;
            }
            catch (Exception)
            {
                result = string.Empty;
                return result;
            }
        }

        private static string getOSInfo()
        {
            //Get Operating system information.
            OperatingSystem os = Environment.OSVersion;
            //Get version information about the os.
            Version vs = os.Version;

            //Variable to hold our return value
            string operatingSystem = "";

            // Win32Windows versions are mapped by minor number; an unlisted minor leaves the name
            // empty.
            if (os.Platform == PlatformID.Win32Windows)
            {
                //This is a pre-NT version of Windows
                switch (vs.Minor)
                {
                    case 0:
                        operatingSystem = "95";
                        break;
                    case 10:
                        if (vs.Revision.ToString() == "2222A")
                            operatingSystem = "98SE";
                        else
                            operatingSystem = "98";
                        break;
                    case 90:
                        operatingSystem = "Me";
                        break;
                    default:
                        break;
                }
            }
            else if (os.Platform == PlatformID.Win32NT)
            {
                // NT versions are mapped by major, then minor: 5.0 is 2000 and any other 5.x is
                // XP; 6.0 is Vista and any other 6.x is reported as 7. A major outside 3 to 6
                // leaves the name empty, which sends the caller down the WMI path.
                switch (vs.Major)
                {
                    case 3:
                        operatingSystem = "NT 3.51";
                        break;
                    case 4:
                        operatingSystem = "NT 4.0";
                        break;
                    case 5:
                        if (vs.Minor == 0)
                            operatingSystem = "2000";
                        else
                            operatingSystem = "XP";
                        break;
                    case 6:
                        if (vs.Minor == 0)
                            operatingSystem = "Vista";
                        else
                            operatingSystem = "7";
                        break;
                    default:
                        break;
                }
            }
            //Make sure we actually got something in our OS check
            //We don't want to just return " Service Pack 2" or " 32-bit"
            //That information is useless without the OS version.
            if (operatingSystem != "")
            {
                //Got something.  Let's prepend "Windows" and get more info.
                operatingSystem = "Windows " + operatingSystem;
                //See if there's a service pack installed.
                if (os.ServicePack != "")
                {
                    //Append it to the OS name.  i.e. "Windows XP Service Pack 3"
                    operatingSystem += " " + os.ServicePack;
                }
                //Append the OS architecture.  i.e. "Windows XP Service Pack 3 32-bit"
                operatingSystem += " " + getOSArchitecture().ToString() + "-bit";
            }
            //Return the information we've gathered.
            return operatingSystem;
        }

        //Get Operating System Architecture
        private static int getOSArchitecture()
        {
            string pa = System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
            // Compares the first three characters case-insensitively: "x86" or an unset variable
            // gives 32, and anything else, such as "AMD64", gives 64.
            return ((String.IsNullOrEmpty(pa) || String.Compare(pa, 0, "x86", 0, 3, true) == 0) ? 32 : 64);
        }
    }
}
