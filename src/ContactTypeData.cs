using System;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers
{
    /// <summary>
    /// A class used to get data from/save data to for the contact type.
    /// </summary>
    public class ContactTypeData : BaseDataContainer, IEquatable<ContactTypeData>
    {
        public const string externalIdInvalid = "ExternalIdInvalid";

        private int id;
        private string description;
        private int sortOrder;
        private string externalId;
        private Guid contactTypeGuid;

        public ContactTypeData()
            : base()
        {
        }

        public ContactTypeData(int id, string description)
            : this()
        {
            this.id = id;
            this.description = description;
        }

        /// <summary>
        /// The ID of the type used to contact a patient.
        /// This may be one of the values provided by the
        /// core data, or may be something new that is
        /// created by the user.
        /// </summary>
        public int ID
        {
            get { return id; }
            set
            {
                if (id == value)
                {
                    return;
                }
                id = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// The description of the type of contact.
        /// </summary>
        public string Description
        {
            get { return description; }
            set
            {
                if (description == value)
                {
                    return;
                }
                description = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// ExternalId and ContactTypeGuid do not mark the object dirty and are ignored by Equals.
        /// </summary>
        [GeneralFieldValidator(50, MessageTemplate = externalIdInvalid)]
        public string ExternalId
        {
            get { return externalId; }
            set { externalId = value; }
        }

        public Guid ContactTypeGuid
        {
            get { return contactTypeGuid; }
            set { contactTypeGuid = value; }
        }

        /// <summary>
        /// Used for determining the sort order
        /// of similar lookup entries.
        /// </summary>
        public int SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value)
                {
                    return;
                }
                sortOrder = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Only id and description decide equality; ContactData's Type setter relies on this.
        /// </summary>
        public bool Equals(ContactTypeData other)
        {
            if (this.id == other.id &&
                this.description == other.description)
            {
                return true;
            }
            return false;
        }


    }
}
