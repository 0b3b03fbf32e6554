namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued trend threshold for change in periodic breathing. It shares
    /// ChangeInPeriodicBreathingSetting with its enable flag, so lookups by that flag return both.
    /// </summary>
    public class ChangeInPeriodicBreathing : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.ChangeInPeriodicBreathing; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ChangeInPeriodicBreathingSetting |
                          EntitySettingDescriptor.TrendHealthNotification); }
        }
    }
}
