using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Web.Security;
using System.Security.Cryptography;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.Security
{
    /// <summary>
    /// This class defines the EncoreIdentity object, which is (according to .Net's
    /// framework specification) an object defining information about an entity whose
    /// identity is being validated.  This Encore specific implementation for internal 
    /// Encore user's who wish to access the Encore Web Portal system.
    /// </summary>
    public class EncoreIdentity : EncoreDomainObject, IIdentity
    {

        #region Member Variables
        private int _userId;
        private int _userCompanyId;
        private CompanyTypes _companyType;
        private OfficeTypes _officeType;
        private string _userName;
        private bool _authenticated;
        private string _authenticationType;
        private FormsAuthenticationTicket _ticket;
        private IDictionary<int, object> _userPreferences;
        private PatientAccessFilter _patientAccessFilter;
        #endregion // EncoreIdentity  Member Variables

        #region Constructor(s)
        public EncoreIdentity(string userName)
            : this(userName, null)
        {
        }

        public EncoreIdentity(string userName, byte[] passwordHash)
        {
            // Validator is built from the attributes on this class, so it checks UserId range and
            // Name length.
            this.validationService = ValidationFactory.CreateValidator<EncoreIdentity>();
            _authenticationType = "NA";
            _authenticated = false;
            // -1 falls outside the UserId validator's 1..MaxValue range, so an identity whose ID
            // was never set fails validation.
            _userId = -1;
            _userName = userName;
            // Hash can be null through the single-argument constructor; it is readable but set
            // only here.
            this.PasswordHash = passwordHash;
            this.IsPatientGroupFilterEnabled = false;
        }
        #endregion

        #region PUBLIC METHOD(s)
        /// <summary>
        /// Only changes flags; it checks no credentials, so it must be called only after a
        /// successful login check.
        /// </summary>
        public void MarkAuthenticated(string authType)
        {
            _authenticationType = authType;
            _authenticated = true;
        }
        #endregion

        /// <summary>
        /// Gets or sets the UserPreferences dictionary object
        /// </summary>
        public IDictionary<int, object> UserPreferences
        {
            set { _userPreferences = value; }
            get { return _userPreferences; }
        }

        #region EncoreDomainObject Properties
        /// <summary>
        /// Gets or sets the unique Encore UserId
        /// </summary>
        [RangeValidator(1, RangeBoundaryType.Inclusive,
            Int32.MaxValue, RangeBoundaryType.Inclusive,
            MessageTemplate = "UserIdGreaterThan0")]
        public int UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Gets or sets the CompanyType property
        /// </summary>
        public CompanyTypes CompanyType
        {
            get { return _companyType; }
            set { _companyType = value; }
        }

        /// <summary>
        /// Gets or sets the OfficeType property
        /// </summary>
        public OfficeTypes OfficeType
        {
            get { return _officeType; }
            set { _officeType = value; }
        }


        /// <summary>
        /// Gets or sets the CompanyID property
        /// </summary>
        public int CompanyId
        {
            get { return _userCompanyId; }
            set { _userCompanyId = value; }
        }

        public FormsAuthenticationTicket Ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }

        public PatientAccessFilter PatientAccessFilter
        {
            get { return _patientAccessFilter; }
            set { _patientAccessFilter = value; }
        }
        public Guid PersonGuid { get; set; }

		public DateTime LastMyDayAction { get; set; }

        public bool IsPatientGroupFilterEnabled
        {
            get;
            set;
        }
        #endregion // EncoreDomainObject Properties

        #region IIdentity implementation
        /// <summary>
        /// Returns the authentication type of this Identity.
        /// </summary>
        public string AuthenticationType
        {
            get { return _authenticationType; }
        }

        public bool IsAuthenticated
        {
            get { return _authenticated; }
        }

        /// <summary>
        /// Gets the name of the user as a unique identifier of an EncoreIdentity object.
        /// </summary>
        /// <value>Unique string that identifies user</value>
        [NotNullValidator(MessageTemplate = "UserNameNull", Tag = "stringNull")]
        [StringLengthValidator(1, RangeBoundaryType.Inclusive,
            50, RangeBoundaryType.Inclusive,
            MessageTemplate = "UserNameGreaterThan1ButLessThan25")]
        public string Name
        {
            get { return _userName; }
        }

        /// <summary>
        /// Gets the Encore users hashed password.
        /// </summary>
        /// <value>Hash value of password</value>
        public byte[] PasswordHash { get; private set; }

        public int OfficeId { get; set; }
        public Country OfficeCountry { get; set; }
        public Country CompanyCountry { get; set; }

        #endregion // IIdentity implementation
    }
}
