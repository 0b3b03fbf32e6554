using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Encore.Utilities;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators; // For ObjectValidator

namespace Encore.DataContainers.BusinessUnits
{
    /// <summary>
    /// Company is used in the dataPackage.
    /// </summary>
    [Serializable]
    public class Company : EncoreDomainObject
    {
        #region Constants

        /// <summary>
        /// The constant used for the company name validation
        /// </summary>
        public const string nameInvalid = "CompanyNameInvalid";

        /// <summary>
        /// This is a lazily filled cache shared across all instances and threads. It is a plain
        /// Dictionary, so every lookup and fill of it is made under a lock on the dictionary itself.
        /// </summary>
        private static Dictionary<CompanyTypes, List<OfficeTypes>> officeRules = new Dictionary<CompanyTypes, List<OfficeTypes>>();
        #endregion

        #region Instance Fields

        private int        id;
		private string     name;
        private CompanyTypes type;
        private bool       accountWizardCompleted;
        private List<Office> offices;

        private AddressData      address         = new AddressData();

		private ContactMethodsData contactMethods = new ContactMethodsData();
        /// <summary>
        /// new Guid() is Guid.Empty, so a company has no distinct identifier until one is assigned.
        /// </summary>
        private Guid     guid = new Guid();
        private bool serviceAgreementCompleted = false;
        private bool resupplyAgreementCompleted = false;
        private bool businessAgreementCompleted = false;
        private String soldToCompanyId;
        private String shipToCompanyId;
        private String csr;

        private bool isDeleted = false;
        private Country shippedToCountry;
        private int featureSetID;
        private bool isLPPR;
        #endregion

        #region Constructors
        /// <summary>
		/// Class Constructor used when needing to instantiate object of class Company 
		/// Initializes the object and its state.
		/// </summary>	
		public Company() : this(CompanyTypes.Unknown) {	}

        /// <summary>
        /// Class Constructor used when needing to instantiate object of class Company 
        /// Initializes the the object and its state.
        /// </summary>
        /// <param name="companyType">Company type</param>	
        public Company(CompanyTypes companyType)
        {
            // The validator is created per instance here because the base parameterless
            // constructor leaves validationService null.
            validationService  = ValidationFactory.CreateValidator<Company>();
            name               = string.Empty;
            type               = companyType;
            offices            = new List<Office>();
        }

        /// <summary> 
        /// Initializes a new instance of the <see cref="Company"/> class.
        /// </summary>
        /// <param name="companyName">Name of the company.</param>
        /// <param name="companyType">Type of the company.</param>
        public Company(String companyName, CompanyTypes companyType)
        {
            validationService = ValidationFactory.CreateValidator<Company>();
            name              = companyName;
            type              = companyType;
            offices           = new List<Office>();
        }

        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// A list of offices for the company.
        /// </summary>
        public List<Office> Offices
        {
            get { return offices; }
        }

