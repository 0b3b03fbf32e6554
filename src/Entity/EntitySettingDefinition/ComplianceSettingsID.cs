namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Short-valued reference to a compliance settings record. With no descriptor flags it is
    /// reachable only by its Id, not by category lookups.
    /// </summary>
    public class ComplianceSettingsID : ShortSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.ComplianceSettingsID; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
