/*
 * A boolean setting definition keyed to the PCMAcceptConnections id; its descriptor is None, so no
 * descriptor flag selects it.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class PCMAcceptConnections : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.PCMAcceptConnections; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.None; } }
    }
}
