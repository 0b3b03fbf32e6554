namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the complete list of RDAS Jobs supported by the framework
    /// </summary>
    public enum JobType
    {
        /// <summary>
        /// Status has not been determined
        /// </summary>
        Invalid = 0,
        /// <summary>
        /// Instructs the server to deactivate a series (non-contiguous) of modems.
        /// </summary>
        BulkDeactivateModems,
    }
}
