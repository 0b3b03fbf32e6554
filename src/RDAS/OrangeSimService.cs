using System.Collections.Generic;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents a service of an Orange SIM.
    /// </summary>
    public class OrangeSimService
    {
        /// <summary>
        /// Initializes the object
        /// </summary>
        public OrangeSimService()
        {
            // Parameters start as an empty list, so a service with no parameters can still be
            // enumerated.
            ServiceName = string.Empty;
            ServiceParameters = new List<string>();
        }

        /// <summary>
        /// The name of this service.
        /// </summary>
        public string ServiceName { get; set; }

        /// <summary>
        /// A list of service parameters.
        /// </summary>
        public List<string> ServiceParameters { get; set; }
    }
}
