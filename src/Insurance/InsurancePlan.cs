/*
 * Models one insurance plan as a serializable domain object. It holds the plan name, provider id
 * and name, contact name, external id, a Guid, update time, sort order, mask replacement settings,
 * an address, contact methods and a dictionary of user-defined fields. Each constructor builds an
 * Enterprise Library validator for the type, which reflects the validation attributes on the
 * properties, and stores it in the inherited validationService field. Address and ContactMethods
 * are created at construction and their setters ignore null, so both stay non-null.
 * UserDefinedFields is created on first read, and Description joins the provider and plan names
 * for display.
 */
using System;
using System.Collections.Generic;
using Encore.DataContainers.Insurance;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Encore.Utilities;

namespace Encore.DataContainers.Insurance
{
    /// <summary>
    /// container class for an insurance plan
    /// </summary>
    [Serializable]
    public class InsurancePlan : EncoreDomainObject
    {
        private AddressData address;
        private ContactMethodsData contactMethods;
        private string name;            //plan description
        private string externalId;
        private int providerId;
        private string providerName;
        private string contactName;
        private Guid insurancePlanGuid;
        private DateTime? lastUpdateTime;
        private int? sortorder;

        // UDF IFU Changes
        private int maskReplacementMonths;
        /// <summary>
        /// Free text beside the integer month count; no conversion or check links the two.
        /// </summary>
        private string maskReplacementRate;

        private IDictionary<string, object> userDefinedFields;

        #region Validation messages
        /// <summary>
        /// Each constant matches the MessageTemplate text on one property attribute. The attributes
        /// repeat the literal rather than use the constant, so changing a key means editing both
        /// places.
        /// </summary>
        public const string providerNameReq = "InsPlanProviderNameReqd";
        public const string contactNameInvalid = "InsPlanContactNameInvalid";
        public const string nameReq = "InsPlanNameReqd";
        public const string externalIdInvalid = "ExternalIdInvalid";
        public const string lastUpdateTimeInvalid = "InsPlanLastUpdateTimeInvalid";
        #endregion //Validation messages

        #region Constructor
        public InsurancePlan(string InsuranceProviderName)
            : base()
        {
            validationService = ValidationFactory.CreateValidator<InsurancePlan>();
            // Stored as passed. The parameterless constructor passes string.Empty, so in that case
            // ProviderName starts empty rather than null.
            providerName = InsuranceProviderName;

            //Address/CurrentContactMethods data should always exist
            address = new AddressData();
            contactMethods = new ContactMethodsData();
        }

        public InsurancePlan()
            : this(string.Empty)
        {
        }

        public IDictionary<string, object> UserDefinedFields
        {
            get
            {
                // Null here, whether never set or set to null through the setter, is replaced by a
                // new empty dictionary on the next read, so callers can add entries without a null
                // check.
                if (userDefinedFields == null)
                {
                    userDefinedFields = new Dictionary<string, object>();
                }

                return userDefinedFields;
            }
            set
            {
                userDefinedFields = value;
            }
        }
        #endregion // Constructor

        #region Public properties
        /// <summary>
        /// Description is provided for UI convenience
        /// </summary>
        public string Description
        {
            get
            {
                // Both parts must be non-empty. ProviderName "North" with Name "Standard" gives
                // "North - Standard", while an empty or null Name gives string.Empty, not "North -
                // ".
                if (!string.IsNullOrEmpty((this.ProviderName)) && !string.IsNullOrEmpty(this.Name))
                {
                    return ProviderName + " - " + Name;
                }

                return string.Empty;
            }//get
        }

        // UDF IFU Changes
        public int MaskReplacementMonths
        {
            get { return maskReplacementMonths; }
            set { maskReplacementMonths = value; }
        }

        public string MaskReplacementRate
        {
            get { return this.maskReplacementRate; }
            set { maskReplacementRate = value; }
        }

        /// <summary>
        /// Insurance plan address data
        /// </summary>
        public AddressData Address
        {
            get { return address; }
            // Assigning null is silently ignored and the previous AddressData stays, so this
            // property cannot clear the address.
            set
            {
                //should never be null
                if (value != null)
                {
                    address = value;
                }
            }//set
        }

        /// <summary>
        /// Available contact methods source data
        /// </summary>
        public ContactMethodsData ContactMethods
        {
            get { return contactMethods; }
            // Same rule as Address: a null value leaves the current ContactMethodsData in place.
            set
            {
                //should never be null
                if (value != null)
                {
                    contactMethods = value;
                }
            }//set
        }

        /// <summary>
        /// Stored independently of ProviderName; changing the id does not update the name or
        /// Description.
        /// </summary>
        public int ProviderId
        {
            get { return providerId; }
            set { providerId = value; }
        }

        /// <summary>
        /// Name of Provider for whom this plan belongs
        /// </summary>
        [GeneralFieldValidator(1, 50, MessageTemplate = "InsPlanProviderNameReqd")]
        public string ProviderName
        {
            get { return providerName; }
            set { providerName = value; }
        }

        /// <summary>
        /// Name of insurance contact. Free form text (not a person name validation)
        /// </summary>
        [GeneralFieldValidator(100, MessageTemplate = "InsPlanContactNameInvalid")]
        public string ContactName
        {
            get { return contactName; }
            set { contactName = value; }
        }


        /// <summary>
        /// The insurance plan name (Ex. "Blue Cross Standard")
        /// </summary>
        [GeneralFieldValidator(1, 50, MessageTemplate = "InsPlanNameReqd")]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [GeneralFieldValidator(50, MessageTemplate = "ExternalIdInvalid")]
        public string ExternalId
        {
            get { return externalId; }
            set { externalId = value; }
        }

        /// <summary>
        /// identifier for website generation. plan names are to be unique across providers
        /// </summary>
        public Guid InsurancePlanGuid
        {
            // Starts as Guid.Empty, and this class never generates a value, so one has to be
            // assigned by the caller.
            get { return insurancePlanGuid; }
            set { insurancePlanGuid = value; }
        }

        [NullableDateTimeRangeValidator("1900-01-01T00:00:00", "2050-01-01T00:00:00", MessageTemplate = "InsPlanLastUpdateTimeInvalid")]
        public DateTime? LastUpdateTime
        {
            get { return lastUpdateTime; }
            set { lastUpdateTime = value; }
        }

        /// <summary>
        /// Null means no position has been assigned; the setter stores null as well as any number.
        /// </summary>
        public int? SortOrder
        {
            get { return sortorder; }
            set
            {
                sortorder = value;
            }
        }
        #endregion // Public properties
    }
}
