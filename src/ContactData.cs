using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// A class used to pass Contact information to the
    /// corresponding business logic component.  Used
    /// for search results as well as adding/updating
    /// a contact.
    /// </summary>
    public class ContactData : InteractionData, IEquatable<ContactData>
    {
        private int contactId;
        private ContactTypeData contactType;
        private ContactReasonData contactReason;
        private string notes;

        /// <summary>
        /// Fixed interaction type identifying this record as a patient contact.
        /// </summary>
        public override InteractionTypes InteractionType { get { return InteractionTypes.PatientContact; } }

        /// <summary>
        /// The ID of the contact.
        /// </summary>
        public int ContactID
        {
            get { return contactId; }
            set
            {
                if (contactId == value)
                {
                    return;
                }
                contactId = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets/Sets the object representing the type of contact.
        /// </summary>
        public ContactTypeData Type
        {
            get
            {
                if (contactType == null)
                {
                    contactType = new ContactTypeData();
                }
                return contactType;
            }
            set
            {
                // Replaces null with an empty instance before comparing, so Equals is never called
                // on null.
                if (contactType == null)
                {
                    contactType = new ContactTypeData();
                }
                // Equality covers id and description only, so a value differing only in SortOrder
                // or ExternalId is dropped and not stored.
                if (contactType.Equals(value))
                {
                    return;
                }
                contactType = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets/Sets the object representing the reason for contact.
        /// </summary>
        public ContactReasonData Reason
        {
            get
            {
                if (contactReason == null)
                {
                    contactReason = new ContactReasonData();
                }
                return contactReason;
            }
            set
            {
                if (contactReason == null)
                {
                    contactReason = new ContactReasonData();
                }
                if (contactReason.Equals(value))
                {
                    return;
                }
                contactReason = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// The description of the type of contact,
        /// including sip, letter, email, and Syncronet.
        /// </summary>
        public string TypeDescription { get { return Type.Description; } }

        /// <summary>
        /// The description of why the patient is being contacted,
        /// including clinical review, decline, and education.
        /// </summary>
        public string ReasonDescription { get { return Reason.Description; } }

        /// <summary>
        /// The contact notes.
        /// </summary>
        public string Notes
        {
            get { return notes; }
            set
            {
                if (notes == value)
                {
                    return;
                }
                notes = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Dirty if this object or either child is dirty. Null children count as clean and are not
        /// created by this check.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                bool retVal = base.IsDirty;
                if (!retVal)
                {
                    if (contactType != null)
                    {
                        retVal = contactType.IsDirty;
                    }
                    if (!retVal)
                    {
                        if (contactReason != null)
                        {
                            retVal = contactReason.IsDirty;
                        }
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// Clears the children as well, so IsDirty is false straight afterwards.
        /// </summary>
        public override void MarkClean()
        {
            base.MarkClean();
            if (contactType != null)
            {
                contactType.MarkClean();
            }
            if (contactReason != null)
            {
                contactReason.MarkClean();
            }
        }

        /// <summary>
        /// Reads the fields directly, without lazy creation, so both objects need a non-null
        /// contactReason and contactType or this throws.
        /// </summary>
        public bool Equals(ContactData other)
        {
            if (
                base.Equals(other) &&
                contactId == other.contactId &&
                contactReason.Equals(other.contactReason) &&
                contactType.Equals(other.contactType) &&
                notes == other.notes
                )
            {
                return true;
            }

            return false;
        }

    }
}
