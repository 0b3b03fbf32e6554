namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch. EnabledNotification distinguishes it from ChangeInMinuteVent, which
    /// shares the HealthNotification, setting and trend flags.
    /// </summary>
    public class NotificationFlagChangeInMinuteVent : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagChangeInMinuteVent; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.ChangeInMinuteVentilationSetting | EntitySettingDescriptor.TrendHealthNotification);
            }
        }
    }
}
