namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Int-valued choice of action after download. It carries no descriptor flags and is found only
    /// by Id.
    /// </summary>
    public class PostDownloadAction : IntSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.PostDownloadAction; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
