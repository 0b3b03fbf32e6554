using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// Patient Search Results
    /// </summary>
    [Serializable]
    public class PatientSearchResults
    {
        private string patientLastName;
        private string patientFirstName;
        private string patientMiddleName;
        private string clinicianFirstName;
        private string clinicianLastName;
        private string clinicianMiddleName;
        private string sleepDocFirstName;
        private string sleepDocLastName;
        private string sleepDocMiddleName;
        private string pcpFirstName;
        private string pcpLastName;
        private string pcpMiddleName;

        /// <summary>
        /// Gets or sets the patient last name.
        /// </summary>
        /// <value>The patient last name.</value>
        public string PatientLastName
        {
            get
            {
                return patientLastName;
            }
            // The full name is built from the incoming value before the field is stored, so the
            // new last name is still used. Moving the assignment below the call would not change
            // the result.
            set
            {
                // This uses the four-argument GetFullName with the middle name passed as empty,
                // unlike the three-argument form used for the clinician, PCP and sleep physician.
                PatientFullName = Encore.Utilities.Utility.GetFullName(PatientFirstName, string.Empty, value, Encore.DataContainers.Properties.Resources.FullNameTemplate);
                patientLastName = value;
            }
        }

        /// <summary>
        /// Gets or sets the patient first name.
        /// </summary>
        /// <value>The patient first name.</value>
        public string PatientFirstName
        {
            get
            {
                return patientFirstName;
            }
            // Stores the first name, then rebuilds PatientFullName from it and the current last
            // name. When the first name is set first, the last name is still null at that point
            // and the full name is built again once the last name is set.
            set
            {
                patientFirstName = value;
                PatientFullName = Encore.Utilities.Utility.GetFullName(value, string.Empty, PatientLastName, Encore.DataContainers.Properties.Resources.FullNameTemplate);
            }
        }

        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        /// <value>The address1.</value>
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        /// <value>The address2.</value>
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the alternate phone.
        /// </summary>
        /// <value>The alternate phone.</value>
        public string AlternatePhone { get; set; }

        /// <summary>
        /// Gets or sets the best time to contact.
        /// </summary>
        /// <value>The best time to contact.</value>
        public string BestTimeToContact { get; set; }

        /// <summary>
        /// Gets or sets the birth date.
        /// </summary>
        /// <value>The birth date.</value>
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>The city.</value>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the clinician.
        /// </summary>
        /// <value>The clinician.</value>
        public string Clinician { get; set; }

        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        /// <value>The country.</value>
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PatientSearchResults"/> is active.
        /// </summary>
        /// <value><c>true</c> if active; otherwise, <c>false</c>.</value>
        public bool Active { get; set; }

        /// <summary>
        /// Gets or sets the patient GUID.
        /// </summary>
        /// <value>The patient GUID.</value>
        public string PatientGUID { get; set; }

        /// <summary>
        /// Gets or sets the patient ID.
        /// </summary>
        /// <value>The patient ID.</value>
        public int PatientID { get; set; }

        /// <summary>
        /// Gets or sets the clinician first name.
        /// </summary>
        /// <value>The clinician first name.</value>
        public string ClinicianFirstName
        {
            get
            {
                return clinicianFirstName;
            }
            // Rebuilds Clinician from the current first and last name fields on every set.
            // Anything written to Clinician directly is overwritten the next time either part is
            // set.
            set
            {
                clinicianFirstName = value;
                Clinician = Encore.Utilities.Utility.GetFullName(clinicianFirstName, clinicianLastName, Encore.DataContainers.Properties.Resources.FullNameTemplate);
            }
        }

        /// <summary>
        /// Gets or sets the clinician last name.
        /// </summary>
        /// <value>The clinician last name.</value>
        public string ClinicianLastName
        {
            get
            {
                return clinicianLastName;
            }
            set
            {
                clinicianLastName = value;
                Clinician = Encore.Utilities.Utility.GetFullName(clinicianFirstName, clinicianLastName, Encore.DataContainers.Properties.Resources.FullNameTemplate);
            }
        }

        /// <summary>
        /// The middle name is kept on its own and does not feed the Clinician display name.
        /// </summary>
        public string ClinicianMiddleName
        {
            get
            {
                return clinicianMiddleName;
            }
            set
            {
                clinicianMiddleName = value;
            }
        }

        /// <summary>
        /// Guid.Empty until set.
        /// </summary>
        public Guid CompanyGUID { get; set; }

        /// <summary>
        /// Gets or sets the company ID.
        /// </summary>
        /// <value>The company ID.</value>
        public int CompanyID { get; set; }

        /// <summary>
        /// Gets or sets the name of the company.
        /// </summary>
        /// <value>The name of the company.</value>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the device.
        /// </summary>
        /// <value>The device.</value>
        public string Device { get; set; }

        /// <summary>
        /// Gets or sets the device mode.
        /// </summary>
        /// <value>The device mode.</value>
        public string DeviceMode { get; set; }

        /// <summary>
        /// Gets or sets the device serial number.
        /// </summary>
        /// <value>The device serial number.</value>
        public string DeviceSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the EDI job status ID.
        /// </summary>
        /// <value>The EDI job status ID.</value>
        public int? EdiJobStatusID { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PatientSearchResults"/> is eligible for bi level trial.
        /// </summary>
        /// <value><c>true</c> if eligible for bi level trial; otherwise, <c>false</c>.</value>
        public bool? EligibleForBiLevelTrial { get; set; }

        /// <summary>
        /// Gets or sets the E mail.
        /// </summary>
        /// <value>The E mail.</value>
        public string EMail { get; set; }

        /// <summary>
        /// Gets or sets the facility patient ID.
        /// </summary>
        /// <value>The facility patient ID.</value>
        public string FacilityPatientID { get; set; }

        /// <summary>
        /// Gets or sets the gender.
        /// </summary>
        /// <value>The gender.</value>
        public string Gender { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has modem.
        /// </summary>
        /// <value><c>true</c> if this instance has modem; otherwise, <c>false</c>.</value>
        public bool HasModem { get; set; }

        /// <summary>
        /// Gets or sets the home phone.
        /// </summary>
        /// <value>The home phone.</value>
        public string HomePhone { get; set; }

        /// <summary>
        /// Gets or sets the insurance plan.
        /// </summary>
        /// <value>The insurance plan.</value>
        public string InsurancePlan { get; set; }

        /// <summary>
        /// Gets or sets the insurance provider.
        /// </summary>
        /// <value>The insurance provider.</value>
        public string InsuranceProvider { get; set; }

        /// <summary>
        /// Gets or sets the mask.
        /// </summary>
        /// <value>The mask.</value>
        public string Mask { get; set; }

        /// <summary>
        /// Gets or sets the office.
        /// </summary>
        /// <value>The office.</value>
        public string Office { get; set; }

        /// <summary>
        /// Setting the middle name triggers a rebuild of PatientFullName, but that rebuild passes
        /// string.Empty for the middle name, so the stored middle name never appears in
        /// PatientFullName.
        /// </summary>
        public string PatientMiddleName
        {
            get
            {
                return patientMiddleName;
            }
            set
            {
                patientMiddleName = value;
                PatientFullName = Encore.Utilities.Utility.GetFullName(PatientFirstName, string.Empty, PatientLastName, Encore.DataContainers.Properties.Resources.FullNameTemplate);
            }
        }

        /// <summary>
        /// Gets or sets the patient reference.
        /// </summary>
        /// <value>The patient reference.</value>
        public string PatientReference { get; set; }

        /// <summary>
        /// Gets or sets the PCP.
        /// </summary>
        /// <value>The PCP.</value>
        public string PCP { get; set; }

        /// <summary>
        /// Gets or sets the PCP first name.
        /// </summary>
        /// <value>The PCP first name.</value>
        public string PCPFirstName
        {
            get
            {
                return pcpFirstName;
            }
            // Rebuilds PCP from both name parts through the properties. With the other part still
            // unset, the formatter receives null for it.
            set
            {
                pcpFirstName = value;
                PCP = Encore.Utilities.Utility.GetFullName(PCPFirstName, PCPLastName, Encore.DataContainers.Properties.Resources.FullNameTemplate);
            }
        }

        /// <summary>
        /// Gets or sets the PCP last name.
        /// </summary>
        /// <value>The PCP last name.</value>
        public string PCPLastName
        {
            get
            {
                return pcpLastName;
            }
            set
            {
                pcpLastName = value;
                PCP = Encore.Utilities.Utility.GetFullName(PCPFirstName, PCPLastName, Encore.DataContainers.Properties.Resources.FullNameTemplate);
            }
        }

        /// <summary>
        /// Kept on its own; not used when PCP is rebuilt.
        /// </summary>
        public string PCPMiddleName
        {
            get
            {
                return pcpMiddleName;
            }
            set
            {
                pcpMiddleName = value;
            }
        }

        /// <summary>
        /// Gets or sets the postal code.
        /// </summary>
        /// <value>The postal code.</value>
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets the pressure.
        /// </summary>
        /// <value>The pressure.</value>
        public string Pressure { get; set; }

        /// <summary>
        /// Gets or sets the pressure max.
        /// </summary>
        /// <value>The pressure max.</value>
        public decimal? PressureMax { get; set; }

        /// <summary>
        /// Gets or sets the pressure min.
        /// </summary>
        /// <value>The pressure min.</value>
        public decimal? PressureMin { get; set; }

        /// <summary>
        /// Gets or sets the date setup.
        /// </summary>
        /// <value>The date setup.</value>
        public DateTime SetupDate { get; set; }

        /// <summary>
        /// Gets or sets the sleep lab.
        /// </summary>
        /// <value>The sleep lab.</value>
        public string SleepLab { get; set; }

        /// <summary>
        /// Gets or sets the sleep physician.
        /// </summary>
        /// <value>The sleep physician.</value>
        public string SleepPhysician { get; set; }

        /// <summary>
        /// Gets or sets the sleep physician first name.
        /// </summary>
        /// <value>The sleep physician first name.</value>
        public string SleepPhysicianFirstName
        {
            get
            {
                return sleepDocFirstName;
            }
            // Rebuilds SleepPhysician from the current name fields on every set. Any value set on
            // SleepPhysician directly lasts only until the next change to either name part.
            set
            {
                sleepDocFirstName = value;
                SleepPhysician = Encore.Utilities.Utility.GetFullName(sleepDocFirstName, sleepDocLastName, Encore.DataContainers.Properties.Resources.FullNameTemplate);
            }
        }

        /// <summary>
        /// Gets or sets the sleep physician last name.
        /// </summary>
        /// <value>The sleep physician last name.</value>
        public string SleepPhysicianLastName
        {
            get
            {
                return sleepDocLastName;
            }
            set
            {
                sleepDocLastName = value;
                SleepPhysician = Encore.Utilities.Utility.GetFullName(sleepDocFirstName, sleepDocLastName, Encore.DataContainers.Properties.Resources.FullNameTemplate);
            }
        }

        /// <summary>
        /// Kept on its own; not used when SleepPhysician is rebuilt.
        /// </summary>
        public string SleepPhysicianMiddleName
        {
            get
            {
                return sleepDocMiddleName;
            }
            set
            {
                sleepDocMiddleName = value;
            }
        }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>The state.</value>
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the usage as of date.
        /// </summary>
        /// <value>The usage as of date.</value>
        public DateTime? UsageAsOfDate { get; set; }

        /// <summary>
        /// Gets or sets the work phone.
        /// </summary>
        /// <value>The work phone.</value>
        public string WorkPhone { get; set; }

        /// <summary>
        /// Gets or sets the office UD f1.
        /// </summary>
        /// <value>The office UD f1.</value>
        public string OfficeUDF1 { get; set; }

        /// <summary>
        /// Gets or sets the office UD f2.
        /// </summary>
        /// <value>The office UD f2.</value>
        public string OfficeUDF2 { get; set; }

        /// <summary>
        /// Gets or sets the office UD f3.
        /// </summary>
        /// <value>The office UD f3.</value>
        public string OfficeUDF3 { get; set; }

        /// <summary>
        /// Gets or sets the office UD f4.
        /// </summary>
        /// <value>The office UD f4.</value>
        public string OfficeUDF4 { get; set; }

        /// <summary>
        /// Gets or sets the office UD f5.
        /// </summary>
        /// <value>The office UD f5.</value>
        public string OfficeUDF5 { get; set; }

        public string PatientUDF1 { get; set; }
        public string PatientUDF2 { get; set; }
        public string PatientUDF3 { get; set; }
        public string PatientUDF4 { get; set; }
        public string PatientUDF5 { get; set; }


        /// <summary>
        /// Written by the patient name setters, but also publicly settable. A value set directly is
        /// replaced the next time the first, middle or last name is set.
        /// </summary>
        public string PatientFullName { get; set; }


        /// <summary>
        /// A nullable byte holds 0 to 255. Null means no value, which is different from 0.
        /// Assigning a larger number needs an explicit cast, and the cast wraps in an unchecked
        /// context, so 300 becomes 44.
        /// </summary>
        public byte? UsagePercentage { get; set; }
        public byte? UsageDays { get; set; }

        public string EncoreID { get; set; }

        public bool SleepMapperLinked { get; set; }

        public string CMSCompliance { get; set; }
        public DateTime? CMSComplianceDate { get; set; }
    }
}
