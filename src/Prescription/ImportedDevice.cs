using System;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// This is the class to import a device file into a product 
    /// after the XML file is serialized
    /// </summary>
    public class ImportedDevice : BaseDataContainer
    {
        #region public properties
        // Properties
        public int ImportedDeviceID { get; set; }
        /// <summary>
        /// CompanyID and DeviceID are plain ints, so an unset value reads as 0.
        /// </summary>
        public int CompanyID { get; set; }
        public int DeviceID { get; set; }
        public String DeviceCode { get; set; }
        /// <summary>
        /// Raw file contents as read in. Null until assigned.
        /// </summary>
        public byte[] DeviceFile { get; set; }
        #endregion
    }
}
