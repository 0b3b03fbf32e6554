namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Orange specific - Types of SIM operations that orange performs on our behalf
    /// </summary>
    public enum OrangeSimOperationTypes
    {
        /// <summary>
        /// Unknown is 0; the deactivation request is named SuspendSim.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Represents an activation request
        /// </summary>
        ActivateSim,
        /// <summary>
        /// Represents a deactivation request
        /// </summary>
        SuspendSim,
        /// <summary>
        /// PreactivateSim is 3; new operations belong after it to keep existing values.
        /// </summary>
        PreactivateSim
    }
}
