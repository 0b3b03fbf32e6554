namespace Encore.DataContainers
{
    /// <summary>
    /// Status representing the status of operations done
    /// at Database related to Insert, Update or Delete.
    /// </summary>
    public enum DBOperationStatus
    {
        /// <summary>
        /// Initial value
        /// </summary>
        None,
        /// <summary>
        /// Indicates that operation is successful
        /// </summary>
        Success,
        /// <summary>
        /// Indicates that problems ocurred while performing
        /// Insert, Delete or Update operation.
        /// </summary>
        Failure,
        /// <summary>
        /// Indicates that duplicate entry exists while trying
        /// to Insert or Update a record.
        /// </summary>
        DuplicateExists
    }
}
