using System;

 namespace Encore.DataContainers
{
    /// <summary>
    /// Holder for client details from Communication DAL
    /// </summary>
    public class CrossPatientMedicareDetails
    {
        /// <summary>
        /// Every DateTime field starts as DateTime.MinValue and every string as null until set, so
        /// unset dates read as MinValue rather than as missing.
        /// </summary>
        private String _firstName;
        private String _lastName;
        private String _middleName;
        private String _patientID;
        private String _patientReference;
        private DateTime _setupDate;
        private String _primaryInsuranceProvider;
        private String _primaryInsurancePlan;
        private String _secondaryInsuranceProvider;
        private String _secondaryInsurancePlan;
        private String _DMEOffice;
        private String _DMEClinicianFirstName;
        private String _DMEClinicianLastName;
        private String _DMEClinicianTitle;
        private String _PCPFirstName;
        private String _PCPLastName;
        private String _PCPTitle;
        private String _sleepPhysicianFirstName;
        private String _sleepPhysicianLastName;
        private String _sleepPhysicianTitle;
        private String _sleepLabName;
        private DateTime _therapyRxDate;
        private String _mask;
        private DateTime _maskRxDate;
        private String _humidifier;
        private DateTime _humidifierRxDate;
        private Boolean _active;
        private DateTime _complianceDataStart;
        private DateTime _complianceDataEnd;
        private DateTime _best30DaysStart;
        /// <summary>
        /// Stored as a Double with no range check here; any value the caller supplies is kept.
        /// </summary>
        private Double _best30DaysCompliancePercentage;
        private DateTime _cmsNotificationCreatedDate;
        private DateTime _cmsNotificationDeletedDate;
        /// <summary>
        /// Defaults to the enum's zero value until assigned.
        /// </summary>
        private InteractionTypes _lastInteractionType;
        private DateTime _lastInteractionDate;

        /// <summary>
        /// Patient's first name
        /// </summary>
        public String FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        /// <summary>
        /// Patient's last name
        /// </summary>
        public String LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        /// <summary>
        /// Patient's middle name
        /// </summary>
        public String MiddleName
        {
            get { return _middleName; }
            set { _middleName = value; }
        }

        /// <summary>
        /// Patient's Zentevik reference number
        /// </summary>
        public String PatientReference
        {
            get { return _patientReference; }
            set { _patientReference = value; }
        }

        /// <summary>
        /// Medicare ID for the patient
        /// </summary>
        public String PatientID
        {
            get { return _patientID; }
            set { _patientID = value; }
        }

        /// <summary>
        /// Patients DME office location
        /// </summary>
        public String DMEOffice
        {
            get { return _DMEOffice; }
            set { _DMEOffice = value; }
        }

        /// <summary>
        /// Patients DME clinician first name
        /// </summary>
        public String DMEClinicianFirstName
        {
            get { return _DMEClinicianFirstName; }
            set { _DMEClinicianFirstName = value; }
        }

        /// <summary>
        /// Patients DME clinician last name
        /// </summary>
        public String DMEClinicianLastName
        {
            get { return _DMEClinicianLastName; }
            set { _DMEClinicianLastName = value; }
        }

        /// <summary>
        /// Patients DME clinician title
        /// </summary>
        public String DMEClinicianTitle
        {
            get { return _DMEClinicianTitle; }
            set { _DMEClinicianTitle = value; }
        }

        /// <summary>
        /// Patients PCP first name
        /// </summary>
        public String PCPFirstName
        {
            get { return _PCPFirstName; }
            set { _PCPFirstName = value; }
        }

        /// <summary>
        /// Patients PCP last name
        /// </summary>
        public String PCPLastName
        {
            get { return _PCPLastName; }
            set { _PCPLastName = value; }
        }

        /// <summary>
        /// Patients PCP title
        /// </summary>
        public String PCPTitle
        {
            get { return _PCPTitle; }
            set { _PCPTitle = value; }
        }

        /// <summary>
        /// Patients sleep physician first name
        /// </summary>
        public String SleepPhysicianFirstName
        {
            get { return _sleepPhysicianFirstName; }
            set { _sleepPhysicianFirstName = value; }
        }

        /// <summary>
        /// Patients sleep physician last name
        /// </summary>
        public String SleepPhysicianLastName
        {
            get { return _sleepPhysicianLastName; }
            set { _sleepPhysicianLastName = value; }
        }

