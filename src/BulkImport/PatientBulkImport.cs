using System;
using System.Text.RegularExpressions;
namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// This is the class corresponding to the PATIENT_BULKIMPORT table
    /// </summary>
    public class PatientBulkImport
    {
        #region Private Variable

        private int id;
        private string firstName;
        private string lastName;
        private string title;
        private Guid guid;
        private string facilityID;
        private int eaID;
        private string importActionDescription;
        private int eaClinicianID;
        private int eaOfficeID;

        /// <summary>
        /// EaOfficeID and EaClinicianID hold the calling application's ids for the patient's office
        /// and clinician, not this system's keys.
        /// </summary>
        public int EaOfficeID
        {
            get { return eaOfficeID; }
            set { eaOfficeID = value; }
        }
        public int EaClinicianID
        {
            get { return eaClinicianID; }
            set { eaClinicianID = value; }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// ImportActionDescription gets and sets the import action. 
        /// </summary>
        public string ImportActionDescription
        {
            get
            {
                return importActionDescription;
            }
            set
            {
                this.importActionDescription = value;
            }
        }

        /// <summary>
        /// EaID gets and sets the calling application's ID for this patient. 
        /// </summary>
        public int EaID
        {
            get
            {
                return eaID;
            }
            set
            {
                this.eaID = value;
            }
        }

        /// <summary>
        /// FacilityID gets and sets the facility id. 
        /// </summary>
        public string FacilityID
        {
            get
            {
                return facilityID;
            }
            set
            {
                this.facilityID = value;
            }
        }

        /// <summary>
        /// Guid gets and sets the guid.
        /// </summary>
        public Guid Guid
        {
            get
            {
                return guid;
            }
            set
            {
                this.guid = value;
            }
        }

        /// <summary>
        /// Title gets and sets the title. 
        /// </summary>
        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                this.title = value;
            }
        }

        /// <summary>
        /// LastName gets and sets the last name. 
        /// </summary>
        public string LastName
        {
            get
            {
                return lastName;
            }
            set
            {
                this.lastName = value;
            }
        }

        /// <summary>
        /// FirstName gets and sets the first name. 
        /// </summary>
        public string FirstName
        {
            get
            {
                return firstName;
            }
            set
            {
                this.firstName = value;
            }
        }

        /// <summary>
        /// ID gets and sets the PK field of the import record. 
        /// </summary>
        public int ID
        {
            get
            {
                return id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// Same rules as the clinician version: a null or empty template gives an empty string and
        /// the middle name is always blanked.
        /// </summary>
        public string GetFullName(string template)
        {
            string fullName = string.Empty;
            if (!string.IsNullOrEmpty(template))
            {
                fullName = template;
                fullName = fullName.Replace("%FirstName%", firstName);
                fullName = fullName.Replace("%MiddleName%", string.Empty);
                fullName = fullName.Replace("%LastName%", lastName);
                // Separators are stripped only when a name part is missing, so a template of
                // "%LastName%; %FirstName%" with only a first name "Ann" yields "Ann".
                if (string.IsNullOrEmpty(firstName) || string.IsNullOrEmpty(lastName))
                {
                    Regex regex = new Regex("[;,]");
                    string cleanedUpName = regex.Replace(fullName, string.Empty);
                    fullName = cleanedUpName.Trim();
                }

            }

            return fullName;
        }

        #endregion

    }
}
