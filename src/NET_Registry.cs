using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;

namespace NET_Detector
{
    public static class NET_Registry
    {
        /// <summary>
        /// Reads HKLM\SOFTWARE\Microsoft\NET Framework Setup\NDP: one entry for each version key
        /// that exists, in the order 2.0, 3.0, 3.5, 4.0-Client, 4.0-Full. A missing NDP key gives an
        /// empty list. With createLog, the entries are written to filename, replacing an older file.
        /// </summary>
        public static List<NETVersion> VersionsInstalled(bool createLog, String filename)
        {
            List<NETVersion> versions = new List<NETVersion>();
            using (RegistryKey ndp = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP"))
            {
                if (ndp != null)
                {
                    AddVersion(versions, ndp, "v2.0.50727", "2.0", "SP");
                    AddVersion(versions, ndp, "v3.0", "3.0", "SP");
                    AddVersion(versions, ndp, "v3.5", "3.5", "SP");
                    AddVersion(versions, ndp, @"v4\Client", "4.0-Client", "Servicing");
                    AddVersion(versions, ndp, @"v4\Full", "4.0-Full", "Servicing");
                }
            }

            if (createLog)
            {
                using (StreamWriter log = new StreamWriter(filename, false))
                {
                    foreach (NETVersion version in versions)
                    {
                        log.WriteLine(version.Name + " - Installed: " + version.Installed + " - Service Pack: " + version.ServicePack);
                    }
                }
            }
            return versions;
        }

        /// <summary>
        /// Adds an entry for the subkey if it exists: Installed when its DWORD "Install" is 1, the
        /// service pack from the DWORD spValue, 0 when a value is absent.
        /// </summary>
        private static void AddVersion(List<NETVersion> versions, RegistryKey ndp, String subkey, String name, String spValue)
        {
            using (RegistryKey key = ndp.OpenSubKey(subkey))
            {
                if (key != null)
                {
                    NETVersion version = new NETVersion();
                    version.Name = name;
                    version.Installed = Convert.ToInt32(key.GetValue("Install", 0)) == 1;
                    version.ServicePack = Convert.ToInt32(key.GetValue(spValue, 0));
                    versions.Add(version);
                }
            }
        }
    }
}
