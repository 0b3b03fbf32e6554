/*
 * PatientDemographics holds one patient's record: identity, contact details, care-team members
 * (primary care provider, sleep doctor, clinician), sleep lab, device, facility and contact
 * preferences. Each value sits in a private field and is read or written through a property that
 * passes it through unchanged, with no validation and no links between fields, so setters can run
 * in any order. Age is the one computed property: it is recalculated from the birth date on every
 * read. GetFullName builds a display name from a placeholder template and uses only its own
 * arguments, not the fields of the instance.
 */
using System;
using Encore.Utilities;
using System.Text.RegularExpressions;

namespace Encore.DataContainers
{
    /// <summary>
    /// Represents a container for patient related information
    /// </summary>
    public class PatientDemographics
    {
        #region Private Members

        /// <summary>
        /// Numeric key of the patient; it stays 0 until a caller sets PatientID, and the class
        /// gives 0 no special meaning.
        /// </summary>
        private int patientID;
        private string firstName;
        private string middleName;
        private string lastName;
        private string address;
        private string address2;
        private string city;
        private string state;
        private string postalCode;
        private string country;
        private string email;
        private string url;
        private string homePhone;
        private string alternatePhone;
        private string workPhone;
        private string fax;
        private string patientSsnRef;
        /// <summary>
        /// Kept as a string, apart from the integer patientID, so it can hold whatever identifier
        /// format the facility supplies.
        /// </summary>
        private string facilityPatientID;
        /// <summary>
        /// Nullable so an unknown birth date can be stored. Age checks this field for null and
        /// returns -1 in that case.
        /// </summary>
        private DateTime? birthDate;
        /// <summary>
        /// Until Gender is set, this holds the enum's zero value, not an explicit choice.
        /// </summary>
        private Encore.DataContainers.GenderType gender;
        private Encore.DataContainers.MaritalStatusType maritalStatus;
        private string comments;
        private string pcpFirstName;
        private string pcpLastName;
        private string pcpTitle;
        /// <summary>
        /// This ID and the other care-team and lab IDs below default to 0. The class attaches no
        /// meaning to that value.
        /// </summary>
        private int pcpID;
        private string sleepDoctorFirstName;
        private string sleepDoctorLastName;
        private string sleepDoctorTitle;
        private int sleepDoctorID;
        private string sleepLab;
        private int sleepLabID;
        private string groupNumber;
        private string deviceSerialNumber;
        private DateTime? setupDate;
        private string clinicianFirstName;
        private string clinicianLastName;
        private string clinicianTitle;
        private int clinicianID;
        /// <summary>
        /// A new instance starts inactive (false) until Active is set.
        /// </summary>
        private bool active;
        /// <summary>
        /// Stored as given. No range check limits it to the hours of a day.
        /// </summary>
        private int startOfDayHour;
        private string companyName;
        private string deviceMode;
        private string sleepDoctorAddress1;
        private string sleepDoctorAddress2;
        private string sleepDoctorCity;
        private string sleepDoctorState;
        private string sleepDoctorPostal;
        private string sleepDoctorPhone;
        private string sleepDoctorFax;
        private string sleepDoctorEmail;
        private string sleepDoctorGroupPractice;
        /// <summary>
        /// Backing field for SleepDoctorCountry, which reads and writes it under this spelling.
        /// </summary>
        private string sleepDocotrCountry;
        private string pcpPhone;
        /// <summary>
        /// Typed as Object, so any value can be stored here. Callers must know and cast the type
        /// they put in.
        /// </summary>
        private Object patientPhoto;
        private string facilityName;
        private string facilityAddress;
        private string facilityAddress2;
        private string facilityCity;
        private string facilityState;
        private string facilityPostalCode;
        private string facilityCountry;
        private Object facilityLogo;
        /// <summary>
        /// Stored as a plain double. No member of this class applies it to the dates it holds.
        /// </summary>
        private double timeZoneOffset;
        private PreferredContactMethods _preferredContactMethod;
        private int lsValue;
        private bool noAutomatedCalls;
        /// <summary>
        /// Holds Guid.Empty until PatientGUID is set. Nothing here generates a new Guid.
        /// </summary>
        private Guid patientGUID;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every field at its default: null strings, Object values and nullable dates, 0
        /// numbers, false flags and Guid.Empty. Callers fill the record through the properties.
        /// </summary>
        public PatientDemographics()
        { }
        #endregion

        #region Properties

        /// <summary>
        /// Passes the stored integer through unchanged. No other member of the class reads it.
        /// </summary>
        public int LsValue
        {
            get
            {
                return lsValue;
            }
            set
            {
                lsValue = value;
            }
        }

