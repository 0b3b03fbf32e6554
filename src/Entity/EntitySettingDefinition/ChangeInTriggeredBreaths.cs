namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued trend threshold for triggered breaths. Its flag is named
    /// ChangeInPatientTriggeredBreathSetting, which differs from the class name, and it pairs with
    /// the enable flag.
    /// </summary>
    public class ChangeInTriggeredBreaths : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.ChangeInTriggeredBreaths; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ChangeInPatientTriggeredBreathSetting |
                          EntitySettingDescriptor.TrendHealthNotification); }
        }
    }
}
