/*
 * Access outcomes; Unknown is set to 0 and the others count up from 1.
 */
namespace Encore.DataContainers.RDAS
{
    public enum AccessStates
    {
        Unknown = 0,
        AccessGranted,
        NotAssigned,
        TherapyDeviceMismatch,
        SubscriptionExpired,
        NotAuthorized,
    }
}
