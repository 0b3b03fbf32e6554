using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;                         // For Serializable
using Encore.DataContainers.BusinessUnits;
using Encore.Utilities;
using Encore.Validation;                                    // For GeneralFieldValidator
using Microsoft.Practices.EnterpriseLibrary.Validation;     // For ValidationFactory
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers.BusinessUnits
{
    ///<summary>
    ///OfficeBase is a superclass for Office
    ///</summary>
    [Serializable]
    [SuppressMessage("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase")]
    public class OfficeBase : EncoreDomainObject
    {
        #region Constants

        /// <summary>
        /// OFFICE NAME VALIDATION
        /// </summary>
        public const string nameInvalid = "OfficeNameInvalid";

        #endregion

        #region Instance Fields

        /// <summary>
        /// Registration indicator
        /// </summary>
        public bool isRegistered { get; set; }

        private int id;
        private string name;
        private OfficeTypes thisOfficeType;

        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// Default Constructor
        /// </summary>
        public OfficeBase() { }

        /// <summary>
        /// Validates the name of the Facility based on several criteria
        ///   1. Not Null
        ///   2. Contains no invalid characters
        /// </summary>
        [GeneralFieldValidator(1, 50, MessageTemplate = nameInvalid,Tag = nameInvalid)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
		/// The Office ID
		/// </summary>
		public int Id
		{
			get { return id; }
			set { id = value; }
		}


        /// <summary>
        /// The offiec type
        /// </summary>
        public OfficeTypes Type
        {
            get { return thisOfficeType; }
            set { thisOfficeType = value; }
        }

        /// <summary>
        /// Check for registration
        /// </summary>
        public bool IsRegistered
        {
            // Registration counts only once the office has a positive id, so an unsaved office
            // with the flag set still reports false.
            get { return isRegistered && id > 0; }



        }

        /// <summary>
        /// Is the DME facility Administrator inviting the facility to register?
        /// </summary>
        public bool ToBeRegistered
        {
            // This reads and writes the same flag as isRegistered; IsRegistered adds only the id
            // check.
            get { return isRegistered; }
            set { isRegistered = value; }
        }

        #endregion
    }

    /// <summary>
    /// Office is used in the dataPackage.
    /// </summary>
    [Serializable]
    public class Office : OfficeBase
    {
        #region Instance Fields

        private string             contactName;

        /// <summary>
        /// The Key for external import/export applications
        /// </summary>
        public const string        externalIdInvalid = "ExternalIdInvalid";
		private        string      externalId;
 
        private        Guid        officeGuid;
        
        //Added because bill to is on the table, however it is not being mapped to the dal
        /// <summary>
        /// Bill to Invalid
        /// </summary>
        public const string        billToInvalid = "BillToInvalid";
        private        string      billTo;

        private        int?        sortorder;

        private        Company parentCompany;

        /// <summary>
        /// Office time zone
        /// </summary>
        private EncoreTimeZone timeZone;

        /// <summary>
        /// Office address
        /// </summary>
        private AddressData	       address         = new AddressData();

        /// <summary>
        /// Office contact methods (phone, fax, email)
        /// </summary>
        private ContactMethodsData contactMethods  = new ContactMethodsData();

        /// <summary>
        /// Office Contact Name Invalid
        /// </summary>
        public const string        contactNameInvalid = "OfficeContactNameInvalid";


        /// <summary>
        /// The date the record was last updated
        /// </summary>
        public const string     lastUpdateTimeInvalid = "OfficeLastUpdateTimeInvalid";
        private System.Nullable<DateTime> lastUpdateTime;

        /// <summary>
        /// User defined fields of the office
        /// </summary>
        private IDictionary<string, object> userDefinedFields;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Office"/> class.
        /// </summary>
        /// <param name="officeType">Type of the office type.</param>
        /// <param name="facilityParentCompany">The facility parent company.</param>
        public Office(OfficeTypes officeType, Company facilityParentCompany)
        {
            // Office sets its own validator because the base constructors reached from here leave
            // validationService null.
            validationService = ValidationFactory.CreateValidator<Office>();
        
            // Set the facility type
            this.Type     = officeType;
			
			// Don't allow parent company modification outside library.
            this.parentCompany  = facilityParentCompany;

            // The flag is cleared explicitly so a new office is never treated as registered or
            // invited.
            this.isRegistered = false;

            // Logo starts as an empty array rather than null, so readers can use Length without a
            // null check; HasLogo stays the separate flag.
            this.Logo = new byte[0];
            this.HasLogo = false;
        }

      /// <summary>
      /// Initializes a new instance of the <see cref="Office"/> class.
      /// </summary>
        public Office() : this(OfficeTypes.Unknown)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Office"/> class with the specified office type.
        /// </summary>
        /// <param name="officeType">Office type.</param>
        public Office(OfficeTypes officeType)
            : this(officeType, new Company(CompanyTypes.Unknown))
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Office"/> class with the specified office type.
        /// </summary>
        /// <param name="officeType">Office type.</param>
        /// <param name="name">Office name</param>
        public Office(OfficeTypes officeType, string name)
            : this(officeType)
        {
            this.Name = name;
        }
        #endregion

        /// <summary>
        /// Gets or sets the user defined fields of the office
        /// </summary>
        public IDictionary<string, object> UserDefinedFields
        {
            get
            {
                // Created lazily, so the getter never returns null, although a null can be stored
                // through the setter.
                if (userDefinedFields == null)
                {
                    userDefinedFields = new Dictionary<string, object>();
                }
                return userDefinedFields;
            }
            set { userDefinedFields = value; }
        }

        /// <summary>
        /// The parent company
        /// </summary>
        /// <value>The parent <see cref="Company"/></value>
        public Company ParentCompany
		{
			get { return parentCompany; }
			set { parentCompany = value; }
		}

        /// <summary>
        /// The office guid.
        /// </summary>
        /// <value>The office guid.</value>
        public System.Guid OfficeGuid
        {
            get { return officeGuid; }
            set { officeGuid = value; }
        }

		/// <summary>
		/// external Id for office
		/// </summary>
		[GeneralFieldValidator(50, MessageTemplate = externalIdInvalid)]
		public string ExternalId
		{
			get { return externalId; }
			set { externalId = value; }
		}

		/// <summary>
		/// The value for Bill to
		/// </summary>
		[GeneralFieldValidator(50, MessageTemplate = billToInvalid)]
		public string BillTo
		{
			get { return billTo; }
			set { billTo = value; }
		}

		/// <summary>
		/// The value for sort order
		/// </summary>
		public int? SortOrder
		{
			get { return sortorder; }
			set { sortorder = value; }
		}

		/// <summary>
		/// contact name for the office
		/// </summary>
		[GeneralFieldValidator(100, MessageTemplate = contactNameInvalid)]
		public string ContactName
		{
			get { return contactName; }
			set { contactName = value; }
		}

		/// <summary>
		/// Time zone for the office.
		/// </summary>
		public EncoreTimeZone TimeZone
		{
			get
			{
                // Lazy default, so TimeZone never reads as null even after null is assigned.
                if (timeZone == null)
                {
                    timeZone = new EncoreTimeZone();
                }
                return timeZone;
			}
			set { timeZone  = value; }
		}

        /// <summary>
        /// Office logo
        /// </summary>
        public byte[] Logo { get; set; }
        /// <summary>
        /// Does the selected office have logo
        /// </summary>
        public bool HasLogo{ get; set; }

		/// <summary>
		/// Physical Address of the office.
		/// </summary>
		public AddressData Address
		{
			get { return address; }
			// A null assignment is ignored, so Address is never null.
			set { if (value != null) { address = value; }}
		}

		/// <summary>
		/// Contact Phone, Fax, email of the office.
		/// </summary>
		public ContactMethodsData ContactMethods
		{
			get { return contactMethods; }
			set { if (value != null) { contactMethods = value; }}
		}

        /// <summary>
        /// Gets or sets the last update time of the office object
        /// </summary>
        /// <value>The last update time.</value>
        [NullableDateTimeRangeValidator("1900-01-01T00:00:00", "2050-01-01T00:00:00", MessageTemplate = lastUpdateTimeInvalid)]
        public System.Nullable<DateTime> LastUpdateTime
        {
            get { return lastUpdateTime; }
            set { lastUpdateTime = value; }
        }

        #region Public Methods and Properties

        /// <summary>
        /// Checks to see if a role is allowed
        /// </summary>
        /// <param name="roleToCheck">The role to check</param>
        /// <returns>true if the role is allowed for the office type</returns>
        public bool IsRoleAllowed(EncoreRoleType roleToCheck)
        {
            // Uses this office's current Type, so changing Type changes which roles pass.
            return GetAllowedRoleTypes(this.Type).Contains(roleToCheck);
        }

        /// <summary>
        /// Gets the allowed role types.
        /// </summary>
        /// <param name="officeType">Type of the office.</param>
        /// <returns>List of allowed user roles</returns>
        public static List<EncoreRoleType> GetAllowedRoleTypes(OfficeTypes officeType)
        {
            // A new list is built on each call, so callers may change it freely. Unknown and any
            // unlisted office type get an empty list, which allows no role.
            List<EncoreRoleType> rolesAllowed = new List<EncoreRoleType>();
            switch (officeType)
            {
                case OfficeTypes.DME:
                    rolesAllowed.Add(EncoreRoleType.ClinicalAssistant);
                    rolesAllowed.Add(EncoreRoleType.ClinicalUser);
                    rolesAllowed.Add(EncoreRoleType.OfficeEncoreAdmin);
                    rolesAllowed.Add(EncoreRoleType.ModemManager);
                    rolesAllowed.Add(EncoreRoleType.ReportUser);
                    rolesAllowed.Add(EncoreRoleType.CompanyEncoreAdmin);
                    rolesAllowed.Add(EncoreRoleType.ResupplyUser);
                    break;
                case OfficeTypes.PhysicianPractice:
                    rolesAllowed.Add(EncoreRoleType.ClinicalAssistant);
                    rolesAllowed.Add(EncoreRoleType.ClinicalUser);
                    rolesAllowed.Add(EncoreRoleType.Physician);
                    rolesAllowed.Add(EncoreRoleType.OfficeEncoreAdmin);
                    rolesAllowed.Add(EncoreRoleType.CompanyEncoreAdmin);
                    break;

                case OfficeTypes.SleepLab:
                    rolesAllowed.Add(EncoreRoleType.ClinicalAssistant);
                    rolesAllowed.Add(EncoreRoleType.ClinicalUser);
                    rolesAllowed.Add(EncoreRoleType.OfficeEncoreAdmin);
                    rolesAllowed.Add(EncoreRoleType.Physician);
                    rolesAllowed.Add(EncoreRoleType.CompanyEncoreAdmin);
                    break;

                // Internal offices share no roles with the customer office types.
                case OfficeTypes.RIInternal:
                    rolesAllowed.Add(EncoreRoleType.RIAdmin);
                    rolesAllowed.Add(EncoreRoleType.ProductSupport);
                    rolesAllowed.Add(EncoreRoleType.Marketing);
                    rolesAllowed.Add(EncoreRoleType.Developer);
                    rolesAllowed.Add(EncoreRoleType.CustomerService);
                    break;
            }
            return rolesAllowed;
        }
        #endregion
    }
    #region Data Container Classes

    /// <summary>
    /// Container class used to hold slim office information for the operator application.
    /// </summary>
    public class OfficeBrief
    {
        /// <summary>
        /// Unique ID
        /// </summary>
        private int      _officeId;
        /// <summary>
        /// Office Name
        /// </summary>
        private string   _officeName;
        /// <summary>
        /// Quantity 
        /// </summary>
        private string   _quantityOfficeUsers;

        /// <summary>
        /// In Recalculation Queue
        /// </summary>
        private bool     _inRecalculationQueue;

        /// <summary>
        /// Percentage completed for recalculations
        /// </summary>
        private string _recalculationPercentageComplete;

        /// <summary>
        /// Gets or sets the office id.
        /// </summary>
        /// <value>The office id.</value>
        public int OfficeId
        {
            get { return _officeId; }
            set { _officeId = value; }
        }

        /// <summary>
        /// Gets or sets the name of the office.
        /// </summary>
        /// <value>The name of the office.</value>
        public string OfficeName
        {
            get { return _officeName; }
            set { _officeName = value; }
        }

        /// <summary>
        /// Gets or sets the quantity office users.
        /// </summary>
        /// <value>The quantity office users.</value>
        public string QuantityOfficeUsers
        {
            get { return _quantityOfficeUsers; }
            set { _quantityOfficeUsers = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [in therapy data recalculation queue].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [in therapy data recalculation queue]; otherwise, <c>false</c>.
        /// </value>
        public bool InTherapyDataRecalculationQueue
        {
            get { return _inRecalculationQueue; }
            set { _inRecalculationQueue = value; }
        }

        /// <summary>
        /// Gets or sets the therapy recalculation percentage completed.
        /// </summary>
        /// <value>The therapy recalculation percentage completed.</value>
        public string TherapyRecalculationPercentageCompleted
        {
            get { return _recalculationPercentageComplete; }
            set { _recalculationPercentageComplete = value; }
        }

    }

    /// <summary>
    /// Container class used to hold detailed office information for the operator application.
    /// </summary>
    public class OfficeDetail : BaseDataContainer, IEquatable<OfficeDetail>
    {
        private int           _companyId;
        private string        _officeName;
        /// <summary>
        /// address is a member field that is an object, since it contains several fields.
        /// </summary>
        private AddressData   _address = new AddressData();
        private OfficeTypes   _officeType;
        private bool          _registered;
        private string        _contactName;
        private string        _fax;
        private string        _homePhone;
        private string        _alternatePhone;
        private string        _workPhone;
        private string        _email;
        private string        _url;
        private TimeZone      _timeZone;
        private bool          _dSTObserved;
        private int           _officeId;

        private bool _inTherapyDataRecalculationQueue;
        private int _therapyRecaclulationPercentageComplete;

        private string _externalID;

        /// <summary>
        /// Initializes a new instance of the <see cref="OfficeDetail"/> class.
        /// The address fields and the external ID are initialized to empty strings.
        /// </summary>
        public OfficeDetail()
        {
            // Address parts start empty rather than null so the change checks in the setters and
            // Equals compare strings consistently.
            _address.City = String.Empty;
            _address.Country = String.Empty;
            _address.PostalCode = String.Empty;
            _address.State = String.Empty;
            _address.Street1 = String.Empty;
            _address.Street2 = String.Empty;

            _externalID = String.Empty;

            this.Logo = new byte[0];
            this.HasLogo = false;
        }

        public int CompanyId
        {
            get { return _companyId; }
            // Every setter in this class returns early when the value is unchanged, so a repeated
            // assignment never marks the object dirty.
            set { if (_companyId == value) { return; } _companyId = value; this.MarkDirty(); }
        }

        public string OfficeName
        {
            get { return _officeName; }
            set { if (_officeName == value) { return; } _officeName = value; this.MarkDirty(); }
        }

        /// <summary>
        /// Read-only; changes made through the returned object bypass MarkDirty, whereas the
        /// Address setters below mark the object dirty.
        /// </summary>
        public AddressData Address
        {
            get { return _address; }
        }

        public string AddressStreet1
        {
            get { return _address.Street1; }
            set { if (_address.Street1 == value) { return; } _address.Street1 = value; this.MarkDirty(); }
        }

        public string AddressStreet2
        {
            get { return _address.Street2; }
            set { if (_address.Street2 == value) { return; } _address.Street2 = value; this.MarkDirty(); }
        }

        public string AddressCity
        {
            get { return _address.City; }
            set { if (_address.City == value) { return; } _address.City = value; this.MarkDirty(); }
        }

        public string AddressState
        {
            get { return _address.State; }
            set { if (_address.State == value) { return; } _address.State = value; this.MarkDirty(); }
        }

        public string AddressPostalCode
        {
            get { return _address.PostalCode; }
            set { if (_address.PostalCode == value) { return; } _address.PostalCode = value; this.MarkDirty(); }
        }

        public string AddressCountry
        {
            get { return _address.Country; }
            set { if (_address.Country == value) { return; } _address.Country = value; this.MarkDirty(); }
        }

        public OfficeTypes OfficeType
        {
            get { return _officeType; }
            set { if (_officeType == value) { return; } _officeType = value; this.MarkDirty(); }
        }

        public bool Registered
        {
            get { return _registered; }
            set { if (_registered == value) { return; } _registered = value; this.MarkDirty(); }
        }

        public string ContactName
        {
            get { return _contactName; }
            set { if (_contactName == value) { return; } _contactName = value; this.MarkDirty(); }
        }

        public string Fax
        {
            get { return _fax; }
            set { if (_fax == value) { return; } _fax = value; this.MarkDirty(); }
        }

        public string HomePhone
        {
            get { return _homePhone; }
            set { if (_homePhone == value) { return; } _homePhone = value; this.MarkDirty(); }
        }

        public string AlternatePhone
        {
            get { return _alternatePhone; }
            set { if (_alternatePhone == value) { return; } _alternatePhone = value; this.MarkDirty(); }
        }

        public string WorkPhone
        {
            get { return _workPhone; }
            set { if (_workPhone == value) { return; } _workPhone = value; this.MarkDirty(); }
        }

        public string Email
        {
            get { return _email; }
            set { if (_email == value) { return; } _email = value; this.MarkDirty(); }
        }

        public string Url
        {
            get { return _url; }
            set { if (_url == value) { return; } _url = value; this.MarkDirty(); }
        }

        public TimeZone TimeZone
        {
            get { return _timeZone; }
            // This compares references, so assigning an equal but separate TimeZone instance still
            // marks the object dirty.
            set { if (_timeZone == value) { return; } _timeZone = value; this.MarkDirty(); }
        }

        public bool DSTObserved
        {
            get { return _dSTObserved; }
            set { if (_dSTObserved == value) { return; } _dSTObserved = value; this.MarkDirty(); }
        }

        public int OfficeId
        {
            get { return _officeId; }
            set { if (_officeId == value) { return; } _officeId = value; this.MarkDirty(); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [in therapy data recalculation queue].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [in therapy data recalculation queue]; otherwise, <c>false</c>.
        /// </value>
        public bool InTherapyDataRecalculationQueue
        {
            get { return _inTherapyDataRecalculationQueue; }
            set { if (_inTherapyDataRecalculationQueue == value) { return; } _inTherapyDataRecalculationQueue = value; MarkDirty(); }
        }

        /// <summary>
        /// Gets or sets the therapy recalculation percentage completed.
        /// </summary>
        /// <value>The therapy recalculation percentage completed.</value>
        public int TherapyRecalculationPercentageCompleted
        {
            get { return _therapyRecaclulationPercentageComplete; }
            set { if (_therapyRecaclulationPercentageComplete == value) { return; } _therapyRecaclulationPercentageComplete = value; MarkDirty(); }
        }

        public string ExternalID
        {
            get { return _externalID; }
            set { if (_externalID == value) { return; } _externalID = value; this.MarkDirty(); }
        }

        /// <summary>
        /// Office logo
        /// </summary>
        public byte[] Logo { get; set; }

        /// <summary>
        /// Does the selected office have logo
        /// </summary>
        public bool HasLogo { get; set; }

        /// <summary>
        /// Determine if these two data containers are the same.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>true if the containers hold the same values</returns>
        public bool Equals(OfficeDetail other)
        {
            bool areEqual = false;

            // This throws NullReferenceException when other is null. The comparison leaves out
            // ExternalID, the recalculation fields and the logo, so two containers that differ
            // only in those still count as equal.
            if (this._companyId == other._companyId &&
                this._officeName == other._officeName &&
                this._address.Equals(other._address) &&
                this._officeType == other._officeType &&
                this._registered == other._registered &&
                this._contactName == other._contactName &&
                this._fax == other._fax &&
                this._homePhone == other._homePhone &&
                this._alternatePhone == other._alternatePhone &&
                this._workPhone == other._workPhone &&
                this._email == other._email &&
                this._url == other._url &&
                this._timeZone == other._timeZone &&
                this._officeId == other._officeId
            )
            {
                areEqual = true;
            }
            return areEqual;
        }

    }
    #endregion
}