        /// <summary>
        /// Validates the name of the Company based on several criteria
        ///   1. Not Null
        ///   2. Contains no invalid characters
        /// </summary>
        [GeneralFieldValidator(1, 50, MessageTemplate = nameInvalid)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// The contact for the company
        /// </summary>
        [ObjectValidator]
        public ContactMethodsData ContactMethods
        {
            get { return contactMethods; }
            // A null assignment is ignored, so ContactMethods is never null and ObjectValidator
            // always has an object to validate.
            set { if (value != null) { contactMethods = value; }}
        }

        /// <summary>
        /// The company Address
        /// </summary>
        [ObjectValidator]
        public AddressData Address
        {
            get { return address; }
            // A null assignment is ignored, so Address is never null.
            set { if (value != null) { address = value; }}
        }

        /// <summary>
		/// The company ID
		/// </summary>
		public int Id
		{
			get { return id; }
			set { id = value; }
		}

        /// <summary>
        /// The table identifier
        /// </summary>
        public System.Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        public bool IsDeleted
        {
            get { return isDeleted; }
            set { isDeleted = value; }
        }
        
        public String SoldToCompanyId
        {
            get { return soldToCompanyId; }
            set { soldToCompanyId = value; }
        }
        public String ShipToCompanyId
        {
            get { return shipToCompanyId; }
            set { shipToCompanyId = value; }
        }
        public String Csr
        {
            get { return csr; }
            set { csr = value; }
        }

        public bool ServiceAgreementCompleted
        {
            get { return serviceAgreementCompleted; }
            set { serviceAgreementCompleted = value; }
        }
        public bool BusinessAgreementCompleted
        {
            get { return businessAgreementCompleted; }
            set { businessAgreementCompleted = value; }
        }

        /// <summary>
        /// The company type
        /// </summary>
        public CompanyTypes Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// Account Wizard Completed
        /// </summary>
        public bool AccountWizardCompleted
        {
            get { return accountWizardCompleted; }
            set { accountWizardCompleted = value; }
        }

        /// <summary>
        /// The country the company is shipped to
        /// </summary>
        public Country ShippedToCountry
        {
            get { return shippedToCountry; }
            set { shippedToCountry = value; }
        }

        /// <summary>
        /// Feature Set ID
        /// </summary>
        public int FeatureSetID
        {
            get { return featureSetID; }
            set { featureSetID = value; }
        }

        /// <summary>
        /// Company is a LPPR company
        /// </summary>
        public bool IsLPPR
        {
            get { return isLPPR; }
            set { isLPPR = value; }
        }

        /// <summary>
        /// The resupply agreement has been completed.
        /// </summary>
        public bool ReSupplyAgreementCompleted
        {
            get { return resupplyAgreementCompleted; }
            set { resupplyAgreementCompleted = value; }
        }

		/// <summary>
		/// Adds an office to the company if its type is allowed
		/// </summary>
		/// <param name="officeToAdd">the office to add</param>
		/// <returns>true if the office is added</returns>
		public bool Add(Office officeToAdd)
		{
			// A rejected office is not added and nothing is thrown; callers must check the return
			// value.
			if (IsOfficeAllowed(this, officeToAdd))
			{
			    offices.Add(officeToAdd);
			    return true;
			}
			return false;
		}

        /// <summary>
        /// Checks if the office type is allowed for the company
        /// </summary>
        /// <param name="company">company to validate</param>
        /// <param name="officeToCheck">office type to validate</param>
        /// <returns>true if OK</returns>
        private static bool IsOfficeAllowed(Company company, Office officeToCheck)
        {
            // Throws NullReferenceException when officeToCheck is null.
            return GetAllowedOfficeTypes(company.type).Contains(officeToCheck.Type);
        }

        /// <summary>
        /// Returns a list of allowed office types for the given company type
        /// </summary>
        /// <param name="companyType">the company type</param>
        /// <returns>an empty list if no office is allowed, else the list of allowed office type</returns>
        public static List<OfficeTypes> GetAllowedOfficeTypes(CompanyTypes companyType)
        {
            // The returned list is the cached instance for this company type, so a caller that
            // changes it changes the rules for every later lookup.
            List<OfficeTypes> officeTypesAllowed = null;

            lock (officeRules)
            if (!officeRules.TryGetValue(companyType, out officeTypesAllowed))
            {
                // Unknown gets a new empty list on every call and is never cached, so it never
                // allows any office type.
                if (companyType == CompanyTypes.Unknown)
                {
                    officeTypesAllowed = new List<OfficeTypes>();
                }
                else
                {
                    officeTypesAllowed = new List<OfficeTypes>();
                    // A type not listed in the switch gets an empty list that is still cached, so
                    // such a company can never add offices.
                    switch (companyType)
                    {
                        case CompanyTypes.DME:
                            officeTypesAllowed.Add(OfficeTypes.DME);
                            break;
                        // A full-service sleep lab is the only company type that may hold two
                        // office types, DME and SleepLab.
                        case CompanyTypes.FullServiceSleepLab:
                            officeTypesAllowed.Add(OfficeTypes.DME);
                            officeTypesAllowed.Add(OfficeTypes.SleepLab);
                            break;
                        case CompanyTypes.PhysicianPractice:
                            officeTypesAllowed.Add(OfficeTypes.PhysicianPractice);
                            break;
                        case CompanyTypes.SleepLab:
                            officeTypesAllowed.Add(OfficeTypes.SleepLab);
                            break;
                        case CompanyTypes.RIInternal:
                            officeTypesAllowed.Add(OfficeTypes.RIInternal);
                            break;
                    }

                    officeRules.Add(companyType, officeTypesAllowed);
                }

            }
            return officeTypesAllowed;
        }

        /// <summary>
        /// Gets the patient search types available for the company by type
        /// </summary>
        /// <param name="cType">Company type to get patient search types for</param>
        /// <returns>Array of available patient search types for company</returns>
        public static IList<PatientSearchType> GetSearchTypesForCompanyType(CompanyTypes cType)
        {
            List<PatientSearchType> returnValue = new List<PatientSearchType>();

            // This is a direct cast, so it throws InvalidCastException when the thread identity is
            // not an EncoreIdentity; it must run under an authenticated Encore principal.
            Encore.DataContainers.Security.EncoreIdentity currentUserIdentity = (Encore.DataContainers.Security.EncoreIdentity)System.Threading.Thread.CurrentPrincipal.Identity;
            PatientAccessFilter currentOfficeAccessType = currentUserIdentity.PatientAccessFilter;

            // This uses "as", so currentPrincipal may be null; the SleepLab and PhysicianPractice
            // branches then throw NullReferenceException.
            Encore.DataContainers.Security.EncorePrincipal currentPrincipal = System.Threading.Thread.CurrentPrincipal as Encore.DataContainers.Security.EncorePrincipal;

            // Order matters: the office entry is added before the company entry. For example, a
            // DME user with AllPatients access gets MyPatients, MyOfficePatients,
            // CompanyPatients, InactivePatients.
            if (currentOfficeAccessType == PatientAccessFilter.AllPatients || currentOfficeAccessType == PatientAccessFilter.OfficePatients)
            {
                returnValue.Add(PatientSearchType.MyOfficePatients);
            }
            if (currentOfficeAccessType == PatientAccessFilter.AllPatients)
            {
                returnValue.Add(PatientSearchType.CompanyPatients);
            }
            switch (cType)
            {
                case CompanyTypes.DME:
                    // MyPatients is inserted at index 0 so it always leads the list, ahead of the
                    // access-filter entries.
                    returnValue.Insert(0, PatientSearchType.MyPatients);
                    returnValue.Add(PatientSearchType.InactivePatients);
                    break;
                case CompanyTypes.FullServiceSleepLab:
                    returnValue.Insert(0, PatientSearchType.MyPatients);
                    returnValue.Add(PatientSearchType.ExternalPatients);
                    returnValue.Add(PatientSearchType.InactivePatients);
                    returnValue.Add(PatientSearchType.AllPatients);
                    break;
                case CompanyTypes.SleepLab:
                    if (currentPrincipal.IsInRole(EncoreRoleType.Physician))
                    {
                       returnValue.Insert(0, PatientSearchType.MyPatients);

                    }
                    break;
                case CompanyTypes.PhysicianPractice:
                    // A physician practice offers MyPatients to every role except
                    // ClinicalAssistant, while a sleep lab offers it only to Physician.
                    if (!currentPrincipal.IsInRole(EncoreRoleType.ClinicalAssistant))
                    {
                        returnValue.Insert(0, PatientSearchType.MyPatients);
                    }
                    break;
                default:
                    // Unknown and RIInternal companies fall through to here, so this method throws
                    // for them rather than returning an empty list.
                    throw new ArgumentException("Invalid company type, cannot get search types");

            }
            return returnValue;
        }

        #endregion
    }

