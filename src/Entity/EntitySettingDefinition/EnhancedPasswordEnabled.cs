/*
 * A boolean setting definition bound to the EnhancedPasswordEnabled id, whose descriptor is None,
 * so it carries no descriptor flags.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class EnhancedPasswordEnabled : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.EnhancedPasswordEnabled; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.None; } }
    }
}
