using System;
using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the number of days to include when calculating change in Clear Airway Apnea Index for customer compliance VRs.
    /// </summary>
    public class BaseDaysChangeInClearAirwayApnea : ByteSettingDefinition
    {       
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidBaseDaysChangeinClearAirwayApneaIndex";

        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid number of days to base change in clear airway apnea index calculation on.  Value must be > 0 and < 181.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the number of days the change in clear airway apnea index
            // is based on.
            get { return EntitySettingDefinitionId.BaseDaysChangeInClearAirwayApnea; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ChangeInClearAirwayApneaSetting, TrendHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, day count, change
            // in clear airway apnea, and trend notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ChangeInClearAirwayApneaSetting | EntitySettingDescriptor.TrendHealthNotification; }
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
            // The accepted range is 1 to 180 inclusive. For example, 1 and 180 pass, while 0 and
            // 181 fail. Keep this in step with the message text.
            if ((val < 1) || (val > 180))
            {
                // The localization key is used as both key and tag.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class BaseDaysChangeInClearAirwayApnea
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
