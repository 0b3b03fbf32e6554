namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Int-valued report setting for how leak is displayed. ReportSetting is its only flag, so
    /// report lookups include it.
    /// </summary>
    public class LeakDisplayed : IntSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.LeakDisplayed; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.ReportSetting; }
        }

    }
}
