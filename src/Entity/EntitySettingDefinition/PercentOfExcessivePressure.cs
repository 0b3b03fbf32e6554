namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued threshold for the excessive pressure group. It lacks EnabledNotification, which
    /// marks NotificationFlagExcessivePressure as the switch for the same group.
    /// </summary>
    public class PercentOfExcessivePressure : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.PercentOfExcessivePressure; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ExcessivePressureSetting |
                        EntitySettingDescriptor.ThresholdHealthNotification);
            }
        }
    }
}
