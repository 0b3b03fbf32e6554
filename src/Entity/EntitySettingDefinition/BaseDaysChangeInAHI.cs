using Infralution.Localization;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the number of days to include when calculating change in AHI for customer compliance VRs.
    /// </summary>
    public class BaseDaysChangeInAHI : ByteSettingDefinition
    {       
        /// <summary>
        /// Message key used when validation fails; to use with the localization service (Infralution.Localization).
        /// </summary>
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidBaseDaysChangeinAHI";
    
        /// <summary>
        /// Localized message that follows <see cref="VALIDATION_MESSAGE_KEY"/>.
        /// </summary>
        protected const string VALIDATION_MESSAGE = "Invalid number of days to base change in AHI calculation on.  Value must be > 0 and < 181.";

        #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the number of days the change-in-AHI calculation is based
            // on.
            get { return EntitySettingDefinitionId.BaseDaysChangeInAHI; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>HealthNotification, DaysToBaseNotification, ChangeInAHISetting, TrendHealthNotification</value>
        public override EntitySettingDescriptor Descriptor
        {
            // This setting is marked as a trend notification, not a threshold, because it counts
            // days for a change.
            get { return EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.DaysToBaseNotification | EntitySettingDescriptor.ChangeInAHISetting | EntitySettingDescriptor.TrendHealthNotification; }
        }

        /// <summary>
        /// Method for validating the data on this setting against standard business rules of it.
        /// </summary>
        /// <param name="setting">The setting to validate.</param>
        /// <returns>ValidationResults collection containing errors.</returns>
        public override ValidationResults Validate(EntitySetting setting)
        {
            // The value is read as a byte, which is 0 to 255, and widened to int.
            int val = GetValue(setting);
            ValidationResults errors = new ValidationResults();
            // The accepted range is 1 to 180 days inclusive. Zero days is rejected, and so is
            // anything above 180 that a byte can still hold.
            if ((val < 1) || (val > 180))
            {
                // The key serves as both key and tag.
                errors.AddResult(new ValidationResult(VALIDATION_MESSAGE, val, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            }
            // An empty collection means the value is valid.
            return errors;
        }
        
        #endregion Overrides
    } // end class BaseDaysChangeInAHI
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
