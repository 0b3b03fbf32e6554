/*
 * Holds one contact method as a type and value pair, for example a cell phone type with its number
 * as the value. Both setters mark the container dirty only when the new value differs, and Equals
 * matches on type and value alone.
 */
using System;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Encore.Utilities;

namespace Encore.DataContainers
{
    /// <summary>
    /// A class used to contain and exchange the Contact's Contact Method data.
    /// </summary>
    [Serializable()]
    public class ContactMethodData : BaseDataContainer, IEquatable<ContactMethodData>
    {
        private ContactMethodTypes contactMethodType;
        private string contactValue;

        public ContactMethodData()
            : base()
        {
        }

        /// <summary>
        /// Writes the fields directly instead of going through the setters, so building a pair this
        /// way does not call MarkDirty.
        /// </summary>
        public ContactMethodData(ContactMethodTypes contactMethodType, string contactValue)
            : this()
        {
            this.contactMethodType = contactMethodType;
            this.contactValue = contactValue;
        }

        /// <summary>
        /// The ContactMethodType
        /// </summary>
        public ContactMethodTypes ContactMethodType
        {
            get { return contactMethodType; }
            set
            {
                if (contactMethodType == value)
                {
                    return;
                }
                contactMethodType = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// The ContactMethod Value.
        /// 
        /// An example is the actual phone number if the contact method type is
        /// <see cref="ContactMethodTypes.CellPhone"/>
        /// </summary>
        public string ContactMethodValue
        {
            get { return contactValue; }
            set
            {
                if (contactValue == value)
                {
                    return;
                }
                contactValue = value;
                MarkDirty();
            }
        }

        public bool Equals(ContactMethodData other)
        {
            // Ordinal, case-sensitive string comparison: values that differ only in case or
            // spacing are not equal, while two null values are.
            if (contactValue == other.contactValue &&
                contactMethodType == other.contactMethodType)
            {
                return true;
            }
            return false;
        }
    }
}
