namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// codes sent by SAP to respond to request to activate/reactivate modem
    /// </summary>
    public enum ModemActivationErrorCodes
    {
        /// <summary>
        /// Success is 0 and the failures count up from 1, so a nonzero value means the operation
        /// did not succeed.
        /// </summary>
        Success = 0,
        Failure,
        ModemDoesNotExist,
        AlreadyActivated,
        AlreadyDeactivated,

        /// <summary>
        /// failure indicating that an operation on this modem is pending
        /// </summary>
        FailurePendingOperation,

        /// <summary>
        /// Values are positional, so new codes belong at the end to keep the existing numbers
        /// stable.
        /// </summary>
        FailurePreactivatedModem,

        /// <summary>
        /// failure indicating that it is not too late to try
        /// </summary>
        FailureATTInProcess
    }
}
