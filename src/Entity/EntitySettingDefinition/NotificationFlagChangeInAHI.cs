namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch for the AHI trend. It shares ChangeInAHISetting and
    /// TrendHealthNotification with ChangeInAHI, and EnabledNotification marks it as the switch.
    /// </summary>
    public class NotificationFlagChangeInAHI : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagChangeInAHI; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.ChangeInAHISetting | EntitySettingDescriptor.TrendHealthNotification);
            }
        }
    }
}
