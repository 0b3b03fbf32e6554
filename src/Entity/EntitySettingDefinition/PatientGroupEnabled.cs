/*
 * Boolean setting definition keyed to the PatientGroupEnabled id, descriptor None; value typing
 * and conversion come from BoolSettingDefinition.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class PatientGroupEnabled : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.PatientGroupEnabled; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.None; } }
    }
}
