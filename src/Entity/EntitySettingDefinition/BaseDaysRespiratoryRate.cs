using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the Number of Days to Include When Calculating Respiratory Rate for customer compliance VRs.
    /// </summary>
    public class BaseDaysRespiratoryRate : ByteSettingDefinition
    {
        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind respiratory rate. There is no range
            // check in this class, so any byte value passes here.
            get { return EntitySettingDefinitionId.BaseDaysRespiratoryRate; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, RespiratoryRateSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count,
            // respiratory rate, and threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.RespiratoryRateSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        #endregion Overrides
    } // end class BaseDaysRespiratoryRate
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
