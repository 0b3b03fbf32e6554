using System;
using Encore.Utilities;
using System.ComponentModel;

namespace Encore.DataContainers
{
    /// <summary>
    /// The class is corresponding to the ADDRESS table.
    /// </summary>
    [Serializable]
    public class AddressData : BaseDataContainer, IEquatable<AddressData> 
    {
        /// <summary>
        /// Empty constructor of the object.
        /// </summary>
        public AddressData() {}
        #region Property Fields

        private string street1;
        private string street2;
        private string city;
        private string state;
        private string country;
        private string postalCode;

        /// <summary>
        /// Street 1 property. The first line of an address
        /// </summary>
        public string Street1
        {
            get { return street1; }
            set
            {
                if (street1 != value)
                {
                    street1 = value;
                    MarkDirty();
                }
            }
        }

        /// <summary>
        /// Street 2 property. The second line of an address
        /// </summary>
        public string Street2
        {
            get { return street2; }
            set
            {
                if (street2 != value)
                {
                    street2 = value;
                    MarkDirty();
                }
            }
        }

        /// <summary>
        /// City property
        /// </summary>
        public string City
        {
            get { return city; }
            set
            {
                if (city != value)
                {
                    city = value;
                    MarkDirty();
                }
            }
        }

        /// <summary>
        /// State property
        /// </summary>
        public string State
        {
            get { return state; }
            set
            {
                if (state != value)
                {
                    state = value;
                    MarkDirty();
                }
            }
        }

        /// <summary>
        /// Code for the country that this address is located in (eg. USA)
        /// </summary>
        public string Country
        {
            get { return country; }
            set
            {
                if (country != value)
                {
                    country = value;
                    MarkDirty();
                }
            }
        }

        /// <summary>
        /// Display name for the Country code; an empty or null code gives an empty string instead
        /// of a conversion attempt.
        /// </summary>
        public string CountryName
        {
            get
            {
                if (!string.IsNullOrEmpty(country))
                {
                    // The Country enum's own TypeConverter supplies the display text, so the label
                    // shown is whatever that converter yields for the parsed enum value.
                    TypeConverter countryConverter = TypeDescriptor.GetConverter(typeof(Country));

                    return countryConverter.ConvertToString(Utility.EnumTypeTo<Country>(country));
                }
                else
                {
                    return string.Empty;
                }

            }
        }
        /// <summary>
        /// Postal code for the address
        /// </summary>
        public string PostalCode
        {
            get { return postalCode; }
            set
            {
                if (postalCode != value)
                {
                    postalCode = value;
                    MarkDirty();
                }
            }
        }

        /// <summary>
        /// Compares only the six address fields with ordinal string equality; the IsNew and IsDirty
        /// flags play no part. Equals and GetHashCode are not overridden together, so hashed
        /// collections still use reference identity.
        /// </summary>
        public bool Equals(AddressData other)
        {
            // A null other returns false.
            if (ReferenceEquals(other, null))
                return false;

            if (this.street1 == other.street1
                && this.street2 == other.street2
                && this.city == other.city
                && this.state == other.state
                && this.country == other.country
                && this.postalCode == other.postalCode)
                return true;

            return false;
        }

        #endregion
    }
}
