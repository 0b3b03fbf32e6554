using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
   /// <summary>
    /// Setting definition of the Number of Days to Include When Calculating Minute Ventilation for customer compliance VRs.
    /// </summary>
    public class BaseDaysMinuteVent : ByteSettingDefinition
    {
        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind minute ventilation. There is no range
            // check in this class, so any byte value from 0 to 255 is accepted here.
            get { return EntitySettingDefinitionId.BaseDaysMinuteVent; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, MinuteVentilationSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count, minute
            // ventilation, and threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.MinuteVentilationSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        #endregion Overrides
    } // end class BaseDaysMinuteVent
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
