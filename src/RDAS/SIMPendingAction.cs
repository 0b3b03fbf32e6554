/*
 * Unknown is the last member, with value 4, so default(SIMPendingAction) is PendingActivation, not
 * Unknown.
 */
namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Sim Pending Actions
    /// </summary>
    public enum SIMPendingAction
    {
        PendingActivation,
        PendingDeactivation,
        PendingSuspend,
        PendingRatePlanChange,
        Unknown
    }
}
