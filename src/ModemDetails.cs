/*
 * Holds two plain data containers for modem records. ModemHistoryDetails carries a modem's
 * activity, call dates and assignment, the patient, clinician, sleep physician and therapy device
 * tied to it, and a list of call results. ModemUsageDetails carries a smaller, flat set of usage
 * fields. Neither class does any work beyond storing values: every property reads and writes its
 * own backing field or auto-property, except CallResults, which creates its list on first read.
 * Unset DateTime members read as DateTime.MinValue and unset strings read as null.
 */
using System;
using Encore.DataContainers.RDAS;
using System.Collections.Generic;

namespace Encore.DataContainers
{
    /// <summary>
    /// Nothing ties the stored values together. Setting ModemIsActive, ModemAssigned or
    /// ActivityType changes no other member, so callers must keep them consistent themselves.
    /// </summary>
    public class ModemHistoryDetails
    {
        /// <summary>
        /// These dates are non-nullable, so an unknown date cannot be stored as null; it stays
        /// DateTime.MinValue until a caller sets one.
        /// </summary>
        public DateTime ModemActivityDate { get { return _modemActivityDate; } set { _modemActivityDate = value; } }
        public DateTime SubscriptionEndDate { get { return _subscriptionEndDate; } set { _subscriptionEndDate = value; } }
        public DateTime LastCallDate { get { return _lastCallDate; } set { _lastCallDate = value; } }
        public DateTime NextCallDate { get { return _nextCallDate; } set { _nextCallDate = value; } }
        public DateTime DateCreated { get { return _dateCreated; } set { _dateCreated = value; } }
        public ModemActivityType ActivityType { get { return _activityType; } set { _activityType = value; } }
        public ConnectionMediums ModemType { get { return _modemType; } set { _modemType = value; } }
        public bool ModemIsActive { get { return _modemIsActive; } set { _modemIsActive = value; } }
        public bool ModemAssigned { get { return _modemAssigned; } set { _modemAssigned = value; } }
        public string UserName { get { return _userName; } set { _userName = value; } }
        public string UserOfficeName { get { return _userOfficeName; } set { _userOfficeName = value; } }
        public string EncoreID { get { return _encoreID; } set { _encoreID = value; } }
        /// <summary>
        /// This is auto-implemented, unlike its neighbours, so it has no field in the list below.
        /// Nothing links it to PatientID or EncoreID.
        /// </summary>
        public string FacilityPatientID { get; set; }
        public string ModemSerialNumber { get { return _modemSerialNumber; } set { _modemSerialNumber = value; } }
        public string PatientFirstName { get { return _patientFirstName; } set { _patientFirstName = value; } }
        public string PatientLastName { get { return _patientLastName; } set { _patientLastName = value; } }
        public string PatientMiddleName { get { return _patientMiddleName; } set { _patientMiddleName = value; } }
        public string PatientOfficeName { get { return _patientOfficeName; } set { _patientOfficeName = value; } }
        /// <summary>
        /// This is an int, so an unset patient reads as 0 rather than null, unlike the string
        /// members around it.
        /// </summary>
        public int PatientID { get { return _patientID; } set { _patientID = value; } }
        public string ClinicianTitle { get { return _clinicianTitle; } set { _clinicianTitle = value; } }
        public string ClinicianFirstName { get { return _clinicianFirstName; } set { _clinicianFirstName = value; } }
        public string ClinicianLastName { get { return _clinicianLastName; } set { _clinicianLastName = value; } }
        public string SleepPhysicianFirstName { get { return _sleepPhysicianFirstName; } set { _sleepPhysicianFirstName = value; } }
        public string SleepPhysicianLastName { get { return _sleepPhysicianLastName; } set { _sleepPhysicianLastName = value; } }
        public string SleepPhysicianTitle { get { return _sleepPhysicianTitle; } set { _sleepPhysicianTitle = value; } }
        public string SleepLabName { get { return _sleepLabName; } set { _sleepLabName = value; } }
        public string TherapyDevice { get { return _therapyDevice; } set { _therapyDevice = value; } }
        public string TherapyDeviceSerialNumber { get { return _therapyDeviceSerialNumber; } set { _therapyDeviceSerialNumber = value; } }
        /// <summary>
        /// The getter never returns null. If the field is null, either from construction or because
        /// null was assigned, it creates an empty list, stores it and returns it, so callers can
        /// Add to CallResults directly. Assigning a list stores that same reference, so later
        /// changes made through either reference are seen by both.
        /// </summary>
        public List<ModemCallResults> CallResults
        {
            get
            {
                if (_modemCallResults == null)
                { _modemCallResults = new List<ModemCallResults>(); }
                return _modemCallResults;
            }
            set { _modemCallResults = value; }
        }
        //private members
        private DateTime _modemActivityDate;
        private DateTime _subscriptionEndDate;
        private DateTime _lastCallDate;
        private DateTime _nextCallDate;
        private DateTime _dateCreated;
        

        private ModemActivityType _activityType;
        private ConnectionMediums _modemType;
        /// <summary>
        /// This stays null until CallResults is first read or assigned.
        /// </summary>
        private List<ModemCallResults> _modemCallResults;

        private string _modemSerialNumber;
        private bool _modemIsActive;
        private bool _modemAssigned;
        private string _userName;
        private string _userOfficeName;
        private string _encoreID;
        private string _patientFirstName;
        private string _patientLastName;
        private string _patientMiddleName;
        private string _patientOfficeName;
        private int _patientID;
        private string _clinicianTitle;
        private string _clinicianFirstName;
        private string _clinicianLastName;
        private string _sleepPhysicianFirstName;
        private string _sleepPhysicianLastName;
        private string _sleepPhysicianTitle;
        private string _sleepLabName;
        private string _therapyDevice;
        private string _therapyDeviceSerialNumber;
        
        /// <summary>
        /// The constructor initialises nothing, so every field keeps its type default until it is
        /// set.
        /// </summary>
        public ModemHistoryDetails()
        {

        }
    }

    /// <summary>
    /// A flat usage summary built from auto-implemented properties with no validation.
    /// ModemIsActive and PatientIsActive are independent flags, and PatientUUID is held as a plain
    /// string.
    /// </summary>
    public class ModemUsageDetails
    {
        public ModemActivityType ActivityType { get; set; }

        public bool ModemIsActive { get; set; }

        public string EncoreID { get; set; } 

        public string ModemPartNumber { get; set; }

        public string PatientUUID { get; set; }

        public bool PatientIsActive { get; set; }

        public string DeviceDescription { get; set; }

        public string DeviceSerial { get; set; }

        public string OfficeName { get; set; }

        public string Clinician { get; set; }

        /// <summary>
        /// Both dates default to DateTime.MinValue when not set.
        /// </summary>
        public DateTime MonitorStartDate { get; set; }

        public DateTime LastCallDate { get; set; }
    }
}
