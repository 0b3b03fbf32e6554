using System;
using System.Text.RegularExpressions;

namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// This is the class corresponding to the table BULKIMPORT_PERSON
    /// </summary>
    public class ClinicianBulkImport
	{		
		#region Private Variable

        private int personID;
        private string firstName;
        private string lastName;
        private string title;
        private Guid personGUID;
        private int eaID;
        private string importActionDescription;

		#endregion	

		#region Public Properties

        /// <summary>
        /// ImportActionDescription gets and sets the Import action description of this clinician. 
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
        /// EaID gets and sets the calling application's ID for this clinician. 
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
        /// PersonGUID gets and sets the person's global unique ID. 
        /// </summary>
        public Guid PersonGUID
        {
            get
            {
                return personGUID;
            }
            set
            {
                this.personGUID = value;
            }
        }

        /// <summary>
        /// Title gets and sets the title of this clinician. 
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
        /// LastName gets and sets the last name of this clinician. 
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
        /// FirstName gets and sets the first name of this clinician. 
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
        /// ID gets and sets the PK identifier of this clinician. 
        /// </summary>
        public int PersonID
        {
            get
            {
                return personID;
            }
            set
            {
                this.personID = value;
            }
        }
        /// <summary>
        /// Fills %FirstName%, %MiddleName% and %LastName% in the template; a null or empty template
        /// gives an empty string.
        /// </summary>
        public string GetFullName(string template)
        {
            string fullName = string.Empty;
            if (!string.IsNullOrEmpty(template))
            {
                fullName = template;
                fullName = fullName.Replace("%FirstName%", firstName);
                // Middle name is always blanked because this record holds none.
                fullName = fullName.Replace("%MiddleName%", string.Empty);
                fullName = fullName.Replace("%LastName%", lastName);
                // When a name part is missing, every ';' and ',' is removed and the ends trimmed.
                // For "%LastName%, %FirstName%" with no first name and last name "Lee": "Lee, "
                // becomes "Lee".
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
