/*
 * Holds one contact record: two ids, a postal address, phone and fax numbers, email and URL. It is
 * a data container whose setters call MarkDirty from the base class only when a value really
 * changes. Equality is by value across all fourteen fields, so two instances loaded separately
 * compare equal when every pair of fields matches. No field has an initialiser, so strings start
 * as null and both ids start at 0.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Encore.Validation;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// Derives from BaseDataContainer, which supplies the MarkDirty method every setter here calls.
    /// </summary>
    public class ContactInformationData : BaseDataContainer, IEquatable<ContactInformationData>
    {
        #region Fields

        /// <summary>
        /// Plain ints with no range check; 0 is what a new instance holds before Id or CompanyId is
        /// set.
        /// </summary>
        private int id;
        private int companyId;

        /// <summary>
        /// The string fields accept null, empty or any length; nothing in this class trims,
        /// normalises or validates them.
        /// </summary>
        private string address1;
        private string address2;
        private string city;
        private string state;
        private string postalCode;
        private string fax;
        private string country;
        private string homePhone;
        private string workPhone;
        private string alternatePhone;
        private string email;
        private string url;

        #endregion

        #region Properties

        public int Id
        {
            get { return id; }
            set
            {
                // Every setter in this class repeats this guard: the field is written and
                // MarkDirty is called only when the new value differs, so assigning the current
                // value again leaves the dirty state untouched. For strings the != test compares
                // contents, so setting "ABC" over an equal "ABC" from another source is also a
                // no-op.
                if (id != value)
                {
                    id = value;
                    this.MarkDirty();
                }
            }
        }

        public int CompanyId
        {
            get { return companyId; }
            set
            {
                if (companyId != value)
                {
                    companyId = value;
                    this.MarkDirty();
                }
            }
        }

        public string Address1
        {
            get { return address1; }
            set
            {
                if (address1 != value)
                {
                    address1 = value;
                    this.MarkDirty();
                }
            }
        }

        public string Address2
        {
            get { return address2; }
            set
            {
                if (address2 != value)
                {
                    address2 = value;
                    this.MarkDirty();
                }
            }
        }

        public string City
        {
            get { return city; }
            set
            {
                if (city != value)
                {
                    city = value;
                    this.MarkDirty();
                }
            }
        }

        public string State
        {
            get { return state; }
            set
            {
                if (state != value)
                {
                    state = value;
                    this.MarkDirty();
                }
            }
        }

        public string PostalCode
        {
            get { return postalCode; }
            set
            {
                if (postalCode != value)
                {
                    postalCode = value;
                    this.MarkDirty();
                }
            }
        }

        public string Fax
        {
            get { return fax; }
            set
            {
                if (fax != value)
                {
                    fax = value;
                    this.MarkDirty();
                }
            }
        }

        public string Country
        {
            get { return country; }
            set
            {
                if (country != value)
                {
                    country = value;
                    this.MarkDirty();
                }
            }
        }

        public string HomePhone
        {
            get { return homePhone; }
            set
            {
                if (homePhone != value)
                {
                    homePhone = value;
                    this.MarkDirty();
                }
            }
        }

        public string WorkPhone
        {
            get { return workPhone; }
            set
            {
                if (workPhone != value)
                {
                    workPhone = value;
                    this.MarkDirty();
                }
            }
        }

        public string AlternatePhone
        {
            get { return alternatePhone; }
            set
            {
                if (alternatePhone != value)
                {
                    alternatePhone = value;
                    this.MarkDirty();
                }
            }
        }

        public string Email
        {
            get { return email; }
            set
            {
                if (email != value)
                {
                    email = value;
                    this.MarkDirty();
                }
            }
        }

        public string URL
        {
            get { return url; }
            set
            {
                if (url != value)
                {
                    url = value;
                    this.MarkDirty();
                }
            }
        }


        #endregion

        #region IEquatable<ContactInformationData> Members

        /// <summary>
        /// Compares all fourteen fields pairwise and returns true only if every pair matches; the
        /// order of the tests does not change the result.
        /// </summary>
        public bool Equals(ContactInformationData other)
        {
            // A null argument is never equal, so x.Equals(null) returns false instead of throwing.
            if (other == null) return false;
            // String fields use the == operator, an ordinal, case-sensitive content comparison in
            // which two nulls are equal but null and "" are not; for example City "Paris" against
            // "PARIS" makes the whole result false.
            if (this.address1 == other.address1 &&
            this.address2 == other.address2 &&
            this.alternatePhone == other.alternatePhone &&
            this.city == other.city &&
            this.companyId == other.companyId &&
            this.country == other.country &&
            this.email == other.email &&
            this.fax == other.fax &&
            this.homePhone == other.homePhone &&
            this.id == other.id &&
            this.postalCode == other.postalCode &&
            this.state == other.state &&
            this.url == other.url &&
            this.workPhone == other.workPhone)
                return true;
            else return false;
        }

        #endregion
    }
}
