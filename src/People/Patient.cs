/*
 * Holds a patient's demographic, contact, care-team, insurance and compliance settings as a role
 * attached to a Person, with Enterprise Library validation attributes on selected properties. The
 * constructor adds the role to its Person and builds a validator for the type. Most
 * reference-typed properties are created lazily on first read, so their getters return a default
 * object instead of null. Identity comes from the associated Person: PatientID reads and writes
 * its Id, and GUID reads its GUID. Default ordering is unavailable because CompareTo throws.
 */
using System;
using System.Collections.Generic;
using Encore.DataContainers.BusinessUnits;
using Encore.DataContainers.People;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Encore.DataContainers.Insurance;

namespace Encore.DataContainers.People
{
    [Serializable]
    public class Patient : EncorePersonRole, IComparable<Patient>
    {
        private int startOfDayHour;
        private String bestTimeToContact;
        private DateTime? birthDate;
        private String companyPatientId;
        private Gender gender;
        private MaritalStatus maritalStatus;
        private String patientGovIssuedId;
        private Physician pcp;
        private Physician sleepDoc;
        /// <summary>
        /// New patients start with HomePhone as the preferred contact method until a caller sets
        /// another value.
        /// </summary>
        private PreferredContactMethods _preferredContactMethod = PreferredContactMethods.HomePhone; 
        private InsurancePolicy firstPolicy;
        private InsurancePolicy secondPolicy;
        private Office sleepLab;
        private PatientComplianceSettingsData patientComplianceSettingsData;

        /// <summary>
        /// Each public *Invalid constant is the MessageTemplate of one validation attribute below,
        /// so a failed check reports the constant tied to its property.
        /// </summary>
        public const string dmeOfficeInvalid = "DmeOfficeInvalid";
        private Office dmeOffice;
        private ClinicalUser clinician;

        public const string primaryClinicianInvalid = "PrimaryClinicianInvalid";

        private String comments;
        public const string patientSetupDateInvalid = "PatientSetupDateInvalid";
        public const string commentsInvalid = "CommentsInvalid";
        public const string companyPatientIdInvalid = "CompanyPatientIdInvalid";
        public const string patientBirthDateInvalid = "PatientBirthDateInvalid";
        public const string bestTimeToContactInvalid = "BestTimeToContactInvalid";
        public const string startOfDayHourInvalid = "StartOfDayHourInvalid";

        private DateTime? setupDate;

        private Boolean active;

        private String entityId;
        private Int32? lsValue;

        private Boolean _PCMLink;

        private IList<PatientGroup> _patientGroups;

        private Boolean noAutomatedCalls;

        private IDictionary<String, Object> userDefinedFields;

        /// <summary>
        /// Adds this role to the given Person before setting defaults: the patient starts active,
        /// with an empty photo array rather than null, and with PCMLink off.
        /// </summary>
        public Patient(Person person)
            : base(person)
        {
            // Builds the Enterprise Library validator for Patient once per instance and stores it
            // in the inherited validationService field; the attributes on DmeOffice,
            // PrimaryClinician, the dates, the text fields and StartOfDayHour are what it checks.
            validationService = ValidationFactory.CreateValidator<Patient>();

            person.Add(this);
            active = true;
            Photo = new Byte[0];
            _PCMLink = false;
        }

        public Boolean PCMLink
        {
            get { return _PCMLink; }
            set { _PCMLink = value; }
        }

       
        public Int32? LsValue
        {
            get { return lsValue; }
            set { lsValue = value; }
        }

        /// <summary>
        /// Created on first read, so the getter never returns null; assigning null only clears it
        /// until the next read makes a new empty dictionary.
        /// </summary>
        public IDictionary<String, Object> UserDefinedFields
        {
            get
            {
                if (userDefinedFields == null)
                {
                    userDefinedFields = new Dictionary<String, Object>();
                }

                return userDefinedFields;
            }

            set { userDefinedFields = value; }
        }

        /// <summary>
        /// Same lazy pattern: reading the property creates and keeps a default
        /// PatientComplianceSettingsData when none was set.
        /// </summary>
        public PatientComplianceSettingsData PatientComplianceSettingsData
        {
            get
            {
                if(patientComplianceSettingsData == null)
                {
                    patientComplianceSettingsData = new PatientComplianceSettingsData();
                }

                return patientComplianceSettingsData;
            }
            set
            {
                patientComplianceSettingsData = value;
            }

        }

        
        /// <summary>
        /// Reading DmeOffice when none is set creates and stores a new DME-type Office, and the
        /// ObjectValidator validates whatever office this getter returns.
        /// </summary>
        [ObjectValidator(MessageTemplate = dmeOfficeInvalid)]
        public Office DmeOffice
        {
            get
            {
                if (dmeOffice == null)
                {
                    dmeOffice = new Office(OfficeTypes.DME);
                }

                return dmeOffice;
            }

            set { dmeOffice = value; }
        }

        public PreferredContactMethods PreferredContactMethod
        {
            get { return _preferredContactMethod; }
            set { _preferredContactMethod = value; }
        }

        /// <summary>
        /// Both insurance policies are created empty on first read, so a patient with no coverage
        /// still returns non-null FirstPolicy and SecondPolicy objects.
        /// </summary>
        public InsurancePolicy SecondPolicy
        {
            get
            {
                if (secondPolicy == null)
                {
                    secondPolicy = new InsurancePolicy();
                }

                return secondPolicy;
            }
            set { secondPolicy = value; }
        }

        public Office SleepLab
        {
            get
            {
                if (sleepLab == null)
                {
                    sleepLab = new Office(OfficeTypes.SleepLab);
                }
                return sleepLab;
            }

            set { sleepLab = value; }
        }

