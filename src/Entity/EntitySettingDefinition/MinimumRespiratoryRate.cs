namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued lower threshold. It carries exactly the same flags as MaximumRespiratoryRate, so
    /// the two are told apart only by Id.
    /// </summary>
    public class MinimumRespiratoryRate : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MinimumRespiratoryRate; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.RespiratoryRateSetting |
                          EntitySettingDescriptor.ThresholdHealthNotification); }
        }
    }
}
