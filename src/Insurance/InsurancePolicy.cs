using System;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Encore.Validation;

namespace Encore.DataContainers.Insurance
{
    /// <summary>
    /// Container class for an insurance policy
    /// </summary>
    [Serializable]
    public class InsurancePolicy : EncoreDomainObject
    {
        /// <summary>
        /// Set by the constructor and guarded on set, so a policy always holds a plan unless the
        /// constructor was given null.
        /// </summary>
        private InsurancePlan insurancePlan;
        private string policyId;
        private string groupId;
        private string holderName;
        private string relationshipToHolder;

        #region Validation message keys
        /// <summary>
        /// Keys must match the MessageTemplate strings on the validators below.
        /// </summary>
        public const string policyIdInvalid = "InsPolicyIdInvalid";
        public const string groupIdInvalid = "InsGroupIdInvalid";
        public const string holderNameInvalid = "InsHolderNameInvalid";
        public const string relationToHolderInvalid = "InsRelationToHolderInvalid";
        #endregion //Validation messages

        #region Constructor
        /// <summary>
        /// Constructor takes related Insurance Plan object
        /// </summary>
        /// <param name="plan"></param>
        public InsurancePolicy(InsurancePlan plan)
            : base()
        {
            // Builds the attribute-based validator for this type; the related plan is not
            // validated by it.
            validationService = ValidationFactory.CreateValidator<InsurancePolicy>();

            // Stored as passed; unlike the property setter, the constructor does not reject null.
            insurancePlan = plan;
        }

        /// <summary>
        /// Creates a fresh plan with an empty provider name, so the policy never starts without a
        /// plan object.
        /// </summary>
        public InsurancePolicy()
            : this(new InsurancePlan())
        {
        }
        #endregion //Constructor

        #region Public properties

        /// <summary>
        /// The insurance plan object
        /// </summary>
        public InsurancePlan InsurancePlan
        {
            get { return insurancePlan; }
            set
            {
                //Check on Set as this should never be null
                if (value != null)
                {
                    insurancePlan = value;
                }
            }
        }

        /// <summary>
        /// Policy Id
        /// </summary>
        [GeneralFieldValidator(25, MessageTemplate = "InsPolicyIdInvalid")]
        public string PolicyId
        {
            get { return policyId; }
            set { policyId = value; }
        }

        /// <summary>
        /// Group Id
        /// </summary>
        [GeneralFieldValidator(25, MessageTemplate = "InsGroupIdInvalid")]
        public string GroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }

        /// <summary>
        ///  name of insurance holder - could be different from patient name
        /// </summary>
        [GeneralFieldValidator(50, MessageTemplate = "InsHolderNameInvalid")]
        public string HolderName
        {
            get { return holderName; }
            set { holderName = value; }
        }

        /// <summary>
        /// Relationship of the the insurance holder to the patient - free form
        /// </summary>
        [GeneralFieldValidator(50, MessageTemplate = "InsRelationToHolderInvalid")]
        public string RelationshipToHolder
        {
            get { return relationshipToHolder; }
            set { relationshipToHolder = value; }
        }
        #endregion //Public properties
    }
}
