namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Short-valued threshold for the summarized data cache. It carries no descriptor flags, so
    /// only lookups by Id find it.
    /// </summary>
    public class SummarizedDataCacheThreshold : ShortSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.SummarizedDataCacheThreshold; }
        }

        /// <summary>
        /// Composite flags for the setting during entity settings lookup operations.
        /// </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
