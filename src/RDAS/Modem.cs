using System;
using Encore.Utilities;


namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Defines and implements the correlation between a Sierra Modem (PCCard),
    /// an associated encore device and state.
    /// </summary>

    [Serializable()]
    public class Modem : CommunicationDevice
    {
        #region Fields

        private string firstName;            // First name of the patient using modem.
        private string lastName;             // Last name of the patient using modem.
        private string reportedAssociatedDevice;
        private SessionStatus lastSessionStatus;

        /// <summary>
        /// Clinician last name
        /// </summary>
        private string clinicianLastName;

        /// <summary>
        /// Clinician first name
        /// </summary>
        private string clinicianFirstName;

        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor initialiazes all members.
        /// </summary>
        public Modem() : base(string.Empty) { }

        #endregion



        #region Public Properties

        /// <summary>
        /// Gets/Sets the actual PC Card ID 
        /// </summary>
        public string SerialNumber
        {
            // SerialNumber and the base id share the same storage. Setting one changes the other.
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Gets/Sets the serial number of the device that the modem reports being connected on.
        /// </summary>
        public string ReportedTherapyDeviceSerial
        {
            // Holds the serial the modem reports. It is stored apart from the base
            // AssignedAssociatedDevice value.
            get { return reportedAssociatedDevice; }
            set { reportedAssociatedDevice = value; }
        }

        /// <summary>
        /// Gets or sets the last session status of modem, as read by AuditReport
        /// </summary>
        public SessionStatus LastSessionStatus
        {
            get { return lastSessionStatus; }
            set { lastSessionStatus = value; }
        }


        /// <summary>
        /// Virtual so a derived modem can override the medium. The value itself lives in the base
        /// class.
        /// </summary>
        public virtual ConnectionMediums ConnectionMedium
        {
            get { return connectionMedium; }
            set { connectionMedium = value; }
        }

        /// <summary>
        /// Gets/Sets the modem type.
        /// </summary>
        public ModemTypes ModemType { get; set; }

        /// <summary>
        /// First name of the patient using the modem.
        /// </summary>
        public string FirstName { get { return firstName; } set { firstName = value; } }

        /// <summary>
        /// last name of the patient using the modem.
        /// </summary>
        public string LastName { get { return lastName; } set { lastName = value; } }

        /// <summary>
        /// the Clinician's last name
        /// </summary>
        public string ClinicianLastName { get { return clinicianLastName; } set { clinicianLastName = value; } }

        /// <summary>
        /// the Clinician's first name
        /// </summary>
        public string ClinicianFirstName { get { return clinicianFirstName; } set { clinicianFirstName = value; } }

        /// <summary>
        /// Material number of the modem
        /// </summary>
        public string ModemMaterialNumber { get; set; }

        public CallScheduleInterval CallScheduleInterval { get; set; }
        /// <summary>
        /// Number of failed calls
        /// </summary>
        public int FailedCalls { get; set; }

        /// <summary>
        /// Number of successful calls
        /// </summary>
        public int SuccessfulCalls { get; set; }

        /// <summary>
        /// Number of failed calls since last successful call.
        /// </summary>
        public int FailedCallsSinceLastSuccessful { get; set; }

        /// <summary>
        /// calls in the last week
        /// </summary>
        public int CallsLastWeek { get; set; }

        /// <summary>
        /// Total calls ever made to or by this modem.
        /// </summary>
        public int TotalCalls { get; set; }

        /// <summary>
        /// Get or sets the ICCID of the modem
        /// </summary>
        public string ICCID { get; set; }

        /// <summary>
        /// Get or sets the Company Name
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Get or sets the Office Name
        /// </summary>
        public string OfficeName { get; set; }
        #endregion
    }
}