        /// <summary>
        /// Auto-property with its own hidden backing field, separate from the private fields above.
        /// Nothing else in the class sets or reads it.
        /// </summary>
        public string CurrentMaskDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Accepts any value of the enum type and stores it without checks.
        /// </summary>
        public PreferredContactMethods PreferredContactMethod
        {
            get
            {
                return _preferredContactMethod;
            }
            set
            {
                _preferredContactMethod = value;
            }
        }

        /// <summary>
        /// Gets or sets the device mode.
        /// </summary>
        /// <value>The device mode.</value>
        public string DeviceMode
        {
            get
            {
                return deviceMode;
            }
            set
            {
                deviceMode = value;
            }
        }

        /// <summary>
        /// Only the numeric ID is stored here. The matching PcpFirstName, PcpLastName and PcpTitle
        /// are set separately and are not kept in sync with it.
        /// </summary>
        public int PcpID
        {
            get
            {
                return pcpID;
            }
            set
            {
                pcpID = value;
            }
        }

        public int SleepDoctorID
        {
            get
            {
                return sleepDoctorID;
            }
            set
            {
                sleepDoctorID = value;
            }
        }

        public int SleepLabID
        {
            get
            {
                return sleepLabID;
            }
            set
            {
                sleepLabID = value;
            }
        }

        public int ClinicianID
        {
            get
            {
                return clinicianID;
            }
            set
            {
                clinicianID = value;
            }
        }

        /// <summary>
        /// Setting this does not change FacilityPatientID or PatientGUID. The three identifiers are
        /// independent.
        /// </summary>
        public int PatientID
        {
            get
            {
                return patientID;
            }
            set
            {
                patientID = value;
            }
        }

        public string MiddleName
        {
            get
            {
                return middleName;
            }
            set
            {
                middleName = value;
            }
        }

        public string FirstName
        {
            get
            {
                return firstName;
            }
            set
            {
                firstName = value;
            }
        }

        public string LastName
        {
            get
            {
                return lastName;
            }
            set
            {
                lastName = value;
            }
        }

        public string Address
        {
            get
            {
                return address;
            }
            set
            {
                address = value;
            }
        }

        public string Address2
        {
            get
            {
                return address2;
            }
            set
            {
                address2 = value;
            }
        }

        public string City
        {
            get
            {
                return city;
            }
            set
            {
                city = value;
            }
        }