        public InsurancePolicy FirstPolicy
        {
            get
            {
                if (firstPolicy == null)
                {
                    firstPolicy = new InsurancePolicy();
                }

                return firstPolicy;
            }
            set { firstPolicy = value; }
        }

        /// <summary>
        /// A missing physician is replaced on first read with a Physician built around a fresh
        /// Person; reading SleepDoc or Pcp therefore stores that placeholder in the patient.
        /// </summary>
        public Physician SleepDoc
        {
            get
            {
                if (sleepDoc == null)
                {
                    sleepDoc = new Physician(new Person());
                }
                return sleepDoc;
            }
            set { sleepDoc = value; }
        }

        public Physician Pcp
        {
            get
            {
                if (pcp == null)
                {
                    pcp = new Physician(new Person());
                }
                return pcp;
            }
            set { pcp = value; }
        }

        public Boolean Active
        {
            get { return active; }
            set { active = value; }
        }

        public Boolean NoAutomatedCalls
        {
            get { return noAutomatedCalls; }
            set { noAutomatedCalls = value; }
        }

        public String EntityId
        {
            get { return entityId; }
            set { entityId = value; }
        }

        /// <summary>
        /// Like DmeOffice, a missing clinician is created on read from a new Person, and the
        /// ObjectValidator validates the clinician this getter returns.
        /// </summary>
        [ObjectValidator(MessageTemplate = primaryClinicianInvalid)]
        public ClinicalUser PrimaryClinician
        {
            get
            {
                if (clinician == null)
                {
                    clinician = new ClinicalUser(new Person());
                }

                return clinician;
            }

            set { clinician = value; }
        }

        /// <summary>
        /// Setup dates are checked against the range 1900-01-01 to 2079-06-06, whose upper end is
        /// later than the BirthDate upper bound.
        /// </summary>
        [NullableDateTimeRangeValidator("1900-01-01T00:00:00", "2079-06-06T00:00:00", MessageTemplate = patientSetupDateInvalid)]
        public DateTime? SetupDate
        {
            get { return setupDate; }
            set { setupDate = value; }
        }

        /// <summary>
        /// The number given to GeneralFieldValidator is that property's limit for the validator:
        /// 1073741823 here, 40 for CompanyPatientId and 25 for BestTimeToContact.
        /// </summary>
        [GeneralFieldValidator(1073741823, MessageTemplate = commentsInvalid)]
        public String Comments
        {
            get { return comments; }
            set { comments = value; }
        }

        public String PatientGovIssuedId
        {
            get { return patientGovIssuedId; }
            set { patientGovIssuedId = value; }
        }

        public MaritalStatus MaritalStatus
        {
            get { return maritalStatus; }
            set { maritalStatus = value; }
        }

        public Gender Gender
        {
            get { return gender; }
            set { gender = value; }
        }

        [GeneralFieldValidator(40, MessageTemplate = companyPatientIdInvalid)]
        public String CompanyPatientId
        {
            get { return companyPatientId; }
            set { companyPatientId = value; }
        }

        /// <summary>
        /// Birth dates use a narrower range than SetupDate, from 1900-01-01 to 2050-01-01.
        /// </summary>
        [NullableDateTimeRangeValidator("1900-01-01T00:00:00", "2050-01-01T00:00:00", MessageTemplate = patientBirthDateInvalid)]
        public DateTime? BirthDate
        {
            get { return birthDate; }
            set { birthDate = value; }
        }

        [GeneralFieldValidator(25, MessageTemplate = bestTimeToContactInvalid)]
        public String BestTimeToContact
        {
            get { return bestTimeToContact; }
            set { bestTimeToContact = value; }
        }

        /// <summary>
        /// Hours 0 through 23 pass, with both ends inclusive; for example, 23 is accepted and 24 is
        /// rejected. The unset field value 0 is in range.
        /// </summary>
        [RangeValidator(0, RangeBoundaryType.Inclusive, 23, RangeBoundaryType.Inclusive, MessageTemplate = startOfDayHourInvalid)]
        public int StartOfDayHour
        {
            get { return startOfDayHour; }
            set { startOfDayHour = value; }
        }

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.Patient; }
        }

        /// <summary>
        /// The patient has no ID field of its own: reading or writing PatientID goes straight to
        /// the associated Person, so setting it also changes that Person's Id.
        /// </summary>
        public Int32 PatientID
        {
            get { return AssociatedPerson.Id; }
            set { AssociatedPerson.Id = value; }
        }

        /// <summary>
        /// Read-only here; the value always comes from the associated Person.
        /// </summary>
        public Guid GUID
        {
            get { return AssociatedPerson.GUID; }
        }

        public Byte[] Photo
        {
            get;
            set;
        }

        /// <summary>
        /// HasPhoto is stored separately and is not derived from Photo; the constructor leaves it
        /// false even though Photo starts as an empty array.
        /// </summary>
        public Boolean HasPhoto
        {
            get;
            set;
        }

        /// <summary>
        /// Created empty on first read, so callers can add groups without first assigning a list.
        /// </summary>
        public IList<PatientGroup> PatientGroups
        {
            get
            {
                if (_patientGroups == null)
                {
                    _patientGroups = new List<PatientGroup>();
                }

                return _patientGroups;
            }
            set { _patientGroups = value; }
        }

        /// <summary>
        /// This is not implemented on purpose.  Use the custom, named sort comparers.
        /// </summary>
        public int CompareTo(Patient other)
        {
            // Because this always throws, sorting patients with the default comparer, such as
            // List<Patient>.Sort() with no argument, fails; sorting needs an explicit comparer.
            throw new NotImplementedException("Patient.CompareTo not implemented.");
        }

    }

}
