namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch with no HealthNotification flag. Health notification lookups therefore
    /// skip it, and only an OximetrySetting query finds it.
    /// </summary>
    public class NotificationFlagOximetry : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagOximetry; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.EnabledNotification | EntitySettingDescriptor.OximetrySetting; }
        }
    }
}
