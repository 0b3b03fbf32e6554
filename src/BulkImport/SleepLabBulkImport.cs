/*
 * Holds one sleep-lab row staged by bulk import: an ID, a name, a GUID, the import action text and
 * the ID it maps to. The properties read and write their fields directly, with no checks or change
 * tracking.
 */
using System;

namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// This class corresponds to the EP_BULKIMPORT table
    /// </summary>
    public class SleepLabBulkImport
    {
        #region Private Members
        private int id;
        private string name;
        /// <summary>
        /// Reads Guid.Empty until assigned, and the int fields read 0, so this class cannot tell
        /// unset values apart from those defaults.
        /// </summary>
        private Guid guid;
        private string importActionDescription;
        private int mapToID;
        #endregion

        #region Public Properties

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
        public Guid Guid
        {
            get
            {
                return guid;
            }
            set
            {
                this.guid = value;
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
