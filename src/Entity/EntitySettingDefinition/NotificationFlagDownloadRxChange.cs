/*
 * Boolean setting definition carrying both the EnabledNotification and
 * DownloadNotificationsSetting descriptors, combined with bitwise OR for HasDescriptors checks.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public class NotificationFlagDownloadRxChange : BoolSettingDefinition
	{
		public override EntitySettingDefinitionId Id
		{
			get { return EntitySettingDefinitionId.NotificationFlagDownloadRxChange; }
		}

		public override EntitySettingDescriptor Descriptor
		{
			get { return EntitySettingDescriptor.EnabledNotification | EntitySettingDescriptor.DownloadNotificationsSetting; }
		}
	}
}
