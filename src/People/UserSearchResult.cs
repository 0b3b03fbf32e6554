namespace Encore.DataContainers.People
{
    /// <summary>
    /// Data structure to store the search results for encore users
    /// </summary>
    public class UserSearchResult
    {
        #region Local Members

        //stores encore userID of the person    
        private int _encoreUserId;

        //stores userName of the person        
        private string _userName = string.Empty;

        //stores First Name of the person        
        private string _firstName = string.Empty;

        //stores LastName of the person        
        private string _lastName = string.Empty;

        #endregion

        #region Ctor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public UserSearchResult()
        {
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="encoreUserID"></param>
        /// <param name="userName"></param>
        /// <param name="firstName"></param>
        /// <param name="lastName"></param>
        public UserSearchResult(int encoreUserID, string userName, string firstName, string lastName)
        {
            // No validation: any id and null names are stored as given.
            _encoreUserId = encoreUserID;
            _userName = userName;
            _firstName = firstName;
            _lastName = lastName;
        }
        #endregion

        #region Properties

        /// <summary>
        /// property to return the EncoreUserId
        /// </summary>
        public int EncoreUserId
        {
            get
            {
                return _encoreUserId;
            }
            set
            {
                _encoreUserId = value;
            }
        }

        /// <summary>
        /// property to hold the userName
        /// </summary>
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        /// <summary>
        /// property to hold the FirstName
        /// </summary>
        public string FirstName
        {
            get
            {
                return this._firstName;
            }
            set
            {
                this._firstName = value;
            }
        }

        /// <summary>
        /// property to hold the LastName
        /// </summary>
        public string LastName
        {
            get
            {
                return this._lastName;
            }
            set
            {
                this._lastName = value;
            }
        }

        #endregion
    }
}
