namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean switch for scheduled backup. It has no descriptor flags, so category lookups skip it
    /// and it must be read by Id.
    /// </summary>
    public class EnableScheduleBackup : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.EnableScheduleBackup; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
