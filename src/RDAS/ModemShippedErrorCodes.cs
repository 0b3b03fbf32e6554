/*
 * Shipping results; Success is 0 and every failure code is nonzero, so any nonzero value means
 * failure.
 */
namespace Encore.DataContainers.RDAS
{
    public enum ModemShippedErrorCodes
    {
        Success = 0,
        Failure,
        FailureCommission,
        FailureDecommission,
        FailureDatabaseError,
        FailureModemAlreadyShipped,
        FailureSIMAssociation
    }
}
