/*
 * Defines the int-valued UnitOfLength setting, which carries no descriptor flags
 * (EntitySettingDescriptor.None).
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class UnitOfLength : IntSettingDefinition
    {
        public override EntitySettingDefinitionId Id 
        {
            get { return EntitySettingDefinitionId.UnitOfLength; }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
