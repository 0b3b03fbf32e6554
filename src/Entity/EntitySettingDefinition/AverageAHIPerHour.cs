using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the maximum average AHI per hour allowed for customer compliance VRs.
    /// </summary>
    public class AverageAHIPerHour : ByteSettingDefinition
    {      
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidAverageAHIperHour";
    
        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid average AHI.  Value must be >= 0 and < 101.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the average AHI per hour threshold.
            get { return EntitySettingDefinitionId.AverageAHIPerHour; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, AHISetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The flags are combined, so this setting falls under each grouping at once: health
            // notification, AHI, and threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.AHISetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        /// <summary>
        /// Method for validating the data on this setting against standard business rules of it.
        /// </summary>
        /// <param name="setting">The setting to validate.</param>
        /// <returns>ValidationResults collection containing errors.</returns>
        public override ValidationResults Validate(EntitySetting setting)
        {
            // The value is read as a byte and widened to int, so it lies between 0 and 255 before
            // the range check.
            int val = GetValue(setting);
            ValidationResults errors = new ValidationResults();
            // The accepted range is 0 to 100 inclusive. For example, 100 passes and 101 fails.
            // Keep this bound in step with VALIDATION_MESSAGE.
            if ((val < 0) || (val >= 101))
            {
                // The key is passed as both key and tag, so callers can look up the localized text
                // from the result.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class AverageAHIPerHour
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
