namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued upper threshold. It shares MinuteVentilationSetting and
    /// ThresholdHealthNotification with MinimumMinuteVent and NotificationFlagMinuteVent, so one
    /// flag lookup returns all three.
    /// </summary>
    public class MaximumMinuteVent : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MaximumMinuteVent; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.MinuteVentilationSetting |
                          EntitySettingDescriptor.ThresholdHealthNotification); }
        }
    }
}
