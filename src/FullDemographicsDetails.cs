/*
 * Holds one patient's full demographic record as get/set properties over private fields: name and
 * identifiers, phone, fax and email, insurance, DME and physician names, sleep lab, therapy
 * equipment with prescription dates, a compliance summary and the last interaction. It extends
 * AddressData, so city, state, country and postal code come from the base class. Address1 and
 * Address2 pass straight through to the base Street1 and Street2. Every other setter just stores
 * its value, and no constructor is declared, so strings start null, dates start at
 * DateTime.MinValue, Active starts false and the percentage starts at 0 until set.
 */
using Encore.Utilities;
using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// Because it is an AddressData, an instance can go to
    /// LocalizationFormatUtilities.GetFormattedAddress(AddressData). That method reflects over the
    /// runtime type, so every readable property declared here, such as FirstName, would also fill a
    /// matching %FirstName% placeholder in the address template.
    /// </summary>
    public class FullDemographicsDetails : AddressData 
    {
        # region Private variables
        private string _firstName;
        private string _lastName;
        private string _middleName;
        /// <summary>
        /// Kept as a string here, while InvalidUDFDownload stores PatientID as an int, so moving
        /// the value between them needs a conversion.
        /// </summary>
        private string _patientID;
        /// <summary>
        /// DateTime is a value type, so an unset date reads back as DateTime.MinValue rather than
        /// null; code that has to tell "not set" from a real date must compare against that value.
        /// </summary>
        private DateTime _dateOfBirth;
        private DateTime _setupDate;
        private string _homePhone;
        private string _workPhone;
        private string _alternatePhone;
        private string _fax;
        private string _email;
        private string _bestContactTime;
        private string _patientReference;
        private string _primaryInsuranceProvider;
        private string _primaryInsurancePlan;
        private string _secondaryInsuranceProvider;
        private string _secondaryInsurancePlan;
        private string _DMEOffice;
        private string _DMEClinicianFirstName;
        private string _DMEClinicianLastName;
        private string _DMEClinicianTitle;
        private string _PCPFirstName;
        private string _PCPLastName;
        private string _PCPTitle;
        private string _sleepPhysicianFirstName;
        private string _sleepPhysicianLastName;
        private string _sleepPhysicianTitle;
        private string _sleepLabName;
        private string _therapyMode;
        private string _therapyDevice;
        /// <summary>
        /// Each equipment item (device, mask, humidifier) pairs a free-text name with its own
        /// prescription date. The two are set separately, so a name can be present while its date
        /// is still DateTime.MinValue, or the reverse.
        /// </summary>
        private DateTime _therapyRxDate;
        private string _mask;
        private DateTime _maskRxDate;
        private string _humidifier;
        private DateTime _humidifierRxDate;
        private bool _active;        

        /// <summary>
        /// No check keeps ComplianceDataStart at or before ComplianceDataEnd, or Best30DaysStart
        /// inside that window; the three dates are stored exactly as assigned.
        /// </summary>
        private DateTime _complianceDataStart;
        private DateTime _complianceDataEnd;
        private DateTime _best30DaysStart;
        /// <summary>
        /// Stored as given; nothing limits it to 0–100 or to 0–1, so the scale is set by whoever
        /// fills it.
        /// </summary>
        private float _best30DaysCompliancePercentage;

        /// <summary>
        /// An unset enum field holds the InteractionTypes value numbered 0, and it is set
        /// independently of _lastInteractionDate.
        /// </summary>
        private InteractionTypes _lastInteractionType;
        private DateTime _lastInteractionDate;
        #endregion

        #region Public properties
        public string FirstName
        {            
                get { return _firstName; }
                set { _firstName = value; }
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

        /// <summary>
        /// No age or range check, so a birth date after SetupDate or in the future is accepted.
        /// </summary>
        public DateTime DateOfBirth
        {
            get { return _dateOfBirth; }
            set { _dateOfBirth = value; }
        }

        public DateTime SetupDate
        {
            get { return _setupDate; }
            set { _setupDate = value; }
        }

        /// <summary>
        /// Reads and writes go straight through the base Street1, so a value set through either
        /// name is read back through both. Reflection over this type, as in GetFormattedAddress,
        /// therefore sees the same value under both names.
        /// </summary>
        public string Address1
        {
            get { return Street1; }
            set { Street1 = value; }
        }
        /// <summary>
        /// Passes through to the base Street2 in the same way that Address1 passes through to
        /// Street1.
        /// </summary>
        public string Address2
        {
            get { return Street2; }
            set { Street2 = value; }
        }

        public string HomePhone
        {
            get { return _homePhone; }
            set { _homePhone = value; }
        }

        public string WorkPhone
        {
            get { return _workPhone; }
            set { _workPhone = value; }
        }
        
        public string AlternatePhone
        {
            get { return _alternatePhone; }
            set { _alternatePhone = value; }
        }

        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string BestContactTime
        {
            get { return _bestContactTime; }
            set { _bestContactTime = value; }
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

        public string PrimaryInsurancePlan
        {
            get { return _primaryInsurancePlan; }
            set { _primaryInsurancePlan = value; }
        }

        public string SecondaryInsuranceProvider
        {
            get { return _secondaryInsuranceProvider; }
            set { _secondaryInsuranceProvider = value; }
        }

        public string SecondaryInsurancePlan
        {
            get { return _secondaryInsurancePlan; }
            set { _secondaryInsurancePlan = value; }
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

        public string SleepPhysicianFirstName
        {
            get { return _sleepPhysicianFirstName; }
            set { _sleepPhysicianFirstName = value; }
        }

        public string SleepPhysicianLastName
        {
            get { return _sleepPhysicianLastName; }
            set { _sleepPhysicianLastName = value; }
        }

        public string SleepPhysicianTitle
        {
            get { return _sleepPhysicianTitle; }
            set { _sleepPhysicianTitle = value; }
        }

        public string SleepLabName
        {
            get { return _sleepLabName; }
            set { _sleepLabName = value; }
        }

        public string TherapyMode
        {
            get { return _therapyMode; }
            set { _therapyMode = value; }
        }

        public string TherapyDevice
        {
            get { return _therapyDevice; }
            set { _therapyDevice = value; }
        }

        public DateTime TherapyRxDate
        {
            get { return _therapyRxDate; }
            set { _therapyRxDate = value; }
        }

        public string Mask
        {
            get { return _mask; }
            set { _mask = value; }
        }

        public DateTime MaskRxDate
        {
            get { return _maskRxDate; }
            set { _maskRxDate = value; }
        }

        public string Humidifier
        {
            get { return _humidifier; }
            set { _humidifier = value; }
        }

        public DateTime HumidifierRxDate
        {
            get { return _humidifierRxDate; }
            set { _humidifierRxDate = value; }
        }

        /// <summary>
        /// False by default, so a record built without setting Active reads as inactive.
        /// </summary>
        public bool Active
        {
            get { return _active; }
            set { _active = value; }
        }

        public DateTime ComplianceDataStart
        {
            get { return _complianceDataStart; }
            set { _complianceDataStart = value; }
        }

        public DateTime ComplianceDataEnd
        {
            get { return _complianceDataEnd; }
            set { _complianceDataEnd = value; }
        }

        public DateTime Best30DaysStart
        {
            get { return _best30DaysStart; }
            set { _best30DaysStart = value; }
        }

        public float Best30DaysCompliancePercentage
        {
            get { return _best30DaysCompliancePercentage; }
            set { _best30DaysCompliancePercentage = value; }
        }

        public InteractionTypes LastInteractionType
        {
            get { return _lastInteractionType; }
            set { _lastInteractionType = value; }
        }

        public DateTime LastInteractionDate
        {
            get { return _lastInteractionDate; }
            set { _lastInteractionDate = value; }
        }
        #endregion        
    }
}
