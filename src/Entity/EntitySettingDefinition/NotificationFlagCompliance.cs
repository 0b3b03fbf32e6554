namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// It carries the same flags as NotificationFlagCMSCompliance, so a flag lookup returns both.
    /// Only their Ids tell them apart.
    /// </summary>
    public class NotificationFlagCompliance : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagCompliance; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.EnabledNotification | EntitySettingDescriptor.ComplianceSetting); }
        }
    }
}
