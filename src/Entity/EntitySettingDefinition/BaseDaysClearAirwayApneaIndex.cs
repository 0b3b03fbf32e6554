using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the number of days to include when calculating Clear Airway Apnea Index for customer compliance VRs.
    /// </summary>
    public class BaseDaysClearAirwayApneaIndex : ShortSettingDefinition
    {
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidBaseDaysClearAirwayApneaIndex";

        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid number of days to base clear airway apnea index calculation on.  Value must be > 0 and < 181.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the day count behind the clear airway apnea index. It is
            // stored as a short.
            get { return EntitySettingDefinitionId.BaseDaysClearAirwayApneaIndex; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ClearAirwayApneaSetting, ThresholdHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // This is a threshold notification day count in the clear airway apnea grouping.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ClearAirwayApneaSetting | EntitySettingDescriptor.ThresholdHealthNotification; }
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
            // The accepted range is 1 to 180 inclusive. Zero and negative values are rejected, and
            // so is anything above 180 up to the short maximum.
            if ((val < 1) || (val > 180))
            {
                // The key serves as both key and tag.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class BaseDaysClearAirwayApneaIndex
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
