using System;
using System.Threading;

namespace Encore.DataContainers
{
    /// <summary>
    /// This is a database managed class.  
    /// Creation date will be set when this object is reterived from the database
    /// </summary>
    public class AuditLogRecord : BaseDataContainer
    {
        #region Data members

        private int _businessObjectAuditLogID;
        private string _userName;
        private DateTime _creationDate;
        private UserAction _function;
        private int _companyId;
        private int _officeId;
        private int _targetUserId;
        private int _patientId;
        private string _note;
        private string _companyName;
        private string _officeName;
        private string _patientName;
        private string _targetUserName;
        private string _description;

        #endregion

        /// <summary>
        /// Log line built from the current UTC time and current thread principal, not from
        /// CreationDate or UserName, so it describes who and when at the moment of formatting.
        /// </summary>
        public override string ToString()
        {
            // Thread.CurrentPrincipal must be set; a null principal or identity here throws. Each
            // value follows a "%Key=" marker, for example "%Company ID=12".
            return "%datetime=" + DateTime.UtcNow + " %user=" + Thread.CurrentPrincipal.Identity.Name +
                " %Function=" + _function + " %Company ID=" + _companyId +
                " %Office ID=" + _officeId + " %Target User ID=" + _targetUserId +
                " %Patient ID=" + _patientId + " %Note=" + _note;
        }
        /// <summary>
        /// PK value of the object.  
        /// </summary>
        public int BusinessObjectAuditLogID
        {
            get { return _businessObjectAuditLogID; }
            set { _businessObjectAuditLogID = value; }
        }

        /// <summary>
        /// User name at the time of the object creation
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Object's creation date
        /// </summary>
        public DateTime CreationDate
        {
            get { return _creationDate; }
            set { _creationDate = value; }
        }

        /// <summary>
        /// Action that the user took on the business object.
        /// </summary>
        public UserAction FunctionId
        {
            get { return _function; }
            set { _function = value; }
        }

        /// <summary>
        /// Company's ID where sutiation happends
        /// </summary>
        public int CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

        /// <summary>
        /// The name fields sit beside the ids and are filled separately; nothing here keeps a name
        /// in step with its id.
        /// </summary>
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        public string OfficeName
        {
            get { return _officeName; }
            set { _officeName = value; }
        }

        /// <summary>
        /// Office in which the company works
        /// </summary>
        public int OfficeId
        {
            get { return _officeId; }
            set { _officeId = value; }
        }

        /// <summary>
        /// If the user performed action against a user, this field will be populate.
        /// </summary>
        public int TargetUserId
        {
            get { return _targetUserId; }
            set { _targetUserId = value; }
        }

        public string TargetUserName
        {
            get { return _targetUserName; }
            set { _targetUserName = value; }
        }

        /// <summary>
        /// If the user performed action against a patient, this field will be populated.
        /// </summary>
        public int PatientId
        {
            get { return _patientId; }
            set { _patientId = value; }
        }

        /// <summary>
        /// As with TargetUserId, zero means no patient was involved in the action.
        /// </summary>
        public string PatientName
        {
            get { return _patientName; }
            set { _patientName = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Additional information about the auditlog.
        /// </summary>
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }
    }
}
