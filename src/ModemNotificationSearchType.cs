namespace Encore.DataContainers
{
    /// <summary>
    /// Type of search to perform on Modem Notifications
    /// </summary>
    public enum ModemNotificationSearchType
    {
        /// <summary>
        /// None is 0 and the default. The numbers match ModemNotificationsSortColumn: EncoreID 1,
        /// NotificationDate 2.
        /// </summary>
        None,
        /// <summary>
        /// Use encore ID and search type
        /// </summary>
        EncoreID,
        /// <summary>
        /// Use notification date and search type
        /// </summary>
        NotificationDate
    }
}
