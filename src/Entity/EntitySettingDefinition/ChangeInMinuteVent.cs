namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued trend threshold for change in minute ventilation. It shares
    /// ChangeInMinuteVentilationSetting with its enable flag, so lookups by that flag return both.
    /// </summary>
    public class ChangeInMinuteVent : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.ChangeInMinuteVent; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ChangeInMinuteVentilationSetting |
                          EntitySettingDescriptor.TrendHealthNotification); }
        }
    }
}
