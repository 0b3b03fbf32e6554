using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the number of days to include when calculating change in Minute Ventilation for customer compliance VRs.
    /// </summary>
    public class BaseDaysChangeInMinuteVent : ByteSettingDefinition
    {        
        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the number of days the change in minute ventilation is
            // based on. This class adds no range check of its own, so any byte value from 0 to 255
            // is accepted here.
            get { return EntitySettingDefinitionId.BaseDaysChangeInMinuteVent; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ChangeInMinuteVentilationSetting, TrendHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count, change
            // in minute ventilation, and trend notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ChangeInMinuteVentilationSetting | EntitySettingDescriptor.TrendHealthNotification; }
        }
       #endregion Overrides
    } // end class BaseDaysChangeInMinuteVent
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
