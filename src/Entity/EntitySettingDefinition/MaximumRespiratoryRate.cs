namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued upper threshold. It shares RespiratoryRateSetting and
    /// ThresholdHealthNotification with MinimumRespiratoryRate and NotificationFlagRespiratoryRate,
    /// so one flag lookup returns all three.
    /// </summary>
    public class MaximumRespiratoryRate : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MaximumRespiratoryRate; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.RespiratoryRateSetting |
                          EntitySettingDescriptor.ThresholdHealthNotification); }
        }
    }
}
