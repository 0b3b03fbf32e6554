using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the number of days to include when calculating change in Periodic Breathing for customer compliance VRs.
    /// </summary>
    public class BaseDaysChangeInPeriodicBreathing : ByteSettingDefinition
    {       
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidChangeinBaseDaysPeriodicBreathing";
    
        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid number of days to base change in periodic breathing calculation on.  Value must be > 0 and < 181.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the number of days the change in periodic breathing is
            // based on.
            get { return EntitySettingDefinitionId.BaseDaysChangeInPeriodicBreathing; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ChangeInPeriodicBreathingSetting, TrendHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count, change
            // in periodic breathing, and trend notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ChangeInPeriodicBreathingSetting | EntitySettingDescriptor.TrendHealthNotification; }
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
            // The accepted range is 1 to 180 days inclusive. For example, 180 passes and 181
            // fails. This matches the "< 181" bound in VALIDATION_MESSAGE.
            if ((val < 1) || (val > 180))
            {
                // The key serves as both key and tag, for localization lookup.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class BaseDaysChangeInPeriodicBreathing
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
