namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch for the periodic breathing threshold. It uses
    /// PeriodicBreathingSetting, separate from the ChangeInPeriodicBreathingSetting trend group.
    /// </summary>
    public class NotificationFlagPeriodicBreathing : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagPeriodicBreathing; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.PeriodicBreathingSetting | EntitySettingDescriptor.ThresholdHealthNotification);
            }
        }
    }
}
