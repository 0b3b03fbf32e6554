using System;

namespace Encore.DataContainers.RDAS
{
   /// <summary>
    /// Base class representing any Compliance Device
    /// </summary>
    public abstract class CommunicationDevice
    {
        #region Fields
        private SystemStates systemState;         
        private int owningEntity;         
        private int associatedPatient;
		private string expectedAssociatedTherapyDevice;
		private DateTime nextScheduleCall;
		/// <summary>
		/// These fields and serviceStartDate stay at default(DateTime), which is DateTime.MinValue,
		/// until set. serviceDuration stays at TimeSpan.Zero.
		/// </summary>
		private DateTime _lastCall; 
		private DateTime _expirationDate;
        private DateTime serviceStartDate;
        private TimeSpan serviceDuration;

        /// <summary>
        /// Connection medium of the device
        /// </summary>
        protected ConnectionMediums connectionMedium { get; set; }
        
        /// <summary>
        /// ID of the device
        /// </summary>
        protected string id { get; set; }
        
        /// <summary>
        /// Whether the owning company is active
        /// </summary>
        protected bool companyActive { get; set; }
        
        /// <summary>
        /// Compliance Device EnoreId
        /// </summary>
        private string encoreId;
        #endregion

        #region Constructors
        
        /// <summary>
        /// Initializes the object using the specified string as the Idl
        /// </summary>
        /// <param name="cid">3 char string representing a PC Card Id</param>
        protected CommunicationDevice(string cid)
        {
			// Starts at DateTime.MinValue, so an unset schedule can be told apart from a real
			// time.
			nextScheduleCall = DateTime.MinValue;
            // The passed string becomes id, which Modem exposes as SerialNumber.
            id = cid;
            // Zero company and patient IDs mean the device is not yet owned or assigned.
            owningEntity = 0;
            associatedPatient = 0;
            // State starts as Invalid and stays that way until a caller sets SystemState.
            systemState = SystemStates.Invalid;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Get/Set the state of the device
        /// </summary>
        public bool Activated { get; set; }

        /// <summary>
        /// The ID of the company for this PC Card
        /// </summary>
        public int CompanyID { get { return owningEntity; } set { owningEntity = value; } }

        /// <summary>
        /// Gets the PatientID of the record
        /// </summary>
        public int PatientID { get { return associatedPatient; } set { associatedPatient = value; } }

        
        /// <summary>
        /// DateTime of the last time a call was made to this modem
        /// </summary>
        public DateTime LastCall { get { return _lastCall; } set { _lastCall = value; } }

        /// <summary>
        /// The time for the next schduled call
        /// </summary>
        public DateTime NextScheduledCall { get { return nextScheduleCall; } set { nextScheduleCall = value; } }

        /// <summary>
        /// Gets/Sets the SystemState of the compliance device
        /// </summary>
        public SystemStates SystemState { get { return systemState; } set { systemState = value; } }

		/// <summary>
        /// Gets/Sets the SerialNumber that this communicationdevice should be associated with
        /// </summary>
        public string AssignedAssociatedDevice
		{
			get { return expectedAssociatedTherapyDevice; }
            set { expectedAssociatedTherapyDevice = value; }
		}


        /// <summary>
        /// the expiration date for this modem.
        /// </summary>
        public DateTime ExpirationDate
        {
            get { return _expirationDate; }
            set { _expirationDate = value; }
        }

        /// <summary>
        /// The amount of time that Provisioned Service will run.
        /// </summary>
        public TimeSpan ServiceDuration
        {
            get { return serviceDuration; }
            set { serviceDuration = value; }
        }

        /// <summary>
        /// The Hardware Reported start date and time for the Provisioned service for the modem.
        /// </summary>
        public DateTime ServiceStart
        {
            get { return serviceStartDate; }
            set { serviceStartDate = value; }
        }

        /// <summary>
        /// Kept apart from id, so the Encore ID and the serial number can hold different values.
        /// </summary>
        public string EncoreId
        {
            get
            {
                return encoreId;
            }
            set
            {
                encoreId = value;
            }
        }

        #endregion
    }
}
