using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued trend setting for change in AHI. The three descriptor flags let lookups select
    /// it as a health notification, as an AHI-change setting and as a trend rather than a
    /// threshold.
    /// </summary>
    public class ChangeInAHI : ByteSettingDefinition
    {
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidChangeinAHIperHour";
        protected const string VALIDATION_MESSAGE = "Invalid Change in AHI.  Value must be >= 0 and < 101.";

        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.ChangeInAHI; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ChangeInAHISetting |
                          EntitySettingDescriptor.TrendHealthNotification); }
        }

        /// <summary> Validate data business rules. Never 'throws' validation data errors if found.
        /// Instead adds results data with error information to the returned results data. Details: ~/Docs/SourceCodeAndBuildProcess/Diagnostic_Exception_Logging_Dependency_Injection.doc </summary>
        public override ValidationResults Validate(EntitySetting setting)
        {
            int value = GetValue(setting);
            var results = new ValidationResults();
            // Accepts 0 through 100 inclusive. For example, 0 and 100 pass, and 101 adds one
            // result. The message key doubles as the tag, so callers can match the failure without
            // parsing text.
            if (value < 0 || value > 100)
                results.AddResult(new ValidationResult(VALIDATION_MESSAGE, value, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            return results;
        }
    }
}
