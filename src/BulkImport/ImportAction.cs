namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// Encapsulates a data value and data text.
    /// </summary>
    public class ImportAction
    {
        private string dataValue;
        private string dataText;

        /// <summary>
        /// Constructor
        /// </summary>
        public ImportAction() { }

        /// <summary>
        /// Constructs an action with its value and text.
        /// </summary>
        /// <param name="dataValue"></param>
        /// <param name="dataText"></param>
        public ImportAction(string dataValue, string dataText)
        {
            this.dataValue = dataValue;
            this.dataText = dataText;
        }

        /// <summary>
        /// The enum value.
        /// </summary>
        public string DataValue
        {
            get
            {
                return dataValue;
            }
            set
            {
                this.dataValue = value;
            }
        }

        /// <summary>
        /// The label (DataText) of the enum value (DataValue). 
        /// </summary>
        public string DataText
        {
            get
            {
                return dataText;
            }
            set
            {
                this.dataText = value;
            }
        }

    }
}
