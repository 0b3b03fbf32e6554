using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued compliance setting. Validate returns a result and never throws, so callers must
    /// check the results to reject a bad value.
    /// </summary>
    public class MinHoursPerDay : ByteSettingDefinition
    {
       protected const string VALIDATION_MESSAGE_KEY = "ComplianceSettingsVR_InvalidMinHoursPerDay";
       protected const string VALIDATION_MESSAGE = "Invalid minimum hours per day.  Value must be > 0 and < 13.";

        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MinHoursPerDay; }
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
           // Accepts 1 through 12 hours. For example, 0 and 13 each add one result, and 12 passes.
           // The value is widened to int before comparison, so no byte wraparound occurs.
           if (value < 1 || value > 12)
               results.AddResult(new ValidationResult(VALIDATION_MESSAGE, value, VALIDATION_MESSAGE_KEY, VALIDATION_MESSAGE_KEY, null));
           return results;
       }
    }
}
