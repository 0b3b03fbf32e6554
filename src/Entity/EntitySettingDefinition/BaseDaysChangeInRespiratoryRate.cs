using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the amount of days to base Change In Respiratory Rate notifications on.
    /// </summary>
    public class BaseDaysChangeInRespiratoryRate : ByteSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind change in respiratory rate. There is
            // no range check in this class, so any byte value passes here.
            get { return EntitySettingDefinitionId.BaseDaysChangeInRespiratoryRate; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ChangeInRespiratoryRateSetting, TrendHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count, change
            // in respiratory rate, and trend notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ChangeInRespiratoryRateSetting | EntitySettingDescriptor.TrendHealthNotification; }
        }

    #endregion Overrides
    } // end class BaseDaysChangeInRespiratoryRate
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
