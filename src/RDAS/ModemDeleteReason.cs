/*
 * Deletion reasons numbered 0 to 4; NotAuthorized is 0, so it is the default.
 */
namespace Encore.DataContainers.RDAS
{
    public enum ModemDeleteReason
    {
        NotAuthorized,
        ExpiredSubscription,
        SAPAdminInterface,
        Deactivated,
        ExcessiveCalling
    }
}
