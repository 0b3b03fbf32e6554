namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// A queue item of a bulk operation a modem should perform
    /// </summary>
    public class ModemBulkOperationQueueItem
    {
        /// <summary>
        /// key identifying this queue item
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// ID of the job this queue item is a part of.
        /// </summary>
        public int JobID { get; set; }

        /// <summary>
        /// type of the job this queue item is for.
        /// </summary>
        public JobType JobType { get; set; }

        /// <summary>
        /// Serial number of the modem
        /// </summary>
        public string ModemSerialNumber { get; set; }

        /// <summary>
        /// The number of retry attempts for this item.
        /// </summary>
        public int RetryCount { get; set; }

        /// <summary>
        /// The status of this queue item.
        /// </summary>
        public ModemQueueItemStatus Status { get; set; }
    }
}
