namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch. EnabledNotification distinguishes it from ChangeInTriggeredBreaths,
    /// which shares ChangeInPatientTriggeredBreathSetting and the trend flag.
    /// </summary>
    public class NotificationFlagChangeInTriggeredBreaths : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagChangeInTriggeredBreaths; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                       EntitySettingDescriptor.ChangeInPatientTriggeredBreathSetting | EntitySettingDescriptor.TrendHealthNotification);
            }
        }
    }
}
