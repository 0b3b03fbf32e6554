using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued compliance score, flagged ComplianceSetting. An out-of-range value comes back in
    /// the results rather than as an exception.
    /// </summary>
    public class MinimumComplianceScore : ByteSettingDefinition
    {
        protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidMinimumComplianceScore";
        protected const string VALIDATION_MESSAGE = "Invalid minimum compliance score.  Value must be > 0 and < 101.";

        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MinimumComplianceScore; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.ComplianceSetting); }
        }

        /// <summary> Validate data business rules. Never 'throws' validation data errors if found.
        /// Instead adds results data with error information to the returned results data. Details: ~/Docs/SourceCodeAndBuildProcess/Diagnostic_Exception_Logging_Dependency_Injection.doc </summary>
        public override ValidationResults Validate(EntitySetting setting)
        {
            int value = GetValue(setting);
            var results = new ValidationResults();
            // Accepts 1 through 100 inclusive, so 0 fails where ChangeInAHI would accept it. For
            // example, 100 passes and 101 adds one result carrying the value.
            if (value < 1 || value > 100)
                results.AddResult(new ValidationResult(VALIDATION_MESSAGE, value, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
            return results;
        }
    }
}
