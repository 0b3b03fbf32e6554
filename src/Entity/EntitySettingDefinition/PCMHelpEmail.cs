/*
 * String setting definition for the PCMHelpEmail id with no descriptor flags; any value given is
 * stored as its ToString text.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class PCMHelpEmail : StringSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.PCMHelpEmail; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.None; } }
    }
}
