/*
 * A boolean setting definition whose descriptor ORs two flags, EnabledNotification and
 * ModemNotificationsSetting, so a bit test for either one matches this setting.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class NotificationFlagPendingModemDeactivation : BoolSettingDefinition
    {
        public override EntitySettingDefinitionId Id { get { return EntitySettingDefinitionId.NotificationFlagPendingModemDeactivation; } }
        public override EntitySettingDescriptor Descriptor { get { return EntitySettingDescriptor.EnabledNotification | EntitySettingDescriptor.ModemNotificationsSetting; } }
    }
}
