using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the amount of days to base Change In Tidal Volume notifications on.
    /// </summary>
    public class BaseDaysChangeInTidalVolume : ByteSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind change in tidal volume. There is no
            // range check in this class, so any byte value passes here.
            get { return EntitySettingDefinitionId.BaseDaysChangeInTidalVolume; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ChangeInTidalVolumeSetting, TrendHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count, change
            // in tidal volume, and trend notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ChangeInTidalVolumeSetting | EntitySettingDescriptor.TrendHealthNotification; }
        }

    #endregion Overrides
    } // end class BaseDaysChangeInTidalVolume
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
