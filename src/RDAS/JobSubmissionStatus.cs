namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// This enum describes the overall status of a RDAS job.
    /// </summary>
    public enum JobSubmissionStatus
    {
        /// <summary>
        /// The status is invalid because it was not recognized or supported.
        /// </summary>
        Invalid = 0,
        /// <summary>
        /// The job document XML has been queued for processing
        /// </summary>
        PendingParsing,
        /// <summary>
        /// The job document XML is currently being parsed and validated by the Apache server
        /// </summary>
        ParsingInProgress,
        /// <summary>
        /// The job document XML failed schema and other validation on the Apache server
        /// </summary>
        FailedParsing,
        /// <summary>
        /// All submitted work for the RDAS Job failed (Parsing + Submit For Processing)
        /// </summary>
        CompleteFailure,
        /// <summary>
        /// The job document XML parsing was successful, now the implemented job
        /// is processing the document items for its specific task.
        /// </summary>
        SubmittedForProcessing,
        /// <summary>
        /// All_SubmittedJobDocumentItems have been processed
        /// </summary>
        Completed,
    }
}
