namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the possible statuses of a RDAS <see cref="BulkJob"/> after processing.
    /// </summary>
    public enum BulkJobParsingStatus
    {
        /// <summary>
        /// Job XML document failed schema validation.
        /// </summary>
        FailedParsing = 0,
        /// <summary>
        /// Job document failed specific validation rules set by the job implementation executed on the Server.
        /// </summary>
        FailedValidation,
        /// <summary>
        /// Job Document parsed and validated successfully.
        /// </summary>
        Success
    }
}
