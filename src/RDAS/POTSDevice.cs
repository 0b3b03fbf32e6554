using Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Holds an type representing a POTS device.
    /// </summary>
    public class POTSDevice
    {
        /// <summary>
        /// Serial Number of this device.
        /// </summary>
        public string SerialNumber {get;set;}

        /// <summary>
        /// Status of this device
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// ctor
        /// </summary>
        public POTSDevice() { }
    }
}
