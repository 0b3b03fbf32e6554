namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Provides the possible statuses reported by SAP when a modem has been successfully commissioned.
    /// </summary>
    public enum ModemCommissioningStatus
    {
        /// <summary>
        /// Success is 0, so Success is also the value of an unset status; values are positional, so
        /// new statuses belong at the end to keep codes stable.
        /// </summary>
        Success,
        Failure,
        FailureIDExists,
        FailureIDDoesNotExist,
        SIMAlreadyActivated,
        SIMAlreadyDeactivated,
        SIMAlreadySuspended,
        FailureInvalidSIM,
        FailureUnableToContactISP,
        PendingActivationOperation,
        PendingSuspensionOperation,
        FailToSuspendPreactivatedSim,
        InProcess
    }
}
