/*
 * Holds one row of user-management display data: user and personal names, office, status and
 * active text, access filter, description, assigned-patient count, last login and external id.
 * Every string field starts as string.Empty, so readers get empty text rather than null until a
 * setter assigns null. There is no validation or change tracking.
 */
using System;

namespace Encore.DataContainers.People
{
    public class UserManagementDetails
    {
        /// <summary>
        /// Does nothing itself; the field initialisers supply all the starting values.
        /// </summary>
        public UserManagementDetails() { }

        #region ---------- Fields ----------

        /// <summary>
        /// Starts at 0 and accepts any int, including negative values.
        /// </summary>
        private int _assignedPatients;
        private string _userName        = string.Empty;
        private string _firstName       = string.Empty;
        private string _lastName        = string.Empty;
        private string _officeName      = string.Empty;
        private string _status          = string.Empty;    
        /// <summary>
        /// Active is kept as text, not as a bool, so whatever the caller assigns is stored as given
        /// with no parsing.
        /// </summary>
        private string _active          = string.Empty;
        private string _userAccessFilter = string.Empty;
        private string _description     = string.Empty;
        /// <summary>
        /// default(DateTime) is DateTime.MinValue; nothing here tells that apart from a real login
        /// time.
        /// </summary>
        private DateTime _lastLogIn     = default(DateTime);
        private string _externalID      = string.Empty;

        #endregion

        #region ---------- Properties ----------

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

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

        public string OfficeName
        {
            get { return _officeName; }
            set { _officeName = value; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string Active
        {
            get { return _active; }
            set { _active = value; }
        }

        public string UserAccessFilter
        {
            get { return _userAccessFilter; }
            set { _userAccessFilter = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public int AssignedPatients
        {
            get { return _assignedPatients; }
            set { _assignedPatients = value; }
        }

        public DateTime LastLogIn
        {
            get { return _lastLogIn; }
            set { _lastLogIn = value; }
        }

        public string ExternalID
        {
            get { return _externalID; }
            set { _externalID = value; }
        }

        #endregion
    }
}
