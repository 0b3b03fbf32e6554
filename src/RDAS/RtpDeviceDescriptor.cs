using System;
using System.Collections;
using Encore.DataContainers;
using Encore.Exception;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the device descriptor associated with a specific device.
    /// </summary>
    /// <remarks>
    /// The same descriptor is used all RTP devices.  The 'TID' field indicates the type
    /// of device.
    /// </remarks>
    [Serializable]
    public class RtpDeviceDescriptor :  IComparable<RtpDeviceDescriptor>
    {
        private string deviceId;
        private string modelNumber;
        private string softwareVersion;
        private byte productID;
        private byte supportedDataFormat;
        private ArrayList dataFormatVersions;
        private ArrayList supportedLogIDs;
        private byte tid;
        private DeviceTypes deviceType;
        private bool clearLogsFailed;

        /// <summary>
        /// Default ctor
        /// </summary>
        public RtpDeviceDescriptor()
        {
            // Default TID 255 fits neither known device type, and DeviceType stays at its default
            // value.
            dataFormatVersions = new ArrayList();
            supportedLogIDs = new ArrayList();
            tid = 255;
            clearLogsFailed = false;
        }

        /// <summary>
        /// ctor for device descriptor containing basic facts that are known about the descriptor
        /// </summary>
        /// <param name="serialNum">The serial number of the device</param>
        /// <param name="modelNum">The model number of the device</param>
        /// <param name="prodID">The product ID of the device</param>
        /// <param name="dataFormat">The supported data format number.</param>
        /// <param name="devTID">The TID of the device.</param>
        public RtpDeviceDescriptor(string serialNum, string modelNum, byte prodID, byte dataFormat, 
                                                            byte devTID)
        {
            deviceId = serialNum;
            supportedDataFormat = dataFormat;
            dataFormatVersions = new ArrayList();
            supportedLogIDs = new ArrayList();
            tid = devTID;
            productID = prodID;
            modelNumber = modelNum;
            // The software version is unknown at construction time and is set later through the
            // property.
            softwareVersion = null;

            // TID 0 means modem and 1 means therapy device; any other value throws, so no
            // descriptor is made.
            if (devTID == 0)
            {
                deviceType = DeviceTypes.Modem;
            }
            else if (devTID == 1)
            {
                deviceType = DeviceTypes.TherapyDevice;
            }
            else
            {
                throw new RTPException(string.Format("Unexpected TID({0}) when attempting to construct RtpDeviceDescriptor()", devTID.ToString()));
            }

            clearLogsFailed = false;
        }


        /// <summary>
        /// Gets or sets the type of device the descriptor is for.
        /// </summary>
        public DeviceTypes DeviceType
        {
            get { return deviceType; }
            set { deviceType = value; }
        }

        /// <summary>
        /// Gets the devices ID
        /// </summary>
        public string DeviceId
        {
            get { return deviceId; }
        }
        
        /// <summary>
        /// Gets or sets the software version of the device
        /// </summary>
        public string SoftwareVersion
        {
            get { return softwareVersion; }
            set { softwareVersion = value; }
        }
  
        /// <summary>
        /// Gets the manufacturer model number
        /// </summary>
        public string ModelNumber
        {
            get { return modelNumber; }
        }

        /// <summary>
        /// Gets the devices product ID
        /// </summary>
        public byte ProductId
        {
            get { return productID; }
        }
        
        /// <summary>
        /// Gets the Line 1 TID, defined with the descriptor.
        /// </summary>
        public byte Tid
        {
            get { return tid; }
        }

        /// <summary>
        /// Gets the supported data format number for the device
        /// </summary>
        public byte DataFormat
        {
            get { return supportedDataFormat; }
        }

        /// <summary>
        /// Adds a supported log ID to the device descriptor items.
        /// </summary>
        /// <param name="logId"></param>
        public void AddSupportedLogId(byte logId)
        {
            // Duplicates are not rejected; the same log ID can be added twice.
            supportedLogIDs.Add(logId);
        }

        /// <summary>
        /// Gets the supported log types for the device
        /// </summary>
        public ArrayList SupportedLogIDs
        {
            get { return supportedLogIDs; }
        }


        /// <summary>
        /// Gets or sets the supported data format version for the device
        /// </summary>
        public ArrayList DataFormatVersions
        {
            get { return dataFormatVersions; }
            set { dataFormatVersions = value; }
        }

        public bool ClearLogsFailed
        {
            get { return clearLogsFailed; }
            set { clearLogsFailed = value; }
        }

        #region IComparable<RTPDeviceDescriptor> Members
        /// <summary>
        /// Orders by serial only; throws when this descriptor's ID is null, and other must not be
        /// null.
        /// </summary>
        public int CompareTo(RtpDeviceDescriptor other)
        {
            return deviceId.CompareTo(other.deviceId);
        }

        #endregion //IComparable
    }       
}
