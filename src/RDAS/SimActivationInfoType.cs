namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Denotes what kind of information we are getting from SIM activation providers
    /// </summary>
    public enum SimActivationInfoType
    {
        /// <summary>
        /// Orange is pinned at 0 and is the default for an unset value.
        /// </summary>
        Orange = 0,
        ATT
    }
}