    /// <summary>
    /// Created to support Company Find, using a List it helps to keep the Partner Portal and Encore Operator
    /// Segregated and solid in the display of Companies.
    /// </summary>
    public class CompanySearchView
    {

        /// <summary>
        /// This is the company name...
        /// </summary>
        /// <value>The name of the company.</value>
        public string CompanyName
        { get; set; }

        /// <summary>
        /// The type of the company.
        /// </summary>
        /// <value>The type of the company.</value>
        public CompanyTypes CompanyType
        { get; set; }

        /// <summary>
        /// This is the primary key for the company.
        /// </summary>
        /// <value>The company ID.</value>
        public int CompanyID
        { get; set; }

        /// <summary>
        /// This is for a DME, and it is the account number it is billed against...
        /// </summary>
        /// <value>The sold to account number.</value>
        public string SoldToCompanyId
        { get; set; }
        
        /// <summary>
        /// This is the Ship to Account Numnber.
        /// </summary>
        /// <value>The ship to account number.</value>
        public string ShipToCompanyId
        { get; set; }

        /// <summary>
        /// This is for the CSR for the Company.
        /// </summary>
        /// <value>The CSR.</value>
        public string Csr
        { get; set; }

        /// <summary>
        /// Gets or sets the GUID.
        /// </summary>
        /// <value>The GUID.</value>
        public Guid Guid
        { get; set; }

        /// <summary>
        /// Boolean flag to indicate that the company has been deleted from the Encore Operator.
        /// </summary>
        /// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
        public bool IsDeleted
        { get; set; }

        /// <summary>
        /// This is the primary address line1
        /// </summary>
        /// <value>The address1.</value>
        public string Address1
        { get; set; }

        /// <summary>
        /// This is the secondary address line2
        /// </summary>
        /// <value>The address2.</value>
        public string Address2
        { get; set; }

        /// <summary>
        /// The city where the company is located.
        /// </summary>
        /// <value>The city.</value>
        public string City
        { get; set; }

        /// <summary>
        /// The state where the company is located
        /// </summary>
        /// <value>The state.</value>
        public string State
        { get; set; }

        /// <summary>
        /// The country for the company.
        /// </summary>
        /// <value>The country.</value>
        public string Country
        { get; set; }

        /// <summary>
        /// The Postal Code formatted for the Country
        /// </summary>
        /// <value>The postal code.</value>
        public string PostalCode
        { get; set; }

        /// <summary>
        /// The shipped to country
        /// </summary>
        /// <value>The shipped to country.</value>
        public Country ShippedToCountry
        { get; set; }

        /// <summary>
        /// This is the main number to the company.
        /// </summary>
        /// <value>The phone.</value>
        public string Phone
        { get; set; }

        /// <summary>
        /// Reflects an Enable Resupply feature flag if true
        /// </summary>
        /// <value><c>true</c> if [resupply enabled]; otherwise, <c>false</c>.</value>
        public bool ResupplyEnabled
        {
            get;set;
        }

        /// <summary>
        /// Reflects the Enable Sleep Mapping Feature Flag if true
        /// </summary>
        /// <value><c>true</c> if [sleep mapper enabled]; otherwise, <c>false</c>.</value>
        public bool SleepMapperEnabled
        {
            get;set;
        }
    }
}
