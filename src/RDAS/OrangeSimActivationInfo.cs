using System.Collections.Generic;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Holds activation information about an Orange SIM.
    /// </summary>
    public class OrangeSimActivationInfo : SimActivationInfoBase
    {
        /// <summary>
        /// ctor
        /// </summary>
        public OrangeSimActivationInfo()
        {
            // All strings and lists start non-null, so a partly filled response can be walked
            // without null checks. Status and PhoneNumber come from the base constructor.
            NSCE = string.Empty;
            ProfileID = string.Empty;
            Services = new List<OrangeSimService>();
            APNS = new List<OrangeAPN>();
        }

        /// <summary>
        /// Software Serial No of the SIM
        /// </summary>
        public string NSCE { get; set; }

        /// <summary>
        /// The ProfileID of the SIM.
        /// </summary>
        public string ProfileID { get; set; }

        /// <summary>
        /// List of services of the SIM
        /// </summary>
        public List<OrangeSimService> Services { get; set; }

        /// <summary>
        /// List of APNs configured on the SIM
        /// </summary>
        public List<OrangeAPN> APNS { get; set; }

        private SimActivationInfoType _type;

        /// <summary>
        /// Gets the type of an Orange SIM response.
        /// </summary>
        public override SimActivationInfoType Type
        {
            get
            {
                return _type;
            }
        }
    }
}
