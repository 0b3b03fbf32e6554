namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Int-valued, so it can hold sizes well beyond the short range. It has no descriptor flags and
    /// is found only by Id.
    /// </summary>
    public class MaxAuditFileSize : IntSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MaxAuditFileSize; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
