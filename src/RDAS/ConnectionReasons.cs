using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the valid reasons an ResMed modem should connection
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1028:EnumStorageShouldBeInt32")]
    public enum ConnectionReasons : byte
    {
        /// <summary>
        /// The byte base type keeps values between 0 and 255, which is why Unknown sits at the top
        /// of that range; the explicit 8 on NewDataAvailable is the same value its position would
        /// give it.
        /// </summary>
        ManuallyInitiated,
        RIDInitiated,
        Scheduled,
        NewRID,
        CommFailureWRID,
        TimeOfDayUnknown,
        MemoryFull,
        NewDataAvailable = 8,
        Unknown = 255
    }
}
