namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch flagged as a compliance setting. It lacks HealthNotification, so
    /// health notification lookups skip it.
    /// </summary>
    public class NotificationFlagCMSCompliance : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagCMSCompliance; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.EnabledNotification | EntitySettingDescriptor.ComplianceSetting; }
        }
    }
}
