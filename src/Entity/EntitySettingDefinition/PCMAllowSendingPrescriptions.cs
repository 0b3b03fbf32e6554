/*
 * Boolean setting definition tied to the PCMAllowSendingPrescriptions id, descriptor None; typing
 * and conversion of its values are inherited from BoolSettingDefinition.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class PCMAllowSendingPrescriptions : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.PCMAllowSendingPrescriptions; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.None; } }
    }
}
