using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Encore.Logger;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

using Encore.DataContainers.BusinessUnits;
using Encore.Validation;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// A person with validated name fields, one office and zero or more roles; enumerating the
    /// person yields its roles.
    /// </summary>
    [Serializable]
    public class Person : EncoreDomainObject, IEnumerable<EncorePersonRole>
    {
        #region Constants
        #region Member Assignment
        /// <summary>
        /// Placeholder used for the default person's names and the default office name.
        /// </summary>
        private const string notAvailable = "NA";
        #endregion
        #region Validation Output
        /// <summary>
        /// These constants are the message templates that validation results carry, so callers can
        /// match on them; changing a value breaks any code comparing against it.
        /// </summary>
        public const string roleCannotCoExist = "roleCannotCoExist";
        public const string roleCannotExistInOffice = "roleCannotExistInOffice";
        public const string roleNotSpecified = "roleNotSpecified";
        public const string personOfficeInvalid = "PersonOfficeInvalid";
        public const string titleInvalid = "PersonTitleInvalid";
        public const string middleNameInvalid = "PersonMiddleNameInvalid";
        public const string lastNameInvalid = "PersonLastNameInvalid";
        public const string firstNameInvalid = "PersonFirstNameInvalid";
        public const string lastUpdateTimeInvalid = "PersonLastUpdateTimeInvalid";
        public const string dateCreatedTimeInvalid = "PersonDateCreatedInvalid";
        public const string firstNamePronunciationInvalid = "FirstNamePronunciation";
        public const string lastNamePronunciationInvalid = "LastNamePronunciation";
        #endregion
        #endregion
        #region members
        private int personId;
        private string title;
        private string suffix;
        private string firstName;
        private string lastName;
        private string middleName;
        private string firstNamePronunciation;
        private string lastNamePronunciation;
        private Guid guid;
        private Office office;
        private DateTime? lastUpdateTime;
        private DateTime? dateCreated;
        private AddressData address;
        private ContactMethodsData contactMethods;
        private bool isRegistered;
        //Each person can have 0-n person roles.
        private List<EncorePersonRole> encorePersonRoles;
        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Person()
            : this(notAvailable, notAvailable)
        {

        }


        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="firstName"></param>
        /// <param name="lastName"></param>
        public Person(string firstName, string lastName)
        {
            //Encore validation
            validationService = ValidationFactory.CreateValidator<Person>();
            //assignment
            this.firstName = firstName;
            this.lastName = lastName;
            // Office, address and contact methods are never null after construction, and their
            // setters ignore null, so members may be dereferenced without a null check.
            encorePersonRoles = new List<EncorePersonRole>();
            // An office of Unknown type skips the office role check in CanAddRole, so a new person
            // accepts any role until a real office is set.
            office = new Office(OfficeTypes.Unknown, notAvailable);
            address = new AddressData();
            contactMethods = new ContactMethodsData();
            isRegistered = false;
        }

        /// <summary>
        /// This methods will return a list of roles that this person currently has
        /// </summary>
        /// <returns></returns>
        public IList<string> GetRolesAsString()
        {
            IList<string> roles = new List<string>();
            foreach (EncorePersonRole role in this.encorePersonRoles)
            {
                roles.Add(role.RoleType.ToString());
            }
            return roles;
        }

        /// <summary>
        /// Checks run in order and stop at the first failing stage: a missing role type, then
        /// office rules, then combinations with existing roles.
        /// </summary>
        ValidationResults CanAddRole(EncoreRoleType roleTypeToAdd)
        {
            ValidationResults returnResults = new ValidationResults();
            if (roleTypeToAdd == EncoreRoleType.unknown)
            {
                returnResults.AddResult(new ValidationResult(roleNotSpecified, roleTypeToAdd, null, null, null));
            }
            //Check to make sure of the office type
            //Integration Service User and System Service User roletypes bypass role in office check.
            //All other roletypes cannot exist in such office. So add validation
            else if (office != null && office.Type != OfficeTypes.Unknown && (!office.IsRoleAllowed(roleTypeToAdd))
                && roleTypeToAdd != EncoreRoleType.IntegrationServiceUser && roleTypeToAdd != EncoreRoleType.SystemServiceUser)
            {
                returnResults.AddResult(new ValidationResult(roleCannotExistInOffice, roleTypeToAdd, null, null, null));
            }
            //Check to make sure that the user can be inserted into the encorePersonRoles list
            else
            {
                // One result is added per conflicting existing role, so a role clashing with two
                // held roles gives two results. Duplicates of the same type are blocked only if
                // IsRoleComboAllowed rejects that pair.
                foreach (EncorePersonRole existingRole in encorePersonRoles)
                {
                    if (!EncorePersonRole.IsRoleComboAllowed(existingRole.RoleType, roleTypeToAdd))
                    {
                        returnResults.AddResult(new ValidationResult(roleCannotCoExist, roleTypeToAdd, null, null, null));
                    }
                }               
            }
            return returnResults;
        }

        /// <summary>
        /// Adds a role of the given type to the person if allowed and returns the validation results
        /// </summary>
        /// <param name="roleTypeToAdd"></param>
        /// <returns></returns>
        public ValidationResults Add(EncoreRoleType roleTypeToAdd)
        {
            // Nothing is added when validation fails; callers must inspect the returned results.
            ValidationResults validationResults = CanAddRole(roleTypeToAdd);
            if (validationResults.IsValid)
            {
                //Use factory to create corresponding derived object
                //Add the derived object to the person roles list.
                //The derived object automatically adds itself to the encorePersonRole list.
                EncorePersonRole.Factory(roleTypeToAdd, this);
            }
            return validationResults;
        }

        /// <summary>
        /// Adds the given role to the person if allowed and returns the validation results
        /// </summary>
        /// <param name="personRole"></param>
        /// <returns></returns>
        public ValidationResults Add(EncorePersonRole personRole)
        {
            // A null role throws here when RoleType is read.
            ValidationResults validationResults = CanAddRole(personRole.RoleType);
            if (validationResults.IsValid)
            {
                encorePersonRoles.Add(personRole);
            }
            return validationResults;
        }

        /// <summary>
        /// Gets the person role corresponding to the EncoreRoleType provided.
        /// </summary>
        /// <param name="roleType">Type of the role.</param>
        /// <returns>The EncorePersonRole whose type corresponds to the EncoreRoleType provided.
        /// If none of the roles are of this type null is returned </returns>
        public EncorePersonRole GetPersonRole(EncoreRoleType roleType)
        {
            EncorePersonRole specificPersonRole = null;
            // Matches on the exact runtime class, unlike IsA which compares RoleType; a subclass
            // of the mapped type will not match.
            Type roleDerivedType = EncorePersonRole.GetDerivedType(roleType);
            foreach (EncorePersonRole encorePersonRole in encorePersonRoles)
            {
                if (encorePersonRole.GetType() == roleDerivedType)
                {
                    specificPersonRole = encorePersonRole;
                    break;
                }
            }
            return specificPersonRole;
        }

        /// <summary>
        /// Determines whether this person plays a role of specified type
        /// </summary>
        /// <param name="roleType">Type of the role.</param>
        /// <returns>
        ///     <c>true</c> if this person plays a role of specified; otherwise, <c>false</c>.
        /// </returns>
        public bool IsA(EncoreRoleType roleType)
        {
            foreach (EncorePersonRole encorePersonRole in encorePersonRoles)
            {
                if (encorePersonRole.RoleType == roleType)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the live internal list, so callers can add or remove roles directly and bypass
        /// CanAddRole.
        /// </summary>
        public IList<EncorePersonRole> Roles
        {
            get
            {
                return encorePersonRoles;
            }
        }

        /// <summary>
        /// Gets or sets the persons office.
        /// </summary>
        /// <value>The office.</value>
        [ObjectValidator(MessageTemplate = personOfficeInvalid)] 
        public Office PersonsOffice
        {
            get
            {
                return office;
            }
            set
            {
                // Null is ignored rather than stored, keeping the office non-null.
                if (value != null)
                {
                    office = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>The address.</value>
        public AddressData Address
        {
            get
            {
                return this.address;
            }
            set
            {
                if (value != null)
                {
                    this.address = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the contact methods.
        /// </summary>
        /// <value>The contact methods.</value>
        public ContactMethodsData ContactMethods
        {
            get
            {
                return this.contactMethods;
            }
            set
            {
                if (value != null)
                {
                    this.contactMethods = value;
                }
            }
        }

        /// <summary>
        /// Get or Set GUID for ANON data
        /// </summary>
        public Guid GUID
        {
            get { return guid; }
            set { guid = value; }
        }


        /// <summary>
        /// Sets boolean for IsReegistered property
        /// </summary>
        /// <param name="registrationStatus"> 
        ///    true - if the person is registered with system
        ///    false - if the person is not registered with the system
        /// </param>
        public void SetRegistrationStatus(bool registrationStatus)
        {
            isRegistered = registrationStatus;   
        }

        /// <summary>
        /// Gets if Person is registered with the containing system
        /// </summary>
        public bool IsRegistered
        {
            // Registration counts only once the person also has a non-zero Id; a registered flag
            // on an unsaved person still reads false.
            get 
            {
                return (isRegistered && personId != 0);   
            }
        }

        #region AMS Person

        /// <summary>
        /// Gets or sets the title of the user.
        /// </summary>
        /// <value>The title.</value>
        [GeneralFieldValidator(50, MessageTemplate = titleInvalid)]
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// Gets or sets the suffix.
        /// </summary>
        /// <value>The suffix.</value>
        public string Suffix
        {
            get { return suffix; }
            set { suffix = value; }
        }

        /// <summary>
        /// Function to build a name from firstname, lastname and middlename based on the format in the "template" string
        /// </summary>
        public string GetFullName(string template)
        {
            
            return LocalizationFormatUtilities.GetFormattedFullName(firstName, middleName, lastName, template);
        }

        /// <summary>
        /// Gets or sets the name of the middle.
        /// </summary>
        /// <value>The name of the middle.</value>
        [GeneralFieldValidator(50, MessageTemplate = middleNameInvalid)]
        public string MiddleName
        {
            get
            {
                return middleName;
            }
            set
            {
                middleName = value;
            }
        }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        /// <value>The last name.</value>
        [GeneralFieldValidator(1, 50, MessageTemplate = lastNameInvalid)]
        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        /// <value>The first name.</value>
        [GeneralFieldValidator(1, 50, MessageTemplate = firstNameInvalid)]
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        public int Id
        {
            get { return personId; }
            set { personId = value; }
        }

        /// <summary>
        /// Gets or sets the last time the person was updated
        /// </summary>
        /// <value>The last update time.</value>
        [NullableDateTimeRangeValidator("1900-01-01T00:00:00", "2050-01-01T00:00:00", MessageTemplate = lastUpdateTimeInvalid)]        
        public DateTime? LastUpdateTime
        {
            get { return lastUpdateTime; }
            set { lastUpdateTime = value; }
        }

        /// <summary>
        /// Gets or sets the time when the person was created
        /// </summary>
        /// <value>The date created.</value>
        [NullableDateTimeRangeValidator("1900-01-01T00:00:00", "2079-06-06T00:00:00", MessageTemplate = dateCreatedTimeInvalid)]
        public DateTime? DateCreated
        {
            get { return dateCreated; }
            set { dateCreated = value; }
        }

        /// <summary>
        /// Gets or sets First name pronunciation.
        /// </summary>
        /// <value>The first name pronunciation.</value>        
        [GeneralFieldValidator(50, MessageTemplate = firstNamePronunciationInvalid)]
        public string FirstNamePronunciation
        {
            get { return firstNamePronunciation; }
            set { firstNamePronunciation = value; }
        }

        /// <summary>
        /// Gets or sets Last name pronunciation.
        /// </summary>
        /// <value>The last name pronunciation.</value>        
        [GeneralFieldValidator(50, MessageTemplate = lastNamePronunciationInvalid)]
        public string LastNamePronunciation
        {
            get { return lastNamePronunciation; }
            set { lastNamePronunciation = value; }
        }

        #endregion
        #region IEnumerable<EncorePersonRole> Members

        /// <summary>
        /// Enumerates the same list Roles returns; changing it during enumeration throws.
        /// </summary>
        public IEnumerator<EncorePersonRole> GetEnumerator()
        {
            return encorePersonRoles.GetEnumerator();
        }

        #endregion
        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return encorePersonRoles.GetEnumerator();
        }

        #endregion
    }
}
