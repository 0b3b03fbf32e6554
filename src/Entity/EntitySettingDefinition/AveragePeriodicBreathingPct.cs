using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the maximum percentage of time in periodic breathing to use for customer compliance VRs.
    /// </summary>
    public class AveragePeriodicBreathingPct : ByteSettingDefinition
    {
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidAveragePeriodicBreathing";

        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid average percent in periodic breathing.  Value must be > 0 and < 100.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the periodic breathing percentage threshold.
            get { return EntitySettingDefinitionId.AveragePeriodicBreathingPct; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, PeriodicBreathingSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, periodic breathing,
            // and threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.PeriodicBreathingSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        /// <summary>
        /// Method for validating the data on this setting against standard business rules of it.
        /// </summary>
        /// <param name="setting">The setting to validate.</param>
        /// <returns>ValidationResults collection containing errors.</returns>
        public override ValidationResults Validate(EntitySetting setting)
        {
            // The byte value is widened to int, so it lies between 0 and 255.
            int val = GetValue(setting);
            ValidationResults errors = new ValidationResults();
            // The accepted range is 1 to 99 inclusive. The upper bound is 100, not 101 as in the
            // other percent settings, so a value of 100 is rejected.
            if ((val < 1) || (val >= 100))
            {
                // The key doubles as the result tag for localization lookup.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class AveragePeriodicBreathingPct
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
