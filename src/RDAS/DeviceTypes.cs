namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Defines the possible device types connected to the Apache/Tomcat servers.
    /// </summary>
    public enum DeviceTypes
    {
        /// <summary>
        /// Device type has not been established
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Registration Data File device type (RDF) -
        /// The "Modem" device type is now referred to throughout our system as the "Xpod".
        /// </summary>
        Modem = 1,
        /// <summary>
        /// Unified Data Format Device (UDF) -- nee : APDU - The Respiratory Therapy Device
        /// </summary>
        TherapyDevice = 2,
    }
}
