using System;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// This data container holds brief information about a user.
    /// </summary>
    public class UserBrief
    {
        private Int32 _encoreUserId;
        private Int32 _officeId;
        /// <summary>
        /// String fields start empty rather than null, so a freshly built brief has no null names.
        /// </summary>
        private string _userName = string.Empty;
        private string _title = string.Empty;
        private string _firstName = string.Empty;
        private string _lastName = string.Empty;
        private string _middleName = string.Empty;

        /// <summary>
        /// Both role fields default to the first member of EncoreRoleType until they are set.
        /// </summary>
        private EncoreRoleType _adminRole;
        private EncoreRoleType _clinicalRole;
        private Boolean _hasReportingRole;
        private Boolean _hasModemRole;

        /// <summary>
        /// A new brief starts as deleted and locked; a loader must set both flags explicitly, or
        /// the user shows as unavailable.
        /// </summary>
        private Boolean _isDeleted = true;
        private Boolean _isLocked = true;


        public UserBrief()
        {
        }

    
        /// <summary>
        /// Property to Set\Get EncoreUserId
        /// </summary>
        public Int32 EncoreUserId
        {
            set
            {
                _encoreUserId = value;
            }
            get
            {
                return _encoreUserId;
            }
        }

        /// <summary>
        /// Property to Set\Get OfficeId
        /// </summary>
        public Int32 OfficeId
        {
            set
            {
                _officeId = value;
            }
            get
            {
                return _officeId;
            }
        }

        /// <summary>
        /// Property to Set\Get UserName
        /// </summary>
        public string UserName
        {
            set
            {
                _userName = value;
            }
            get
            {
                return _userName;
            }
        }

        /// <summary>
        /// Property to Set\Get Title
        /// </summary>
        public string Title
        {
            set
            {
                _title = value;
            }
            get
            {
                return _title;
            }
        }

        /// <summary>
        /// Property to Set\Get FirstName
        /// </summary>
        public string FirstName
        {
            set
            {
                _firstName = value;
            }
            get
            {
                return _firstName;
            }
        }

        /// <summary>
        /// Property to Set\Get LastName
        /// </summary>
        public string LastName
        {
            set
            {
                _lastName = value;
            }
            get
            {
                return _lastName;
            }
        }

        /// <summary>
        /// Property to Set\Get MiddleName
        /// </summary>
        public string MiddleName
        {
            set
            {
                _middleName = value;
            }
            get
            {
                return _middleName;
            }
        }

        /// <summary>
        /// Property to Set\Get IsDeleted
        /// </summary>
        public Boolean IsDeleted
        {
            set
            {
                _isDeleted = value;
            }
            get
            {
                return _isDeleted;
            }
        }

        /// <summary>
        /// Property to Set\Get Admin Role
        /// </summary>
        public EncoreRoleType AdminRole
        {
            set
            {
                _adminRole = value;
            }
            get
            {
                return _adminRole;
            }
        }

        /// <summary>
        /// Property to Set\Get Clinical Role
        /// </summary>
        public EncoreRoleType ClinicalRole
        {
            set
            {
                _clinicalRole = value;
            }
            get
            {
                return _clinicalRole;
            }
        }

        /// <summary>
        /// Property to Set\Get HasReportingRole
        /// </summary>
        public Boolean HasReportingRole
        {
            set
            {
                _hasReportingRole = value;
            }
            get
            {
                return _hasReportingRole;
            }
        }

        /// <summary>
        /// Property to Set\Get HasModemRole
        /// </summary>
        public Boolean HasModemRole
        {
            set
            {
                _hasModemRole = value;
            }
            get
            {
                return _hasModemRole;
            }
        }

        /// <summary>
        /// Property to Set\Get IsLocked
        /// </summary>
        public Boolean IsLocked
        {
            set
            {
                _isLocked = value;
            }
            get
            {
                return _isLocked;
            }
        }
    }
}
