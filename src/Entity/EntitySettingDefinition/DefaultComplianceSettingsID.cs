namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued, while ComplianceSettingsID is short-valued, so the two ids do not share a
    /// range. It has no descriptor flags and is found only by Id.
    /// </summary>
    public class DefaultComplianceSettingsID : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.DefaultComplianceSettingsID; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
