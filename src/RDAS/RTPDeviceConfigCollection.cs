using System.Collections.Generic;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Holds a container of UDF ConfigPayload
    /// </summary>
    public class RTPDeviceConfigCollection : IEnumerable<RTPConfigData>
    {
        private List<RTPConfigData> _configDataList;
        private RtpDeviceDescriptor _deviceDescriptor;

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="descriptor">The device descriptor for which config is being sent.</param>
        public RTPDeviceConfigCollection(RtpDeviceDescriptor  descriptor) 
        {
            // The descriptor is fixed at construction. Afterwards, only config entries can be
            // added.
            _deviceDescriptor = descriptor;
            _configDataList = new List<RTPConfigData>();
        }

        /// <summary>
        /// The device descriptor for which this config collection represents.
        /// </summary>
        public RtpDeviceDescriptor DeviceDescriptor
        {
            get { return _deviceDescriptor; }
        }

        /// <summary>
        /// Does this configuration collection have Data within its configuration?
        /// </summary>
        public bool ConfigCollectionHasData 
        {
            get
            {
                // Returns true as soon as one entry has a non-null, non-empty payload. An empty
                // collection, or one whose payloads are all null or empty, returns false. Example:
                // payload counts 0, 0 and 3 give true.
                foreach (RTPConfigData data in _configDataList)
                {
                    if (data.PayLoad != null && data.PayLoad.Count > 0)
                    {
                        return true;
                    }
                }
                return false;
            }  
        }

        /// <summary>
        /// Add configuration data thats bneeds to be sent to the device.
        /// </summary>
        /// <param name="configData">The config data to send.</param>
        public void Add(RTPConfigData configData)
        {
            // Entries keep their insertion order. Duplicates are not rejected.
            _configDataList.Add(configData);
        }

        #region Implementation of IEnumerable<RTPConfigData>

        /// <summary>
        /// Gets an enumerator
        /// </summary>
        public IEnumerator<RTPConfigData> GetEnumerator()
        {
            return _configDataList.GetEnumerator();
        }

        #endregion

        #region Implementation of IEnumerable

        /// <summary>
        /// The non-generic enumerator walks the same list, so both enumerators see the same order.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return _configDataList.GetEnumerator();
        }

        #endregion
    }
}
