namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean report option. ReportSetting is its only flag, so it shows up with report settings
    /// and with no notification category.
    /// </summary>
    public class EnableHistogramTable : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.EnableHistogramTable; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.ReportSetting; }
        }
    }
}
