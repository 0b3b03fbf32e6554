using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the Number of Days to Include When Calculating Tidal Volume for customer compliance VRs.
    /// </summary>
    public class BaseDaysTidalVolume : ByteSettingDefinition
    {
        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind tidal volume. There is no range check
            // in this class, so any byte value passes here.
            get { return EntitySettingDefinitionId.BaseDaysTidalVolume; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, TidalVolumeSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count, tidal
            // volume, and threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.TidalVolumeSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        #endregion Overrides
    } // end class BaseDaysTidalVolume
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
