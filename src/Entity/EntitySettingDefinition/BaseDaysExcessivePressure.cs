using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the Number of Days to include when calculating the Excessive Pressure Percentage for customer compliance VRs.
    /// </summary>
    public class BaseDaysExcessivePressure : ByteSettingDefinition
    {
        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind the excessive pressure percentage.
            // There is no range check in this class, so any byte value from 0 to 255 is accepted
            // here.
            get { return EntitySettingDefinitionId.BaseDaysExcessivePressure; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ExcessivePressureSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count,
            // excessive pressure, and threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ExcessivePressureSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        #endregion Overrides
    } // end class BaseDaysExcessivePressure
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
