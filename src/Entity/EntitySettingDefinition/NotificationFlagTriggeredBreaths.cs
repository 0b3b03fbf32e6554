namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch for the triggered breath threshold. It uses
    /// PatientTriggeredBreathSetting, separate from the change-in trend flag.
    /// </summary>
    public class NotificationFlagTriggeredBreaths : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagTriggeredBreaths; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.PatientTriggeredBreathSetting | EntitySettingDescriptor.ThresholdHealthNotification);
            }
        }
    }
}
