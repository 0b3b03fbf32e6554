using Encore.Utilities;

namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// Encapsulation for the bulk import state table.
    /// </summary>
    public class BulkImportStateInfo
    {
        #region Data members

        private string dataSource;
        private int importStage;
        private string lastImportUserName;

        #endregion
        /// <summary>
        /// Sets every field from the arguments as given, with no defaulting of nulls.
        /// </summary>
        public BulkImportStateInfo(string dSource, int stage, string lastUser)
        {
            dataSource = dSource;
            importStage = stage;
            lastImportUserName = lastUser;
        }

        public BulkImportStateInfo()
        {
            dataSource = string.Empty;
            // -1 marks a state not yet read or started; the setters accept any int.
            importStage = -1;
            lastImportUserName = string.Empty;
        }

        /// <summary>
        /// Data Source from BulkImportDefinitions.
        /// </summary>
        public string ImportDataSource
        {
            get { return dataSource; }
            set { dataSource = value; }
        }

        /// <summary>
        /// Import stage.  Uses the enum ImportStages to decode.
        /// </summary>
        public int ImportStage
        {
            get { return importStage; }
            set { importStage = value; }
        }

        /// <summary>
        /// User name who last performed the import process.
        /// </summary>
        public string LastImportUser
        {
            get { return lastImportUserName; }
            set { lastImportUserName = value; }
        }

    }
}
