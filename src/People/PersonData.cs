/*
 * Holds one person's stored record, including identifiers, names and their pronunciations, dates,
 * flags and contact information, and tracks whether any of it has changed. Every property setter
 * compares the new value with the current one and calls MarkDirty only on a real change, so
 * writing back identical values leaves the container clean. IsDirty also reports changes inside
 * the contained ContactInformationData, which keeps its own flag. A separate list of role objects
 * can be added to, cleared, searched by role type and enumerated; adding or clearing marks the
 * container dirty too. Equals compares the scalar fields and contact info but not the roles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// Data container for person
    /// </summary>
    public class PersonData : BaseDataContainer, IEnumerable<EncorePersonRole>, IEquatable<PersonData>
    {
        #region member

        /// <summary>
        /// Defaults to 0, and only the Id setter changes it.
        /// </summary>
        private int id;
        private int companyId;
        private GenderType gender;
        private MaritalStatusType maritalStatus;
        private Guid guid;
        /// <summary>
        /// Never null after construction. The constructor creates one and the ContactInfo setter
        /// swaps null for a new instance, which IsDirty and Equals rely on when they call into it.
        /// </summary>
        private ContactInformationData contactInfo;
        private int officeId;
        private int addressId;

        /// <summary>
        /// Strings are compared with == in the setters and in Equals. That comparison is ordinal
        /// and case-sensitive, and null is not equal to an empty string.
        /// </summary>
        private string firstName;
        private string firstNamePronunication;
        private string middleName;
        private string lastName;
        private string lastNamePronunication;
        private string title;

        /// <summary>
        /// These DateTime fields hold DateTime.MinValue until set. DateTime == compares ticks only,
        /// so two values that differ only in Kind count as equal and do not mark the container
        /// dirty.
        /// </summary>
        private DateTime dateOfBirth;
        private DateTime dateCreated;
        private DateTime dateUpdated;

        private bool registered;
        private bool deleted;

        //this container maintains different types of roles data that are associated with the person
        private IList<EncorePersonRole> _personRoles;

        #endregion

        #region ctor

        /// <summary>
        /// Data container for person
        /// </summary>
        public PersonData()
        {
            // Both objects are created here so that Add, Clear, enumeration, IsDirty and Equals
            // can use them without null checks.
            _personRoles = new List<EncorePersonRole>();
            contactInfo = new ContactInformationData();
        }

        #endregion

        #region public members

        /// <summary>
        /// Unique identifier for person
        /// </summary>
        public int Id
        {
            get { return id; }
            set
            {
                // Returning early on an equal value keeps a no-op assignment from marking the
                // container dirty. Every setter below follows this same pattern.
                if (id == value)
                {
                    return;
                }
                id = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Identifier of the underlying datastore
        /// </summary>
        public int CompanyId
        {
            get { return companyId; }
            set
            {
                if (companyId == value)
                {
                    return;
                }
                companyId = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gender
        /// </summary>
        public GenderType Gender
        {
            get { return gender; }
            set
            {
                if (gender == value)
                {
                    return;
                }
                gender = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Marital status
        /// </summary>
        public MaritalStatusType MaritalStatus
        {
            get { return maritalStatus; }
            set
            {
                if (maritalStatus == value)
                {
                    return;
                }
                maritalStatus = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// identifies the office (location) of the person
        /// </summary>
        public int OfficeId
        {
            get { return officeId; }
            set
            {
                if (officeId == value)
                {
                    return;
                }
                officeId = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// contact information
        /// </summary>
        public ContactInformationData ContactInfo
        {
            get { return contactInfo; }
            set
            {
                // A null value is replaced with empty contact info so the field stays non-null for
                // the next set, IsDirty and Equals.
                if (value == null)
                {
                    value = new ContactInformationData();
                }
                // Uses ContactInformationData.Equals, so an equal but distinct instance is not
                // stored. The existing object is kept, along with its own dirty state.
                if (contactInfo.Equals(value))
                {
                    return;
                }
                // The new object replaces the old one by reference. Later edits made through the
                // caller's reference therefore show up here and in IsDirty.
                contactInfo = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// GUID
        /// </summary>
        public Guid GUID
        {
            get { return guid; }
            set
            {
                if (guid == value)
                {
                    return;
                }
                guid = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// First name
        /// </summary>
        public string FirstName
        {
            get { return firstName; }
            set
            {
                if (firstName == value)
                {
                    return;
                }
                firstName = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// First name pronunication
        /// </summary>
        public string FirstNamePronunication
        {
            get { return firstNamePronunication; }
            set
            {
                if (firstNamePronunication == value)
                {
                    return;
                }
                firstNamePronunication = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Middle name
        /// </summary>
        public string MiddleName
        {
            get { return middleName; }
            set
            {
                if (middleName == value)
                {
                    return;
                }
                middleName = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// last name
        /// </summary>
        public string LastName
        {
            get { return lastName; }
            set
            {
                if (lastName == value)
                {
                    return;
                }
                lastName = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Last Name pronuciation
        /// </summary>
        public string LastNamePronunication
        {
            get { return lastNamePronunication; }
            set
            {
                if (lastNamePronunication == value)
                {
                    return;
                }
                lastNamePronunication = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Title
        /// </summary>
        public string Title
        {
            get { return title; }
            set
            {
                if (title == value)
                {
                    return;
                }
                title = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Date of birth
        /// </summary>
        public DateTime DateOfBirth
        {
            get { return dateOfBirth; }
            set
            {
                if (dateOfBirth == value)
                {
                    return;
                }
                dateOfBirth = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Date entry created
        /// </summary>
        public DateTime DateCreated
        {
            get { return dateCreated; }
            set
            {
                if (dateCreated == value)
                {
                    return;
                }
                dateCreated = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Date entry updated
        /// </summary>
        public DateTime DateUpdated
        {
            get { return dateUpdated; }
            set
            {
                if (dateUpdated == value)
                {
                    return;
                }
                dateUpdated = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Is this person registered
        /// </summary>
        public bool Registered
        {
            get { return registered; }
            set
            {
                if (registered == value)
                {
                    return;
                }
                registered = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Is this person deleted
        /// </summary>
        public bool Deleted
        {
            get { return deleted; }
            set
            {
                if (deleted == value)
                {
                    return;
                }
                deleted = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Unique identifier for the address.
        /// </summary>
        /// <value>The address id.</value>
        public int AddressID
        {
            get
            {
                return addressId;
            }
            set
            {
                if (addressId == value)
                {
                    return;
                }

                addressId = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Is this container dirty
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Checks this container's own flag first and asks the contact info only when that
                // flag is false. The result is true if either has changed. The role objects are
                // not consulted.
                bool result = base.IsDirty;
                if (!result)
                {
                    result = contactInfo.IsDirty;
                }
                return result;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Adds a role to the person
        /// </summary>
        public void Add(EncorePersonRole personRole)
        {
            // Roles are appended as given. The list accepts the same object or role type more than
            // once, and each call marks the container dirty.
            _personRoles.Add(personRole);
            MarkDirty();
        }


        /// <summary>
        /// Adds the specified person roles.
        /// </summary>
        /// <param name="personRoles">The person roles.</param>
        public void Add(IList<EncorePersonRole> personRoles)
        {
            // Each item goes through the single-role Add, so every item marks the container dirty.
            // An empty list still marks it dirty through the call after the loop. A null list
            // throws when foreach starts.
            foreach (EncorePersonRole personRole in personRoles)
            {
                Add(personRole);
            }
            MarkDirty();
        }

        /// <summary>
        /// Accepts a role type without a role object; nothing is stored.
        /// </summary>
        /// <param name="roleType"></param>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleType")]
        public void Add(EncoreRoleType roleType)
        {
        }

        /// <summary>
        /// Clears all person roles.
        /// </summary>
        public void Clear()
        {
            // Marks the container dirty even when the list was already empty.
            _personRoles.Clear();
            MarkDirty();
        }

        /// <summary>
        /// Do we have a encorerole type for this person?
        /// </summary>
        public bool HasAnEncoreRoleType(EncoreRoleType roleType)
        {
            // Scans in insertion order and stops at the first role whose RoleType matches. Returns
            // false for an empty list.
            bool result = false;
            foreach (EncorePersonRole personRoleData in this._personRoles)
            {
                if (personRoleData.RoleType == roleType)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the role types as string.
        /// </summary>
        /// <returns></returns>
        public IList<string> GetRoleTypesAsString()
        {
            // Produces one string per stored role, in list order, using the enum name from
            // ToString. Duplicate role types give duplicate entries.
            IList<string> roles = new List<string>();
            foreach (EncorePersonRole role in _personRoles)
            {
                roles.Add(role.RoleType.ToString());
            }
            return roles;
        }

        /// <summary>
        /// Returns the person role of the given type, or null if there is none.
        /// </summary>
        /// <returns></returns>
        public EncorePersonRole GetPersonRole(EncoreRoleType roleType)
        {
            // When the same type was added more than once, the first match in insertion order is
            // returned. Returns null if nothing matches.
            EncorePersonRole encorePersonRole = null;
            foreach (EncorePersonRole personRole in _personRoles)
            {
                if (personRole.RoleType == roleType)
                {
                    encorePersonRole = personRole;
                    break;
                }
            }
            return encorePersonRole;
        }

        #endregion


        #region IEnumerable<EncorePersonRole> Members


        public IEnumerator<EncorePersonRole> GetEnumerator()
        {
            // Enumerates the live List<T> created in the constructor. Adding or clearing roles
            // during a foreach over this person makes that enumerator throw
            // InvalidOperationException.
            return _personRoles.GetEnumerator();
        }

        #endregion



        #region IEnumerable Members


        IEnumerator IEnumerable.GetEnumerator()
        {
            return _personRoles.GetEnumerator();
        }

        #endregion



        #region IEquatable<PersonData> Members

        /// <summary>
        /// equals comparer for DME comparision algorithm
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(PersonData other)
        {
            // A null other returns false. contactInfo.Equals is called on this instance's contact
            // info, which is never null. Roles are not compared, so two containers with different
            // role lists but identical fields are equal.
            if (other != null &&
               (addressId == other.addressId) &&
               (companyId == other.companyId) &&
               contactInfo.Equals(other.contactInfo) &&
               dateCreated == other.dateCreated &&
               dateOfBirth == other.dateOfBirth &&
               dateUpdated == other.dateUpdated &&
               deleted == other.deleted &&
               firstName == other.firstName &&
               firstNamePronunication == other.firstNamePronunication &&
               gender == other.gender &&
               guid == other.guid &&
               id == other.id &&
               lastName == other.lastName &&
               lastNamePronunication == other.lastNamePronunication &&
               maritalStatus == other.maritalStatus &&
               middleName == other.middleName &&
               officeId == other.officeId &&
               registered == other.registered &&
               title == other.title)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
    }
}
