namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents valid reasons that a modem should be activated
    /// </summary>
    public enum ModemActivationReason
    {
        /// <summary>
        /// InitialActivation is 0 and is the default for an unset value.
        /// </summary>
        InitialActivation,
        Reactivation,
        PrescriptionAssignment
    }
}
