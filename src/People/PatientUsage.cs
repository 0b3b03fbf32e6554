/*
 * Carries one patient's usage summary as plain get/set state with no change tracking. It holds
 * identity, office, device settings, compliance score, and the names of the referring physician
 * and clinician. It also builds read-only display text from that state. The constructor attaches
 * an Enterprise Library validator for PatientUsage to the inherited validationService field.
 * DeviceMode folds several stored mode strings into broader ones on read. Name, ReferringPhysician
 * and Pressure rebuild their text on every get through the static formatters FormatFullName and
 * FormatPressureString. The name helpers share one pattern: substitute %...% placeholders, then
 * strip commas and semicolons when a first or last name is missing.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;

using Microsoft.Practices.EnterpriseLibrary.Validation;

using Encore.Validation;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// Setters store values as given, with no dirty marking and no range checks. Derived strings
    /// are computed on each get, so they follow any later change to the fields they read.
    /// </summary>
    public class PatientUsage:EncoreDomainObject
    {

        private double complianceQuickScore;
        /// <summary>
        /// Holds the mode exactly as it was set. Only the DeviceMode getter maps it, so once it is
        /// one of the mapped variants the raw value cannot be read back.
        /// </summary>
        private string deviceMode;
        /// <summary>
        /// Null means no usage date is known. The nullable type keeps that case distinct from
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? usageAsOfDate;
        private int patientID;
        private string firstName;
        private string lastName;
        private string middleName;
        private string companyName;
        private string officeName;
        private string facilityPatientID;
        /// <summary>
        /// Both pressures feed Pressure, where a value of zero or below counts as not set.
        /// </summary>
        private float minPressure;
        private float maxPressure;
        private string mask;
        private Guid patientGuid;
        private int jobStatus;
        private DateTime? setupDate;
        private string sleepLab;
        /// <summary>
        /// The referring physician's first and last names feed ReferringPhysician. The title field
        /// is stored but is not part of that property.
        /// </summary>
        private string referringPhysicianFirstName;
        private string referringPhysicianLastName;
        private string referringPhysicianTitle;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PatientUsage()
        {
            // Builds the validator for the PatientUsage type once per instance and keeps it in the
            // field inherited from EncoreDomainObject.
            validationService
                = ValidationFactory.CreateValidator<PatientUsage>();
        }
        /// <summary>
        /// Gets/Sets the Setup date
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
        /// <summary>
        /// Gets/Sets the compliance quick score
        /// </summary>
        public double ComplianceQuickScore
        {
            get
            {
                return complianceQuickScore;
            }
            set
            {
                complianceQuickScore = value;
            }
        }

        /// <summary>
        /// Gets/Sets the minimum pressure
        /// </summary>
        public float MinPressure
        {
            get
            {
                return minPressure;
            }
            set
            {
                minPressure = value;
            }
        }
        /// <summary>
        /// Gets/Sets the maximum pressure
        /// </summary>
        public float MaxPressure
        {
            get
            {
                return maxPressure;
            }
            set
            {
                maxPressure = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Mask used
        /// </summary>
        public string Mask
        {
            get
            {
                return mask;
            }
            set
            {
                mask = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Devicemode
        /// </summary>       
        public string DeviceMode
        {
            get
            {
                // String == is ordinal and case-sensitive. A stored mode that differs from a
                // resource string only in case or spacing is therefore returned unchanged.
                if (deviceMode == Properties.Resources.AutoBiLevelwithRiseTime)
                {
                    return Properties.Resources.AutoBiLevel;
                }
                else if (deviceMode == Properties.Resources.BiLevelwithRiseTime)
                {
                    return Properties.Resources.BiLevel;
                }
                else if (deviceMode == Properties.Resources.ASVwithAutoEPAP || deviceMode == Properties.Resources.ASVwithAutoEPAPwithFlex || deviceMode == Properties.Resources.ASVwithAutoEPAPwithRiseTime)
                {
                    // Three ASV variants all read back as the plain ASV string.
                    return Properties.Resources.ASV;
                }

                // Any other value, including null, is returned exactly as stored.
                return deviceMode;
            }
            set
            {
                deviceMode = value;
            }
        }

        /// <summary>
        /// Gets/Sets the UsageAsOfDate
        /// </summary>                     
        public DateTime? UsageAsOfDate
        {
            get
            {
                return usageAsOfDate;
            }
            set
            {
                usageAsOfDate = value;
            }
        }
        /// <summary>
        /// Gets/Sets the PatientID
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
        /// <summary>
        /// Gets/Sets the PatientGuid
        /// </summary>
        public Guid PatientGuid
        {
            get
            {
                return patientGuid;
            }
            set
            {
                patientGuid = value;
            }
        }
        /// <summary>
        /// Gets/Sets the FirstName
        /// </summary>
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
        /// <summary>
        /// Gets/Sets the LastName
        /// </summary>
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
        /// <summary>
        /// Gets/Sets the MiddleName
        /// </summary>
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
        /// <summary>
        /// Gets/Sets the company name
        /// </summary>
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
        /// <summary>
        /// Gets/Sets the office name
        /// </summary>
        public string OfficeName
        {
            get
            {
                return officeName;
            }
            set
            {
                officeName = value;
            }
        }
        /// <summary>
        /// Gets/Sets the facility patient ID
        /// </summary>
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
        /// Gets/Sets the name of the sleep lab that associated with the patient
        /// </summary>
        public string SleepLab
        {
            get { return sleepLab; }
            set { sleepLab = value; }
        }
        /// <summary>
        /// Gets/Sets the referring physician first name
        /// </summary>
        public string ReferringPhysicianFirstName
        {
            get { return referringPhysicianFirstName; }
            set { referringPhysicianFirstName = value; }
        }
        /// <summary>
        /// Gets/Sets the referring physician last name
        /// </summary>
        public string ReferringPhysicianLastName
        {
            get { return referringPhysicianLastName; }
            set { referringPhysicianLastName = value; }
        }
        /// <summary>
        /// Gets/Sets the referring physician title
        /// </summary>
        public string ReferringPhysicianTitle
        {
            get { return referringPhysicianTitle; }
            set { referringPhysicianTitle = value; }
        }
        /// <summary>
        /// Gets/set the Patient's Job Status
        /// </summary>
        public int JobStatus
        {
            get { return jobStatus; }
            set { jobStatus = value; }
        }
        /// <summary>
        /// Gets/Sets the clinician's first name
        /// </summary>
        public string ClinicianFirstName { get; set; }
        /// <summary>
        /// Gets/Sets the clinician's last name
        /// </summary>
        public string ClinicianLastName { get; set; }
        /// <summary>
        /// Gets/Sets the clinician's title
        /// </summary>
        public string ClinicianTitle { get; set; }

        #region Methods
        /// <summary>
        /// Function to build a name from firstname, lastname and middlename based on the format in the "template" string
        /// </summary>
        public string GetFullName(string template)
        {
            // A null or empty template yields an empty string rather than an exception.
            string fullName = string.Empty;
            if (!string.IsNullOrEmpty(template))
            {
                fullName = template;
                // String.Replace with a null replacement removes the placeholder. A missing name
                // therefore leaves only the punctuation and spaces that surrounded it.
                fullName = fullName.Replace("%FirstName%", firstName);
                fullName = fullName.Replace("%MiddleName%", middleName);
                fullName = fullName.Replace("%LastName%", lastName);
                // When the first or last name is null or empty, every comma and semicolon in the
                // whole result is removed, including any inside the names, and the ends are
                // trimmed. Example: template "%LastName%, %FirstName%" with lastName "Smith" and
                // firstName null gives "Smith, ", then "Smith ", then "Smith". A missing middle
                // name alone does not trigger this cleanup.
                if (string.IsNullOrEmpty(firstName) || string.IsNullOrEmpty(lastName))
                {
                    Regex regex = new Regex("[;,]");
                    string result = regex.Replace(fullName, string.Empty);
                    fullName = result.Trim();                    
                }
            }
            return fullName;
        }

        /// <summary>
        /// Uses the same substitution and cleanup as GetFullName but reads only its arguments,
        /// never this instance's fields. The cleanup depends on firstname and lastname only; an
        /// empty title leaves punctuation in place.
        /// </summary>
        public string GetTitledName(string firstname, string lastname, string title, string template)
        {
            string fullName = string.Empty;
            if (!string.IsNullOrEmpty(template))
            {
                fullName = template;
                fullName = fullName.Replace("%FirstName%", firstname);
                fullName = fullName.Replace("%LastName%", lastname);
                fullName = fullName.Replace("%Title%", title);                
                if (string.IsNullOrEmpty(firstname) || string.IsNullOrEmpty(lastname))
                {
                    Regex regex = new Regex("[;,]");
                    string result = regex.Replace(fullName, string.Empty);
                    fullName = result.Trim();                    
                }
            }
            return fullName;
        }

        public string Name
        {
            // The template comes from the PatientNameFormat resource, so the order and separators
            // of the displayed name are set in resources, not in code.
            get { return FormatFullName(firstName, lastName); }
        }

        public string Pressure
        {
            // Computed on each read from the current minimum and maximum pressure.
            get { return FormatPressureString(minPressure, maxPressure); }
        }

        public string ReferringPhysician
        {
            // Formatted the same way as Name. The physician's title is not included.
            get { return FormatFullName(referringPhysicianFirstName, referringPhysicianLastName); }
        }

        private static string FormatPressureString(float minPressure, float maxPressure)
        {
            string pressureString = string.Empty;
            // A pressure of zero or less counts as not set. Examples: 5 and 12.5 give "5.0 -
            // 12.5"; 0 and 10 give "10.0"; 0 and 0 give an empty string.
            if (minPressure > 0 && maxPressure > 0)
            {
                // The f1 format rounds to one decimal. No format provider is passed, so the
                // current culture's decimal separator is used.
                pressureString = string.Format("{0:f1} - {1:f1}", minPressure, maxPressure);
            }
            else if (minPressure > 0)
            {
                pressureString = string.Format("{0:f1}", minPressure);
            }
            else if (maxPressure > 0)
            {
                pressureString = String.Format("{0:f1}", maxPressure);
            }
            return pressureString;
        }

        /// <summary>
        /// Static so any pair of names can be formatted, which is how Name and ReferringPhysician
        /// share one routine. There is no middle-name placeholder.
        /// </summary>
        public static string FormatFullName(string firstName, string lastName)
        {
            string name = Properties.Resources.PatientNameFormat;
            name = name.Replace("%FirstName%", firstName);
            name = name.Replace("%LastName%", lastName);
            // Follows the same rule as GetFullName. If either name is null or empty, commas and
            // semicolons are stripped and the result is trimmed; if both are present, the
            // punctuation is kept.
            if (string.IsNullOrEmpty(firstName) || string.IsNullOrEmpty(lastName))
            {
                Regex regex = new Regex("[;,]");
                string result = regex.Replace(name, string.Empty);
                name = result.Trim();                
            }
            return name;
        }
        #endregion

    }
}
