using Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF;
using System.Collections.Generic;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Holds Serial and Payload for a Config Message.
    /// </summary>
    public class RTPConfigData
    {
        /// <summary>
        /// The parameterless constructor leaves ConfigID at 0 and the payload null.
        /// RTPDeviceConfigCollection.ConfigCollectionHasData counts a null payload as no data.
        /// </summary>
        private byte _configID;
        private List<byte> _payload;

        /// <summary>
        /// Ctor
        /// </summary>
        public RTPConfigData() { }

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="configID">Byte representing the configuration being sent.</param>
        /// <param name="payload">List of bytes representing the payload.</param>
        public RTPConfigData(byte configID, List<byte> payload)
        {
            _configID = configID;
            // The list is stored by reference, so later changes the caller makes to it show up in
            // PayLoad.
            _payload = payload;
        }

        /// <summary>
        /// The ConfigID being sent in the Config Message.
        /// </summary>
        public byte ConfigID { get { return _configID; } set { _configID = value; } }

        /// <summary>
        /// The Payload being sent in the Config Message.
        /// </summary>
        public List<byte> PayLoad { get { return _payload; } set { _payload = value; } }
    }
}
