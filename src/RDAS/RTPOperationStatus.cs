namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Possible entries for the 'Outcome' et. Al. tokens
    /// </summary>
    public enum RTPOperationStatus
    {
        /// <summary>
        /// Success is 0 and is the default for an unset value.
        /// </summary>
        Success,
        RTPFailure,
        CompleteFailure
    }
}