        public string State
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
            }
        }

        public string PostalCode
        {
            get
            {
                return postalCode;
            }
            set
            {
                postalCode = value;
            }
        }

        public string Country
        {
            get
            {
                return country;
            }
            set
            {
                country = value;
            }
        }

        public string Email
        {
            get
            {
                return email;
            }
            set
            {
                email = value;
            }
        }

        public string URL
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// Phone numbers here and in the properties below are free text. They are stored without
        /// formatting or validation.
        /// </summary>
        public string HomePhone
        {
            get
            {
                return homePhone;
            }
            set
            {
                homePhone = value;
            }
        }
        public string AlternatePhone
        {
            get
            {
                return alternatePhone;
            }
            set
            {
                alternatePhone = value;
            }
        }

        public string WorkPhone
        {
            get
            {
                return workPhone;
            }
            set
            {
                workPhone = value;
            }
        }

        public string Fax
        {
            get
            {
                return fax;
            }
            set
            {
                fax = value;
            }
        }

        /// <summary>
        /// Returned exactly as it was set. The class does no masking or formatting.
        /// </summary>
        public string PatientSsnRef
        {
            get
            {
                return patientSsnRef;
            }
            set
            {
                patientSsnRef = value;
            }
        }

        public string FacilityPatientID
        {
            get
            {
                return facilityPatientID;
            }
            set
            {
                facilityPatientID = value;
            }
        }

        /// <summary>
        /// Accepts any date, including one in the future. Age reads this field fresh on each call,
        /// so changing it changes Age at once.
        /// </summary>
        public DateTime? BirthDate
        {
            get
            {
                return birthDate;
            }
            set
            {
                birthDate = value;
            }
        }

        /// <summary>
        /// Read-only and not cached. The value is recomputed against the current clock on every
        /// read, so the same instance can report a different age on a later day.
        /// </summary>
        public int Age
        {
            get
            {
                // A null birth date cannot yield an age, so the getter returns -1 as a marker
                // instead of throwing.
                if (birthDate != null)
                {
                    // Takes the YEAR-unit difference from the birth date to DateTime.Now (local
                    // time) and casts it to int. GetSafeDateTime turns the nullable value into a
                    // plain DateTime; the null check above has already ruled out null.
                    return (int)Utilities.Utility.DateDiff(Utilities.Utility.DatePart.YEAR, Utilities.Utility.GetSafeDateTime(birthDate), DateTime.Now);
                }
                else
                {
                    // Callers must treat a negative result as "unknown" before showing or
                    // comparing it as an age.
                    return -1;
                }
            }
        }

        public GenderType Gender
        {
            get
            {
                return gender;
            }
            set
            {
                gender = value;
            }
        }

        public MaritalStatusType MaritalStatus
        {
            get
            {
                return maritalStatus;
            }
            set
            {
                maritalStatus = value;
            }
        }

        public string Comments
        {
            get
            {
                return comments;
            }
            set
            {
                comments = value;
            }
        }

        public string PcpFirstName
        {
            get
            {
                return pcpFirstName;
            }
            set
            {
                pcpFirstName = value;
            }
        }

        public string PcpLastName
        {
            get
            {
                return pcpLastName;
            }
            set
            {
                pcpLastName = value;
            }
        }

        public string PcpTitle
        {
            get
            {
                return pcpTitle;
            }
            set
            {
                pcpTitle = value;
            }
        }

        public string SleepDoctorFirstName
        {
            get
            {
                return sleepDoctorFirstName;
            }
            set
            {
                sleepDoctorFirstName = value;
            }
        }

        public string SleepDoctorLastName
        {
            get
            {
                return sleepDoctorLastName;
            }
            set
            {
                sleepDoctorLastName = value;
            }
        }

        public string SleepDoctorTitle
        {
            get
            {
                return sleepDoctorTitle;
            }
            set
            {
                sleepDoctorTitle = value;
            }
        }

        public string SleepDoctorGroupPractice
        {
            get
            {
                return sleepDoctorGroupPractice;
            }
            set
            {
                sleepDoctorGroupPractice = value;
            }
        }

        public string SleepLab
        {
            get
            {
                return sleepLab;
            }
            set
            {
                sleepLab = value;
            }
        }

        public string GroupNumber
        {
            get
            {
                return groupNumber;
            }
            set
            {
                groupNumber = value;
            }
        }

        public string DeviceSerialNumber
        {
            get
            {
                return deviceSerialNumber;
            }
            set
            {
                deviceSerialNumber = value;
            }
        }

        /// <summary>
        /// Nullable, so a record without a setup date keeps null instead of a default DateTime.
        /// </summary>
        public DateTime? SetupDate
        {
            get
            {
                return setupDate;
            }
            set
            {
                setupDate = value;
            }
        }

        public string ClinicianFirstName
        {
            get
            {
                return clinicianFirstName;
            }
            set
            {
                clinicianFirstName = value;
            }
        }

        public string ClinicianLastName
        {
            get
            {
                return clinicianLastName;
            }
            set
            {
                clinicianLastName = value;
            }
        }

        public string ClinicianTitle
        {
            get
            {
                return clinicianTitle;
            }
            set
            {
                clinicianTitle = value;
            }
        }

        public bool Active
        {
            get
            {
                return active;
            }
            set
            {
                active = value;
            }
        }

        /// <summary>
        /// Any integer is kept. Nothing restricts it to 0 through 23.
        /// </summary>
        public int StartOfDayHour
        {
            get
            {
                return startOfDayHour;
            }
            set
            {
                startOfDayHour = value;
            }
        }

        public Guid PatientGUID
        {
            get
            {
                return patientGUID;
            }
            set
            {
                patientGUID = value;
            }
        }

        public string CompanyName
        {
            get
            {
                return companyName;
            }
            set
            {
                companyName = value;
            }
        }

        public string SleepDoctorAddress1
        {
            get
            {
                return sleepDoctorAddress1;
            }
            set
            {
                sleepDoctorAddress1 = value;
            }
        }

        public string SleepDoctorAddress2
        {
            get
            {
                return sleepDoctorAddress2;
            }
            set
            {
                sleepDoctorAddress2 = value;
            }
        }

        public string SleepDoctorCity
        {
            get
            {
                return sleepDoctorCity;
            }
            set
            {
                sleepDoctorCity = value;
            }
        }

        public string SleepDoctorState
        {
            get
            {
                return sleepDoctorState;
            }
            set
            {
                sleepDoctorState = value;
            }
        }

        public string SleepDoctorPostal
        {
            get
            {
                return sleepDoctorPostal;
            }
            set
            {
                sleepDoctorPostal = value;
            }
        }

        public string SleepDoctorPhone
        {
            get
            {
                return sleepDoctorPhone;
            }
            set
            {
                sleepDoctorPhone = value;
            }
        }

        public string SleepDoctorFax
        {
            get
            {
                return sleepDoctorFax;
            }
            set
            {
                sleepDoctorFax = value;
            }
        }

        public string SleepDoctorEmail
        {
            get
            {
                return sleepDoctorEmail;
            }
            set
            {
                sleepDoctorEmail = value;
            }
        }

        public string PcpPhone
        {
            get
            {
                return pcpPhone;
            }
            set
            {
                pcpPhone = value;
            }
        }


        /// <summary>
        /// Same as the field: it takes any object, and the caller is responsible for the stored
        /// type.
        /// </summary>
        public Object PatientPhoto
        {
            get { return patientPhoto; }
            set { patientPhoto = value; }
        }

        public string FacilityName
        {
            get { return facilityName; }
            set { facilityName = value; }
        }

        public string FacilityAddress
        {
            get { return facilityAddress; }
            set { facilityAddress = value; }
        }

        public string FacilityAddress2
        {
            get { return facilityAddress2; }
            set { facilityAddress2 = value; }
        }

        public string FacilityCity
        {
            get { return facilityCity; }
            set { facilityCity = value; }
        }

        public string FacilityState
        {
            get { return facilityState; }
            set { facilityState = value; }
        }

        public string FacilityPostalCode
        {
            get { return facilityPostalCode; }
            set { facilityPostalCode = value; }
        }

        public string FacilityCountry
        {
            get { return facilityCountry; }
            set { facilityCountry = value; }
        }

        public Object FacilityLogo
        {
            get { return facilityLogo; }
            set { facilityLogo = value; }
        }
        /// <summary>
        /// The offset is only stored. Age and the other date values are not adjusted by it.
        /// </summary>
        public double TimeZoneOffset
        {
            get { return timeZoneOffset; }
            set { timeZoneOffset = value; }
        }

        /// <summary>
        /// Exposes the field under the spelling SleepDoctorCountry, so outside code never sees the
        /// field's own name.
        /// </summary>
        public string SleepDoctorCountry
        {
            get { return sleepDocotrCountry; }
            set { sleepDocotrCountry = value; }
        }

        /// <summary>
        /// A plain flag that is only stored. This class does nothing different when it is set.
        /// </summary>
        public bool NoAutomatedCalls
        {
            get { return noAutomatedCalls; }
            set { noAutomatedCalls = value; }
        }

        #endregion

        /// <summary>
        /// Fills the template's %FirstName%, %LastName% and %Title% placeholders with the
        /// arguments. Because it takes names as arguments, the same method can format the patient,
        /// PCP, sleep doctor or clinician names.
        /// </summary>
        public string GetFullName(string template, string fName, string lName, string title)
        {
            // A null or empty template produces an empty string rather than null or an exception.
            string outputName = string.Empty;

            if (!string.IsNullOrEmpty(template))
            {
                outputName = template;
                // Each Replace swaps every occurrence of the placeholder. In .NET a null
                // replacement value removes the placeholder, so a null name leaves nothing behind.
                outputName = outputName.Replace("%FirstName%", fName);
                outputName = outputName.Replace("%LastName%", lName);
                // A missing title only drops its placeholder. It does not trigger the punctuation
                // cleanup below.
                outputName = outputName.Replace("%Title%", title);

                // The cleanup runs only when the first or last name is null or empty, because the
                // separators around a missing name would otherwise be left dangling.
                if ((string.IsNullOrEmpty(fName)) || (string.IsNullOrEmpty(lName)))
                {
                    // The pattern matches every comma and semicolon anywhere in the text,
                    // including any that came from the names or title, not just the one next to
                    // the missing name. Example: "%LastName%, %FirstName%" with last name "Smith"
                    // and no first name gives "Smith, ", which becomes "Smith ".
                    Regex postRemovalRegEx = new Regex("[;,]");
                    string resultRegex = postRemovalRegEx.Replace(outputName, string.Empty);
                    // Trim removes only leading and trailing whitespace. With "%Title% %FirstName%
                    // %LastName%", title "Dr", no first name and last name "Smith", the result
                    // keeps two spaces: "Dr  Smith".
                    outputName = resultRegex.Trim();
                }
            }

            // When both names are present, the filled template is returned with its punctuation
            // untouched.
            return outputName;

        }
    }
}
