using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the Average Large Leak (LPM) to use for customer compliance VRs.
    /// </summary>
    public class AverageLeak : ShortSettingDefinition
    {
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidAverageLeakLPM";
    
        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid average large leak.  Value must be > 0 and < 301.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the average large leak threshold. It is a short setting.
            get { return EntitySettingDefinitionId.AverageLeak; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, LargeLeakSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, large leak, and
            // threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.LargeLeakSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        /// <summary>
        /// Method for validating the data on this setting against standard business rules of it.
        /// </summary>
        /// <param name="setting">The setting to validate.</param>
        /// <returns>ValidationResults collection containing errors.</returns>
        public override ValidationResults Validate(EntitySetting setting)
        {
            // The short value is widened to int before the comparison.
            int val = GetValue(setting);
            ValidationResults errors = new ValidationResults();
            // The accepted range is 1 to 300 inclusive. For example, 300 passes, while 0 and 301
            // fail. A short can hold values above 300, so the upper check matters.
            if ((val < 1) || (val >= 301))
            {
                // The same key is used as both the key and the tag.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class AverageLeak
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
