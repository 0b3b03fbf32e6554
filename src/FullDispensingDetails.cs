/*
 * Holds one patient's dispensing record as plain get/set properties over private fields. It covers
 * identity, setup date, primary insurance provider, sleep lab, DME and PCP names, the
 * prescription, the therapy device with serial number and mode, and the mask, humidifier and
 * accessory. Unlike FullDemographicsDetails it has no base class, so it carries no address, and it
 * keeps one prescription type and date for the whole record rather than one per item. No setter
 * validates or converts, so strings start null, dates start at DateTime.MinValue, the two flags
 * start false and TherapyDeviceType starts at the enum's zero value.
 */
using System;

namespace Encore.DataContainers
{
    public class FullDispensingDetails
    {
        #region Private variables
        private string _firstName;
        private string _lastName;
        private string _middleName;
        private string _patientID;
        /// <summary>
        /// A bool rather than a text status. False is also its starting value, so a record never
        /// given a status cannot be told from one set to false.
        /// </summary>
        private bool _patientStatus;
        private DateTime _setupDate;
        private string _patientReference;
        private string _primaryInsuranceProvider;
        private string _sleepLab;
        private string _DMEOffice;
        private string _DMEClinicianFirstName;
        private string _DMEClinicianLastName;
        private string _DMEClinicianTitle;
        private string _PCPFirstName;
        private string _PCPLastName;
        private string _PCPTitle;
        /// <summary>
        /// _rxType and _rxDate describe one prescription for the whole record, unlike
        /// FullDemographicsDetails, which keeps separate dates for device, mask and humidifier.
        /// </summary>
        private string _rxType;
        private DateTime _rxDate;
        private string _serialNumber;
        private string _therapyMode;
        private string _therapyDevice;
        /// <summary>
        /// Starts false, like _patientStatus.
        /// </summary>
        private bool _patientOnModem;
        private string _encoreID;

        private string _mask;
        private string _maskComment;
        private string _humidifier;
        private string _accessory;
        /// <summary>
        /// Enum counterpart of the free-text _therapyDevice; the two are set separately and nothing
        /// keeps them consistent.
        /// </summary>
        private DeviceType _therapyDeviceType;
        #endregion

        #region Public properties
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        public DeviceType TherapyDeviceType
        {
            get { return _therapyDeviceType; }
            set { _therapyDeviceType = value; }
        }

        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        public string MiddleName
        {
            get { return _middleName; }
            set { _middleName = value; }
        }

        public string PatientID
        {
            get { return _patientID; }
            set { _patientID = value; }
        }
        
        public bool PatientStatus
        {
            get { return _patientStatus; }
            set { _patientStatus = value; }
        }

        public DateTime SetupDate
        {
            get { return _setupDate; }
            set { _setupDate = value; }
        }

        public string PatientReference
        {
            get { return _patientReference; }
            set { _patientReference = value; }
        }

        public string PrimaryInsuranceProvider
        {
            get { return _primaryInsuranceProvider; }
            set { _primaryInsuranceProvider = value; }
        }

        public string SleepLab
        {
            get { return _sleepLab; }
            set { _sleepLab = value; }
        }

        public string DMEOffice
        {
            get { return _DMEOffice; }
            set { _DMEOffice = value; }
        }

        public string DMEClinicianFirstName
        {
            get { return _DMEClinicianFirstName; }
            set { _DMEClinicianFirstName = value; }
        }

        public string DMEClinicianLastName
        {
            get { return _DMEClinicianLastName; }
            set { _DMEClinicianLastName = value; }
        }

        public string DMEClinicianTitle
        {
            get { return _DMEClinicianTitle; }
            set { _DMEClinicianTitle = value; }
        }

        public string PCPFirstName
        {
            get { return _PCPFirstName; }
            set { _PCPFirstName = value; }
        }

        public string PCPLastName
        {
            get { return _PCPLastName; }
            set { _PCPLastName = value; }
        }

        public string PCPTitle
        {
            get { return _PCPTitle; }
            set { _PCPTitle = value; }

        }

        /// <summary>
        /// Kept as text, so leading zeros and letters survive unchanged.
        /// </summary>
        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }

        public string TherapyDevice
        {
            get { return _therapyDevice; }
            set { _therapyDevice = value; }
        }

        public string TherapyMode
        {
            get { return _therapyMode; }
            set { _therapyMode = value; }
        }

        /// <summary>
        /// Anything that looks this member up by name must use PatientonModem exactly; it reads and
        /// writes _patientOnModem.
        /// </summary>
        public bool PatientonModem
        {
            get { return _patientOnModem; }
            set { _patientOnModem = value; }
        }

        public string EncoreID
        {
            get { return _encoreID; }
            set { _encoreID = value; }
        }

        public string Mask
        {
            get { return _mask; }
            set { _mask = value; }
        }

        /// <summary>
        /// The public name over _maskComment is MastComment, and lookups by name must use that
        /// spelling.
        /// </summary>
        public string MastComment
        {
            get { return _maskComment; }
            set { _maskComment = value; }
        }

        public string Humidifier
        {
            get { return _humidifier; }
            set { _humidifier = value; }
        }

        public string Accessory
        {
            get { return _accessory; }
            set { _accessory = value; }
        }

        public string RxType
        {
            get { return _rxType; }
            set { _rxType = value; }
        }

        public DateTime RxDate
        {
            get { return _rxDate; }
            set { _rxDate = value; }
        }
        #endregion
    }
}
