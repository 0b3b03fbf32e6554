using System;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers
{
    /// <summary>
    /// A class used to get data from/save data to for
    /// a contact reason.
    /// </summary>
    public class ContactReasonData : BaseDataContainer, IEquatable<ContactReasonData>
    {
        public const string externalIdInvalid = "ExternalIdInvalid";

        private int id;
        private string description;
        private int sortOrder;
        private string externalId;
        private Guid contactReasonGuid;

        public ContactReasonData()
            : base()
        {
        }

        public ContactReasonData(int id, string description)
            : this()
        {
            this.id = id;
            this.description = description;
        }

        /// <summary>
        /// The ID of the reason used to contact a patient.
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
        /// The description of the reason used to
        /// contact a patient.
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
        /// ExternalId and ContactReasonGuid do not mark the object dirty and are ignored by Equals.
        /// </summary>
        [GeneralFieldValidator(50, MessageTemplate = externalIdInvalid)]
        public string ExternalId
        {
            get { return externalId; }
            set { externalId = value; }
        }

        public Guid ContactReasonGuid
        {
            get { return contactReasonGuid; }
            set { contactReasonGuid = value; }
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
        /// Only description and id decide equality; ContactData's Reason setter relies on this.
        /// </summary>
        public bool Equals(ContactReasonData other)
        {
            if (this.description == other.description &&
                this.id == other.id)
            {
                return true;
            }
            return false;
        }
    }
}
