using System;

namespace NET_Detector
{
    /// <summary>
    /// One .NET Framework version as read from the registry.
    /// </summary>
    public class NETVersion
    {
        public String Name { get; set; }
        public bool Installed { get; set; }
        public int ServicePack { get; set; }
    }
}
