using System;
using System.Collections.Generic;

namespace Encore.DataContainers
{
    /// <summary>
    /// TransportTypes List of supported transports
    /// </summary>    
    [Serializable]
    public enum DalTransportTypes
    {
        /// <summary> There is no kind of transport used to retrieve the data.</summary>
        None,

        /// <summary> Data retrieved via a VM or C&amp;M SmartCard Reader/Writer.</summary>
        SmartCard,

        /// <summary> Data retrieved via a direct connection with the Device using DPIT.</summary>
        DirectConnect,

        /// <summary> Data retrieved via a remote modem.</summary>
        Modem,

        /// <summary> Data already in memory/database from a previous load.</summary>
        MemoryCard,

        /// <summary> Data must always be stored in Encore Pro's specifically designed XML format.</summary>
        XMLDeviceDataDownload,

        /// <summary> EPImport importer that was used to  data.</summary>
        EP2Import,
        
        /// <summary> There kind of transport used to retrieve the data is unknown.</summary>
        Invalid = 255
    }
}
