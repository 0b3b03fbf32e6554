using System;

namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// This class corresponds to the BULKIMPORT_INSURANCE_PROVIDER table
    /// </summary>
    public class InsuranceProviderBulkImport
    {
        #region Private Members

        private int id;
        private string name;
        private string contactName;
        private Guid guid;
        private string importActionDescription;
        /// <summary>
        /// MapToIpID ties this staged provider to an existing database record.
        /// </summary>
        private int mapToIpID;

        #endregion

        #region Public Property

        /// <summary>
        /// MapToIpID gets and sets the ID mapping from database to this import member. 
        /// </summary>
        public int MapToIpID
        {
            get
            {
                return mapToIpID;
            }
            set
            {
                this.mapToIpID = value;
            }
        }

        /// <summary>
        /// ImportActionDescription gets and sets the import action resulting in this import item. 
        /// </summary>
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

        /// <summary>
        /// Guid gets and sets the Global Unique ID of this import item. 
        /// </summary>
        public Guid Guid
        {
            // Guid.Empty is the default until set.
            get
            {
                return guid;
            }
            set
            {
                this.guid = value;
            }
        }


        /// <summary>
        /// ContactName gets and sets the name of the contact person for this import item. 
        /// </summary>
        public string ContactName
        {
            get
            {
                return contactName;
            }
            set
            {
                this.contactName = value;
            }
        }

        /// <summary>
        /// Name gets and sets the import item's insurance provider name. 
        /// </summary>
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

        /// <summary>
        /// ID gets and sets the identifier of this import item. 
        /// </summary>
        public int ID
        {
            get
            {
                return id;
            }
            set
            {
                this.id = value;
            }
        }
        #endregion
    }
}
