/*
 * Defines the int-valued UnitOfWeight setting, which carries no descriptor flags
 * (EntitySettingDescriptor.None).
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class UnitOfWeight : IntSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.UnitOfWeight; }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
