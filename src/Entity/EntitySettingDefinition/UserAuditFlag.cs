/*
 * Defines the bool-valued UserAuditFlag setting, which carries no descriptor flags
 * (EntitySettingDescriptor.None).
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class UserAuditFlag : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.UserAuditFlag; }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
