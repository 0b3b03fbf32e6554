/*
 * An integer setting definition for the ModemDeactivationDefaultMonitoringPeriod id, tagged with
 * the PendingModemDeactivation descriptor rather than None like most definitions here.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class ModemDeactivationDefaultMonitoringPeriod : IntSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.ModemDeactivationDefaultMonitoringPeriod; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.PendingModemDeactivation; } }
    }
}
