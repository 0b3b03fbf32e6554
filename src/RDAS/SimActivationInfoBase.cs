namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// a base type for all all the SIM activation data structures.
    /// </summary>
    /// <remarks>
    /// SimStatus is mandatory in all sim responses. Hence enforced in the base class. If you are commputing APN option.
    /// be sure to add a sim status value to it.
    /// </remarks>
    public abstract class SimActivationInfoBase
    {
        /// <summary>
        /// Get the type of the sim response class instance.
        /// </summary>
        public abstract SimActivationInfoType Type { get; }

        /// <summary>
        /// ctor
        /// </summary>
        protected SimActivationInfoBase() 
        {
            // Each derived response starts as Unknown until a carrier result sets it. PhoneNumber
            // starts empty rather than null, so it can be read without a null check.
            Status = SIMState.Unknown;
            PhoneNumber = string.Empty;
        }

        /// <summary>
        /// Status of the sim.
        /// </summary>
        public SIMState Status { get; set; }

        /// <summary>
        /// Phone number assigned to the SIM. Will be used only when the modem is configured with the PINLock solution.
        /// </summary>
        public string PhoneNumber { get; set; }
    }
}
