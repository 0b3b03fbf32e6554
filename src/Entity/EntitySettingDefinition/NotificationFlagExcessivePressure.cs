namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch. It shares ExcessivePressureSetting and the threshold flag with
    /// PercentOfExcessivePressure, and EnabledNotification marks it as the switch.
    /// </summary>
    public class NotificationFlagExcessivePressure : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagExcessivePressure; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.ExcessivePressureSetting | EntitySettingDescriptor.ThresholdHealthNotification);
            }
        }
    }
}
