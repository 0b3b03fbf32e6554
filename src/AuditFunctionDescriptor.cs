namespace Encore.DataContainers
{
    /// <summary>
    /// This is a data container representing the data in BUSINESS_OBJECT_AUDIT_FUNCTIONS.
    /// </summary>
    public class AuditFunctionDescriptor : BaseDataContainer
    {
        #region Private members

        private string _description;
        private int _functionId;

        #endregion
        /// <summary>
        /// Function Id.  The database ensures that this is unique.
        /// </summary>
        public int FunctionID
        {
            get { return _functionId; }
            set { _functionId = value; }
        }

        /// <summary>
        /// Description of the function.
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
