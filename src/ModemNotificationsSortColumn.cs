/*
 * Sort column for modem notifications, with None as zero.
 */
namespace Encore.DataContainers
{
    public enum ModemNotificationsSortColumn
    {
        None,
        EncoreID,
        NotificationDate
    }
}
