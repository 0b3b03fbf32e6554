namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch. EnabledNotification distinguishes it from ChangeInPeriodicBreathing,
    /// which shares the HealthNotification, setting and trend flags.
    /// </summary>
    public class NotificationFlagChangeInPeriodicBreathing : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagChangeInPeriodicBreathing; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.ChangeInPeriodicBreathingSetting | EntitySettingDescriptor.TrendHealthNotification);
            }
        }
    }
}
