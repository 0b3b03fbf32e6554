namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Short-valued hour count. It shares PatientTherapyUsageSetting with MaximumUsageDays, so
    /// usage lookups return both.
    /// </summary>
    public class MinimumUsageHours : ShortSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MinimumUsageHours; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.PatientTherapyUsageSetting; }
        }
    }
}
