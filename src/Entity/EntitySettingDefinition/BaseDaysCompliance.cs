using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the number of days to include when calculating compliance for customer compliance VRs.
    /// </summary>
    public class BaseDaysCompliance : ShortSettingDefinition
    {  
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidBaseDaysCompliance";
    
        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid number of days to base compliance calculation on.  Value must be > 0 and < 181.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the number of days compliance is based on.
            get { return EntitySettingDefinitionId.BaseDaysCompliance; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>DaysToBaseNotification, ComplianceSetting</value>
        public override EntitySettingDescriptor Descriptor
        {
            // Unlike the health-notification day counts, this setting carries only the day-count
            // and compliance flags.
            get { return EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ComplianceSetting; }
        }

        /// <summary>
        /// Method for validating the data on this setting against standard business rules of it.
        /// </summary>
        /// <param name="setting">The setting to validate.</param>
        /// <returns>ValidationResults collection containing errors.</returns>
        public override ValidationResults Validate(EntitySetting setting)
        {
            // The short value is widened to int, so negative values reach the check.
            int val = GetValue(setting);
            ValidationResults errors = new ValidationResults();
            // The accepted range is 1 to 180 days inclusive. Negative and zero values fail, as
            // does 181.
            if ((val < 1) || (val > 180))
            {
                // The key serves as both key and tag.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class BaseDaysCompliance
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
