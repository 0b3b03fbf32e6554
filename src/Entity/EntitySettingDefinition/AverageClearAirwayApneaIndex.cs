using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the Average Clear Airway Apnea Index Percentage to use for customer compliance VRs.
    /// </summary>
    public class AverageClearAirwayApneaIndex : ByteSettingDefinition
    {
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidAverageClearAirwayApneaIndex";
        
        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid average clear airway apnea index.  Value must be > 0 and < 101.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the average clear airway apnea index threshold.
            get { return EntitySettingDefinitionId.AverageClearAirwayApneaIndex; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, ClearAirwayApneaSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // The combined flags place this setting under health notification, clear airway apnea,
            // and threshold notification.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ClearAirwayApneaSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
        }

        /// <summary>
        /// Method for validating the data on this setting against standard business rules of it.
        /// </summary>
        /// <param name="setting">The setting to validate.</param>
        /// <returns>ValidationResults collection containing errors.</returns>
        public override ValidationResults Validate(EntitySetting setting)
        {
            // The byte value is widened to int, so the range check works on 0 to 255.
            int val = GetValue(setting);
            ValidationResults errors = new ValidationResults();
            // The accepted range is 1 to 100 inclusive. Zero is rejected, unlike the AHI
            // threshold. Keep this in step with the message text.
            if ((val < 1) || (val >= 101))
            {
                // The message key also serves as the tag on the result.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class AverageClearAirwayApneaIndex
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
