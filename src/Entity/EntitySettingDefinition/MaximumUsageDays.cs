namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Short-valued day count. It is flagged PatientTherapyUsageSetting together with
    /// MinimumUsageHours, so usage lookups return both.
    /// </summary>
    public class MaximumUsageDays : ShortSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MaximumUsageDays; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.PatientTherapyUsageSetting; }
        }
    }
}
