using System.Collections.Generic;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the APN class defined by Orange.
    /// </summary>
    public class OrangeAPN
    {
        /// <summary>
        /// ctor
        /// </summary>
        public OrangeAPN()
        {
            // Both members start non-null, so the name can be read and GGSNs added without a null
            // check.
            ApnName = string.Empty;
            GGSNS = new List<OrangeGGSN>();
        }

        /// <summary>
        /// Name of the AP
        /// </summary>
        public string ApnName { get; set; }

        /// <summary>
        /// A list of GGSNs that can be used with this APN.
        /// </summary>
        public List<OrangeGGSN> GGSNS { get; set; }
    }
}
