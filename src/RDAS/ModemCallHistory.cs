/*
 * Holds one modem call's record as a plain property bag: when it happened, how long it lasted, why
 * it was made, how the session ended, the patient and devices involved, and the per-call result
 * entries. Every property except CallResults reads and writes its backing field directly with no
 * checks. An unset string therefore stays null, and an unset number or enum stays at its zero
 * value.
 */
using System;
using System.Collections.Generic;

namespace Encore.DataContainers.RDAS
{
    public class ModemCallHistory
    {
        private int callNumber;
        private ConnectionReasons callReasonID;
        private int patientID;
        private DateTime callTime;
        private int callDuration;
        private SessionStatus status;
        private string unitModel;
        private string firstName;
        private string lastName;
        private string deviceDescription;
        /// <summary>
        /// Kept apart from reportedDeviceSerial; nothing in this class compares the two serials or
        /// keeps them in step.
        /// </summary>
        private string rxDeviceSerial;
        private string reportedDeviceSerial;
        
        //list of call results
        private List<ModemCallResults> modemCallResults; 
          
        public ModemCallHistory()
        {
        }

        public string DeviceDescription
        {
            get { return deviceDescription; }
            set { deviceDescription = value; }
        }

        public string RxTherapyDeviceSerial
        {
            get { return rxDeviceSerial; }
            set { rxDeviceSerial = value; }
        }

        public string ReportedTherapyDeviceSerial
        {
            get { return reportedDeviceSerial; }
            set { reportedDeviceSerial = value; }
        }

        public int CallNumber
        {
            get { return callNumber; }
            set { callNumber = value; }
        }

        public ConnectionReasons CallReasonID
        {
            get { return callReasonID; }
            set { callReasonID = value; }
        }

        public int PatientID
        {
            get { return patientID; }
            set { patientID = value; }
        }

        public DateTime CallTime
        {
            get { return callTime; }
            set { callTime = value; }
        }

        public int CallDuration
        {
            get { return callDuration; }
            set { callDuration = value; }
        }

        public SessionStatus Status
        {
            get { return status; }
            set { status = value; }
        }

        public string UnitModel
        {
            get { return unitModel; }
            set { unitModel = value; }
        }

        /// <summary>
        /// Never returns null. If the field is null, including after null was assigned through the
        /// setter, the getter creates an empty list and stores it before returning it.
        /// </summary>
        public List<ModemCallResults> CallResults
        {
            get
            {
                if (modemCallResults == null)
                {
                    modemCallResults = new List<ModemCallResults>();
                }

                // Returns the stored list itself, so callers add results straight into it rather
                // than to a copy.
                return modemCallResults;
            }
            set
            {
                // Replaces the list reference as given; the previous list is dropped, not merged.
                modemCallResults = value;
            }
        }

        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }
        
    }
}
