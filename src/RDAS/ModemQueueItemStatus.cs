namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the valid lifecycle of a <see cref="ModemQueueItem"/>
    /// </summary>
    public enum ModemQueueItemStatus
    {
        /// <summary>
        /// Denotes a bad or unassigned <see cref="ModemQueueItem"/>
        /// </summary>
        Invalid = 0,
        /// <summary>
        /// Denotes that the work item has been submitted for processing, but no attempts to process
        /// have been made.
        /// </summary>
        Submitted,
        /// <summary>
        /// Denotes that the processing attempt is in progress
        /// </summary>
        InProgress,
        /// <summary>
        /// Denotes that the action completed successfully
        /// </summary>
        Success,
        /// <summary>
        /// Denotes that the action was unsuccessful
        /// </summary>
        Failed
    }
}
