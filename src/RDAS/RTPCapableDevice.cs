/*
 * Extends CommunicationDevice with RTP-specific state: an access state, a medium-specific number
 * and a flag for a failed log clear on the last call. It also exposes the base class's
 * companyActive, connectionMedium and id fields as public read/write properties.
 */
namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents a device that is RTP capable
    /// </summary>
    public class RTPCapableDevice : CommunicationDevice
    {
        private uint mediumSpecificField;
        private AccessStates rcdAccessState;

        public RTPCapableDevice(string rID)
            : base(rID)
        {
            // Makes the starting state explicit: a new device has no failed log clear recorded.
            LastCallClearLogsFailed = false;
        }
       
        public AccessStates AccessState
        {
            get { return rcdAccessState; }
            set { rcdAccessState = value; }
        }

        public bool CompanyActive
        {
            get { return companyActive; }
            set { companyActive = value; }
        }

        public ConnectionMediums ConnectionMedium
        {
            get { return connectionMedium; }
            set { connectionMedium = value; }
        }

        // Provides access to the RIDMediumSpecific field of the RCD.
        public uint MediumSpecificData
        {
            get { return mediumSpecificField; }
            set { mediumSpecificField = value; }
        }

        /// <summary>
        /// Reads and writes the base id that the constructor passed up, so assigning RCDiD changes
        /// the identifier the base class holds.
        /// </summary>
        public string RCDiD
        {
            get { return id; }
            set { id = value; }
        }

        public bool LastCallClearLogsFailed { get; set; }
    }
}
