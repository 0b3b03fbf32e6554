/*
 * Defines the bool-valued UseNHSNumber setting, which carries no descriptor flags
 * (EntitySettingDescriptor.None).
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class UseNHSNumber : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.UseNHSNumber; }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
