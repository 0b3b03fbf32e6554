using System;
using System.Collections.Generic;
using System.Collections;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents a collection of device logs.
    /// </summary>
    [Serializable]
    public class RtpDeviceLogCollection : IEnumerable<RtpDeviceLog>
    {
        private RtpDeviceDescriptor deviceDescriptor;
        private List<RtpDeviceLog> logs;

        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="descriptor">The descriptor for device the logs were retrieved from.</param>
        public RtpDeviceLogCollection(RtpDeviceDescriptor descriptor)
        {
            deviceDescriptor = descriptor;
            logs = new List<RtpDeviceLog>();
        }

        /// <summary>
        /// Adds a log to the collection
        /// </summary>
        /// <param name="deviceLog">The log to be added to the collection</param>
        public void Add(RtpDeviceLog deviceLog)
        {
            logs.Add(deviceLog);
        }

        /// <summary>
        /// Gets the DeviceDescriptor for the device the logs came from
        /// </summary>
        public RtpDeviceDescriptor DeviceDescriptor
        {
            get { return deviceDescriptor; }
        }
        /// <summary>
        /// Gets a value stating whether the log contains valid data.
        /// </summary>
        public bool LogCollectionHasData
        {
            get
            {
                foreach (RtpDeviceLog log in logs)
                {
                    //We need to look at only one log as representative of the entire collection
                    if (log.Status == LogStatus.LogHasData)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        #region IEnumerable Members
        /// <summary>
        /// Gets an enumerator that can be used to walk through each log
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {            
            return logs.GetEnumerator();
        }
        #endregion //IEnumerable

        #region IEnumerable<RTPDeviceLog> Members

        IEnumerator<RtpDeviceLog> IEnumerable<RtpDeviceLog>.GetEnumerator()
        {
            return logs.GetEnumerator();
        }

        #endregion //IEnumerable<RTPDeviceLog>
    }
}
