namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Short-valued, while the ventilation thresholds are bytes. It is flagged only as
    /// ReportSetting, so health notification lookups do not return it.
    /// </summary>
    public class LowSaturationThreshold : ShortSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.LowSaturationThreshold; }
        }

        /// <summary>
        /// Composite flags for use by EntitySettingsLookup functions and methods.
        /// </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.ReportSetting; }
        }
    }
}
