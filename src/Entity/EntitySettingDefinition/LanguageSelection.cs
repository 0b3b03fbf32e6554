namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Int-valued language choice. It carries no descriptor flags, so only a lookup by its Id
    /// returns it.
    /// </summary>
    public class LanguageSelection : IntSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.LanguageSelection; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
