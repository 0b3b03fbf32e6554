namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Orange Specific - Soap response from Orange for 'Transaction_GetSmartCards' request:
    /// * GetSmartCard_ReturnedVarsType.State
    /// "This is the current status of the current operation (order transaction) on SmartCard. 1 – Activation OK 
    /// 2 – Deactivation OK 3 – IDLE 4 – SC (Smart Card) suspended"
    /// </summary>
    public enum SIMState
    {
        /// <summary>
        /// Active is 0, so it is also the value of an unset state; the provider's state codes 1 to
        /// 4 in the summary do not match these positional values and need an explicit mapping.
        /// </summary>
        Active,
        Inactive,
        Suspend,
        ActivationScheduled,

        /// <summary>
        /// Currently undocumented state.
        /// </summary>
        InProcess,

        /// <summary>
        /// Either a new SIM whose state is unknown or a current SIM whose state is unknown.
        /// <example>A API communication issue with Orange</example>
        /// </summary>
        Unknown
    }
}
