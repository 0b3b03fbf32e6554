/*
 * Holds one office row staged by bulk import: the EpID and EpGUID identifiers, a name, the import
 * action text, the ID the row maps to, and five address strings. Each property reads and writes
 * its backing field directly, with no validation, trimming or change tracking. The class does not
 * derive from BaseDataContainer.
 */
using System;
namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// This class corresponds to the BULKIMPORT_OFFICE table
    /// </summary>
    public class OfficeBulkImport
    {
        #region Private Members
        private int epID;
        private string name;
        private Guid epGUID;
        private string importActionDescription;
        private int mapToID;
        /// <summary>
        /// These fields are named Address1 and Address2, while AddressData uses Street1 and
        /// Street2, so copying between the two types needs an explicit field-by-field mapping.
        /// </summary>
        private string address1;
        private string address2;
        private string city;
        private string state;
        private string postalCode;
        /// <summary>
        /// Country is kept as the raw string; nothing here converts it to a display name the way
        /// AddressData.CountryName does.
        /// </summary>
        private string country;
        #endregion

        #region Public Properties

        public string Country
        {
            get { return country; }
            set { country  = value; }
        }
        public string PostalCode
        {
            get { return postalCode; }
            set { postalCode = value; }
        }
        public string State
        {
            get { return state; }
            set { state = value; }
        }
        public string City
        {
            get { return city; }
            set { city = value; }
        }
        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }
        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }
        /// <summary>
        /// MapToID and EpID read 0 until assigned, EpGUID reads Guid.Empty, and the string
        /// properties read null rather than empty.
        /// </summary>
        public int MapToID
        {
            get
            {
                return mapToID;
            }
            set
            {
                this.mapToID = value;
            }
        }
        
        public string ImportActionDescription
        {
            get
            {
                return importActionDescription;
            }
            set
            {
                this.importActionDescription = value;
            }
        }
        public Guid EpGUID
        {
            get
            {
                return epGUID;
            }
            set
            {
                this.epGUID = value;
            }
        }
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                this.name = value;
            }
        }
        public int EpID
        {
            get
            {
                return epID;
            }
            set
            {
                this.epID = value;
            }
        }
        #endregion

    }
}
