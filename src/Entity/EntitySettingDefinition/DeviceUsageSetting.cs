namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean report option. The ReportSetting flag alone places it among report settings and
    /// keeps it out of notification and compliance lookups.
    /// </summary>
    public class DeviceUsageSetting : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.DeviceUsageSetting; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.ReportSetting; }
        }
    }
}
