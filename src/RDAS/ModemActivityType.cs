namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Provides the possible values of a logged modem activities that can occur on a <see cref="RDAS.Modem"/>
    /// </summary>
    public enum ModemActivityType
    {
        /// <summary>
        /// Invalid holds 0 so an unset activity never reads as a real one; new types belong at the
        /// end.
        /// </summary>
        Invalid = 0,
        Assign,
        Unassign,
        ResetSchedule,
        RenewSubscription,
        Deactivate,
        Reactivate,
        Activate,
        Expire,
        Reassign
    }
}