        /// <summary>
        /// Patients sleep physician title
        /// </summary>
        public String SleepPhysicianTitle
        {
            get { return _sleepPhysicianTitle; }
            set { _sleepPhysicianTitle = value; }
        }

        /// <summary>
        /// Patients sleep physician lab name
        /// </summary>
        public String SleepLabName
        {
            get { return _sleepLabName; }
            set { _sleepLabName = value; }
        }

        /// <summary>
        /// Patients therapy physician rx
        /// </summary>
        public DateTime TherapyRxDate
        {
            get { return _therapyRxDate; }
            set { _therapyRxDate = value; }
        }

        /// <summary>
        /// Patients mask type
        /// </summary>
        public String Mask
        {
            get { return _mask; }
            set { _mask = value; }
        }

        /// <summary>
        /// Patients mask rx date
        /// </summary>
        public DateTime MaskRxDate
        {
            get { return _maskRxDate; }
            set { _maskRxDate = value; }
        }

        /// <summary>
        /// Patients humidifier
        /// </summary>
        public String Humidifier
        {
            get { return _humidifier; }
            set { _humidifier = value; }
        }

        /// <summary>
        /// Patients humidifier rx date
        /// </summary>
        public DateTime HumidifierRxDate
        {
            get { return _humidifierRxDate; }
            set { _humidifierRxDate = value; }
        }

        /// <summary>
        /// Based on qualification variable
        /// </summary>
        public Boolean Active
        {
            get { return _active; }
            set { _active = value; }
        }

        /// <summary>
        /// CMS start date
        /// </summary>
        public DateTime ComplianceDataStart
        {
            get { return _complianceDataStart; }
            set { _complianceDataStart = value; }
        }

        /// <summary>
        /// CMS end date
        /// </summary>
        public DateTime ComplianceDataEnd
        {
            get { return _complianceDataEnd; }
            set { _complianceDataEnd = value; }
        }

        /// <summary>
        /// Start date of the best 30 days for compliance calculations
        /// </summary>
        public DateTime Best30DaysStart
        {
            get { return _best30DaysStart; }
            set { _best30DaysStart = value; }
        }

        /// <summary>
        /// Best 30 days compliance percentage
        /// </summary>
        public Double Best30DaysCompliancePercentage
        {
            get { return _best30DaysCompliancePercentage; }
            set { _best30DaysCompliancePercentage = value; }
        }

        /// <summary>
        /// Date that patient is added to the CMS patients list
        /// </summary>
        public DateTime CmsNotificationCreatedDate
        {
            get { return _cmsNotificationCreatedDate; }
            set { _cmsNotificationCreatedDate = value; }
        }

        /// <summary>
        /// Date that the patient is removed from the CMS patients list
        /// </summary>
        public DateTime CmsNotificationDeletedDate
        {
            get { return _cmsNotificationDeletedDate; }
            set { _cmsNotificationDeletedDate = value; }
        }

        /// <summary>
        /// Last interaction that has been made to the patient from a clinician
        /// </summary>
        public InteractionTypes LastInteractionType
        {
            get { return _lastInteractionType; }
            set { _lastInteractionType = value; }
        }

        /// <summary>
        /// Date that the last interaction has occurred to the patient from a clinician
        /// </summary>
        public DateTime LastInteractionDate
        {
            get { return _lastInteractionDate; }
            set { _lastInteractionDate = value; }
        }

        /// <summary>
        /// Holds DateTime.MinValue until assigned.
        /// </summary>
        public DateTime SetupDate
        {
            get { return _setupDate; }
            set { _setupDate = value; }
        }

        /// <summary>
        /// Primary and secondary insurance fields are independent; nothing here requires a
        /// secondary when a primary is set.
        /// </summary>
        public String PrimaryInsuranceProvider
        {
            get { return _primaryInsuranceProvider; }
            set { _primaryInsuranceProvider = value; }
        }

        public String PrimaryInsurancePlan
        {
            get { return _primaryInsurancePlan; }
            set { _primaryInsurancePlan = value; }
        }

        public String SecondaryInsuranceProvider
        {
            get { return _secondaryInsuranceProvider; }
            set { _secondaryInsuranceProvider = value; }
        }

        public String SecondaryInsurancePlan
        {
            get { return _secondaryInsurancePlan; }
            set { _secondaryInsurancePlan = value; }
        }
    }
}
