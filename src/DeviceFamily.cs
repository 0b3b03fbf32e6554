using System;

namespace Encore.DataContainers
{    
    /// <summary>
    /// DeviceFamily List of device family types
    /// </summary>
    [Serializable]
    public enum DeviceFamily
    {
        /// <summary>
        /// Invalid device type
        /// </summary>
        None,
        /// <summary>
        /// Members here carry no explicit values, so inserting one shifts the number of every later
        /// family.
        /// </summary>
        MSeries,
        Series50,
        Series60,
        Yoda,
        Merlin,
        Torch,
        Nirvana,
        /// <summary>
        /// Static match for device family description AutoSV
        /// </summary>
        AutoSv
    }    
}
