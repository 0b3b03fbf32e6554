using Philips.Respironics.TherapyDataContainers;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Defines the interface for return the mapped TherapyDataContainer.
    /// </summary>
    public interface ISupportUDFSetConfig
    {
        /// <summary>
        /// Determines if a device can support <see cref="TherapyDataContainer"/> xml.
        /// </summary>
        /// <returns>True if a device can interact the device using Respironics therapy data container library, false otherwise.</returns>
        /// <remarks><see cref="Philips.Respironics.TherapyDataContainers.SetConfigContainerV2"/> and <see cref="Philips.Respironics.TherapyDataContainers.BaselineV2Container"/> respectively.</remarks>
        bool SupportUDFSetConfig();
    }
}
