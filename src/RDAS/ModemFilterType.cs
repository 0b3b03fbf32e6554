namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Supported filter types to run queries against the Data Store for filterable queries.
    /// </summary>
    public enum ModemFilterType
    {
        /// <summary>
        /// NoFilter is last, after every real filter, and requests the query without any filter
        /// applied.
        /// </summary>
        EncoreID,
        DeviceSerialNumber,
        LastName,
        FirstName,
        PatientUUID,
        CallSchedule,
        ModemStatus,
        CallStatus,
        ModemType,
        ExpirationDate,
        PreviousCall,
        NextCall,
        OfficeName,
        /// <summary>
        /// used for querying without any filters
        /// </summary>
        NoFilter,

    }
}
