using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the number of days to include when calculating AHI for customer compliance VRs.
    /// </summary>
    public class BaseDaysAHI : ShortSettingDefinition
    {     
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidBaseDaysAHI";
    
        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid number of days to base AHI calculation on.  Value must be > 0 and < 181.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the number of days the AHI calculation is based on.
            get { return EntitySettingDefinitionId.BaseDaysAHI; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, AHISetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The DaysToBaseNotification flag marks this as a day-count setting. It sits alongside
            // the AHI and threshold groupings.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.AHISetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        /// <summary>
        /// Method for validating the data on this setting against standard business rules of it.
        /// </summary>
        /// <param name="setting">The setting to validate.</param>
        /// <returns>ValidationResults collection containing errors.</returns>
        public override ValidationResults Validate(EntitySetting setting)
        {
            // The short value is widened to int before the check.
            int val = GetValue(setting);
            ValidationResults errors = new ValidationResults();
            // The accepted range is 1 to 180 days inclusive. For example, 180 passes and 181
            // fails. This matches "< 181" in the message.
            if ((val < 1) || (val > 180))
            {
                // The key serves as both key and tag, for localization lookup.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class BaseDaysAHI
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
