namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Denotes the result of a SIM activation
    /// </summary>
    public enum SimInfoStatus
    {
        /// <summary>
        /// Failure is 0, so an unset status reads as a failure rather than success.
        /// </summary>
        Failure,
        Success,
        SimNotFound,
        InvalidCustomerORIncorrectSimForCustomer
    }
}
