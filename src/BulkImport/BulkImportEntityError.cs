namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// Represents a bulk import entity error detail.
    /// </summary>
    public class BulkImportEntityError
    {
        /// <summary>
        /// Entity type
        /// </summary>
        private string entityType;

        /// <summary>
        /// Entity name
        /// </summary>
        private string entityName;

        /// <summary>
        /// EntityName gets or sets the name of the entity. 
        /// </summary>
        public string EntityName
        {
            get
            {
                return entityName;
            }
            set
            {
                this.entityName = value;
            }
        }

        /// <summary>
        /// EntityType gets or sets the type of the entity. 
        /// </summary>
        public string EntityType
        {
            get
            {
                return entityType;
            }
            set
            {
                this.entityType = value;
            }
        }
    }
}
