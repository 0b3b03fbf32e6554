/*
 * Holds one equipment row staged by bulk import: an ID, a description, an equipment type ID, the
 * import action text and the ID it maps to. Every property reads and writes its field directly,
 * with no validation or change tracking. The class does not derive from BaseDataContainer, so it
 * carries no IsNew or IsDirty state.
 */
namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// Class corresponding to the BULKIMPORT_EQUIPMENT table
    /// </summary>
    public class EquipmentBulkImport
    {
        #region Private Members
        private int id;
        private string description;
        private string importActionDescription;
        private int mapToEquipmentID;
        private int equipmentTypeID;
        #endregion

        #region Public Properties

        public int EquipmentTypeID 
        {
            get
            {
                return equipmentTypeID;
            }
            set
            {
                this.equipmentTypeID = value;
            }
        }

        /// <summary>
        /// Like the other int fields, this reads 0 until it is assigned, so an unset mapping cannot
        /// be told apart from one set to 0.
        /// </summary>
        public int MapToEquipmentID 
        {
            get
            {
                return mapToEquipmentID;
            }
            set
            {
                this.mapToEquipmentID = value;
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
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                this.description = value;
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
