namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch. EnabledNotification marks it as the on/off flag, while AHISetting and
    /// ThresholdHealthNotification tie it to the AHI threshold group.
    /// </summary>
    public class NotificationFlagAHI : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagAHI; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.AHISetting | EntitySettingDescriptor.ThresholdHealthNotification);
            }
        }
    }
}
