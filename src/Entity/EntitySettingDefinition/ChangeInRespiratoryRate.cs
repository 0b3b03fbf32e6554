namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued trend threshold for change in respiratory rate. It shares
    /// ChangeInRespiratoryRateSetting with its enable flag, so lookups by that flag return both.
    /// </summary>
    public class ChangeInRespiratoryRate : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.ChangeInRespiratoryRate; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ChangeInRespiratoryRateSetting |
                          EntitySettingDescriptor.TrendHealthNotification); }
        }
    }
}
