using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the Number of Days to Include When Calculating Patient-Triggered Breaths for customer compliance VRs.
    /// </summary>
    public class BaseDaysTriggeredBreaths : ByteSettingDefinition
    {
        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind patient-triggered breaths. There is
            // no range check in this class, so any byte value passes here.
            get { return EntitySettingDefinitionId.BaseDaysTriggeredBreaths; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, PatientTriggeredBreathSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count,
            // patient-triggered breaths, and threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification |
                EntitySettingDescriptor.PatientTriggeredBreathSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        #endregion Overrides
    } // end class BaseDaysTriggeredBreaths
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
