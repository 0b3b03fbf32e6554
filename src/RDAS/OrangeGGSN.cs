namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the GGSN class defined by Orange
    /// </summary>
    public class OrangeGGSN
    {
        /// <summary>
        /// ctor
        /// </summary>
        public OrangeGGSN()
        {
            // Empty strings, not null, mark a GGSN whose name or IP address has not been filled
            // in.
            GGSNName = string.Empty;
            IP = string.Empty;
        }

        /// <summary>
        /// Name of the GGSN.
        /// </summary>
        public string GGSNName { get; set; }

        /// <summary>
        /// The IP address of the GGSN
        /// </summary>
        public string IP { get; set; }
    }
}
