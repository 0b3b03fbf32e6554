/*
 * Pairs a notification event with a string payload; the parameterless constructor leaves Data null
 * until set.
 */
namespace Encore.DataContainers
{
	public class NotificationData
	{
		public NotificationData() { }

		public NotificationData( NotificationEvent notificationReasons, string data )
		{
			NotificationReasons = notificationReasons;
			Data = data;
		}

		public NotificationEvent NotificationReasons { get; set; }

		public string Data { get; set; }
	}
}
