using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the amount of days to base Change In Patient-triggered breaths notifications on.
    /// </summary>
    public class BaseDaysChangeInTriggeredBreaths : ByteSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind change in patient-triggered breaths.
            // There is no range check in this class, so any byte value passes here.
            get { return EntitySettingDefinitionId.BaseDaysChangeInTriggeredBreaths; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ChangeInPatientTriggeredBreathSetting, TrendHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The flags mark this setting as a trend notification day count for patient-triggered
            // breath changes.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | 
                EntitySettingDescriptor.ChangeInPatientTriggeredBreathSetting | EntitySettingDescriptor.TrendHealthNotification; }
        }

    #endregion Overrides
    } // end class BaseDaysChangeInTriggeredBreaths
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
