/*
 * String setting definition for the PCMHelpPhone id with no descriptor flags; any value given is
 * stored as its ToString text.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class PCMHelpPhone : StringSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.PCMHelpPhone; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.None; } }
    }
}
