using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// DeviceSupportType List of device support types
    /// </summary>
    [Serializable]
    public enum DeviceSupportType
    {
        /// <summary>
        /// Will take the value from SupplyParameters.ini
        /// </summary>
        Default = 0,
        /// <summary>
        /// Explicit values keep these numbers fixed. None is 3, not 0.
        /// </summary>
        SmartCard = 1,
        Modem = 2,
        None = 3
    }    
}
