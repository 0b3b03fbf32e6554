/*
 * Holds a user's login and account state linked to a Person, with validation driven by Enterprise
 * Library attributes on its properties. Both constructors lead into the two-argument one, which
 * builds the attribute-based validator, stores the person and marks that person registered. Status
 * and IsRegistered are computed on each read, from the inactive flag and the linked person, rather
 * than stored.
 */
using System.Collections.Generic;
using System;
using Encore.DataContainers.People;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers.People
{
    [Serializable]
    public class UserPersonProfile : EncoreDomainObject
    {
        /// <summary>
        /// These names serve as MessageTemplate values on the validator attributes below, so a
        /// failing property reports its constant; the password constant is also used as that
        /// validator's Tag.
        /// </summary>
        public const string externalIdInvalid = "ExternalIdInvalid";
        public const string usernameInvalid = "UsernameFormatInvalid";
        public const string userPersonProfileWhoAmIInvalid = "UserPersonProfileWhoAmIInvalid";
        public const string passwordInvalid = "PasswordFormatInvalid";

        private string _username;
        private string _password;
        private bool _inactive;
        private bool _locked;
        private IList<KeyValuePair<int, object>> _userPreferences;
        private PatientAccessFilter _patientAccessFilter;
        private IDictionary<string, object> userDefinedFields;
        private Person whoAmI;

        /// <summary>
        /// Created lazily: the getter swaps a null field for a new empty dictionary, so assigning
        /// null and then reading yields an empty dictionary, not null.
        /// </summary>
        public IDictionary<string, object> UserDefinedFields
        {
            get
            {
                if (userDefinedFields == null)
                {
                    userDefinedFields = new Dictionary<string, object>();
                }
                return userDefinedFields;
            }
            set { userDefinedFields = value; }
        }

        public PatientAccessFilter PatientAccessFilter
        {
            get { return _patientAccessFilter; }
            set { _patientAccessFilter = value; }
        }


        /// <summary>
        /// Supplies a new Person, so the profile always has a linked person to mark registered.
        /// </summary>
        public UserPersonProfile(string userName)
            : this(userName, new Person())
        {
        }

        /// <summary>
        /// userPerson must be non-null because SetRegistrationStatus is called on it; the validator
        /// built here reads the attributes on ExternalId, Username, WhoAmI and Password.
        /// </summary>
        public UserPersonProfile(string userName, Person userPerson)
        {
            validationService = ValidationFactory.CreateValidator<UserPersonProfile>();
            _username = userName;
            whoAmI = userPerson;
            whoAmI.SetRegistrationStatus(true);
            _inactive = false;
        }

        [GeneralFieldValidator(50,
            MessageTemplate = externalIdInvalid)]
        public string ExternalId { get; set; }

        [UsernameValidator(MessageTemplate = usernameInvalid)]
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// ObjectValidator runs the Person type's own validation on the linked person; assigning a
        /// person here skips the SetRegistrationStatus call that the constructor makes.
        /// </summary>
        [ObjectValidator(MessageTemplate = userPersonProfileWhoAmIInvalid)]
        public Person WhoAmI
        {
            get { return whoAmI; }
            set { whoAmI = value; }
        }

        [PasswordFormatValidator(MessageTemplate = passwordInvalid, Tag = passwordInvalid)]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public bool Locked
        {
            get { return _locked; }
            set { _locked = value; }
        }

        /// <summary>
        /// Unlike UserDefinedFields, this list is not created lazily and stays null until assigned.
        /// </summary>
        public IList<KeyValuePair<int, object>> UserPreferences
        {
            get { return _userPreferences; }
            set { _userPreferences = value; }
        }

        public bool Inactive
        {
            get { return _inactive; }
            set { _inactive = value; }
        }

        /// <summary>
        /// Depends only on Inactive; Locked has no effect, so a locked but active profile reports
        /// Active.
        /// </summary>
        public UserStatus Status
        {
            get
            {
                if (!this._inactive)
                    return UserStatus.Active;
                return UserStatus.Inactive;
            }
        }

        /// <summary>
        /// False when no person is linked, otherwise whatever the person reports.
        /// </summary>
        public bool IsRegistered {
            get {
                return ((whoAmI != null && whoAmI.IsRegistered) ? true : false);
            }
        }
    }
}
