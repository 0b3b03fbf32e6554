using System;
using System.Text.RegularExpressions;

namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// This is the class corresponding to the table BULKIMPORT_PERSON
    /// </summary>
    public class PhysicianBulkImport
    {
        #region Private Variable

        private int personID;
        private string firstName;
        private string lastName;
        private string title;
        private Guid personGUID;
        private int eaID;
        private string importActionDescription;
        private string upin;
        #endregion

        #region Public Properties

        /// <summary>
        /// Upin is stored as given with no format check.
        /// </summary>
        public string Upin
        {
            get { return upin; }
            set { upin = value; }
        }

        /// <summary>
        /// ImportActionDescription gets and sets the Import action description of this physician. 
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
        /// EaID gets and sets the calling application's ID for this physician. 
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
        /// Title gets and sets the title of this physician. 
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
        /// LastName gets and sets the last name of this physician. 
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
        /// FirstName gets and sets the first name of this physician. 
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
        /// ID gets and sets the PK identifier of this physician. 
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
        /// Shares the clinician and patient template rules: null template gives empty, middle name
        /// blanked.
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
                // With one name part missing, all ';' and ',' are removed and the result trimmed,
                // e.g. ", Smith" becomes "Smith".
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
