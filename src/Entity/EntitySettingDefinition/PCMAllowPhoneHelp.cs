/*
 * Boolean setting definition for the PCMAllowPhoneHelp id with no descriptor flags; value checks
 * and conversion come from BoolSettingDefinition.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class PCMAllowPhoneHelp : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.PCMAllowPhoneHelp; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.None; } }
    }
}
