namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the possible values of a SAP response when attempting to associate a SIM with a modem in SAP.
    /// </summary>
    public enum SIMAssociationErrorCodes
    {
        /// <summary>
        /// Success is 0 and every nonzero value is a failure reason.
        /// </summary>
        Success = 0,
        Failure,
        ModemDoesNotExist,
        InvalidModemType,
        FailureDatabaseInsertion,
        FailureModemAlreadyHasSIMAssigned
    }
}
