/*
 * Boolean entity setting definition with the DeactivateModemOnCMSComplianceDefault id that reports
 * the PendingModemDeactivation descriptor; apart from these two overrides, its behavior is
 * inherited from BoolSettingDefinition.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class DeactivateModemOnCMSComplianceDefault : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get
            {
                return EntitySettingDefinitionId.DeactivateModemOnCMSComplianceDefault;
            }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.PendingModemDeactivation; }
        }

        public DeactivateModemOnCMSComplianceDefault() : base() { }
    }
}
