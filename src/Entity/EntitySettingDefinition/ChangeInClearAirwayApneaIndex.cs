using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued trend setting for change in clear airway apnea index. It is paired with
    /// NotificationFlagChangeInClearAirwayApneaIndex through the same
    /// ChangeInClearAirwayApneaSetting flag.
    /// </summary>
    public class ChangeInClearAirwayApneaIndex : ByteSettingDefinition
    {
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidChangeinClearAirwayApneaIndex";
        protected const string VALIDATION_MESSAGE = "Invalid change in clear airway apnea index.  Value must be >= 0 and < 101.";

        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.ChangeInClearAirwayApneaIndex; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ChangeInClearAirwayApneaSetting |
                          EntitySettingDescriptor.TrendHealthNotification); }
        }

        /// <summary> Validate data business rules. Never 'throws' validation data errors if found.
        /// Instead adds results data with error information to the returned results data. Details: ~/Docs/SourceCodeAndBuildProcess/Diagnostic_Exception_Logging_Dependency_Injection.doc </summary>
        public override ValidationResults Validate(EntitySetting setting)
        {
            int value = GetValue(setting);
            var results = new ValidationResults();
            // Accepts 0 through 100 inclusive. The result carries the offending value and uses the
            // key as tag.
            if (value < 0 || value > 100)
                results.AddResult(new ValidationResult(VALIDATION_MESSAGE, value, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            return results;
        }
    }
}
