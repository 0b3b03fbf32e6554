/*
 * Records one grant of access from an authorizing company and office to an authorized company. It
 * stores the granted access level and the authorized company's type, name and Guid. The
 * authorizing company and office ids are fixed by the constructor and are read-only. Every other
 * field is settable and stays at its default (zero, an empty Guid, null or the enum's zero value)
 * until assigned.
 */
using System;

namespace Encore.DataContainers.Security
{
    public class ExternalAuthorization
    {
        #region Fields
        private int authorizingCompanyId;
        private int authorizingOfficeId;
        private Guid authorizingOfficeGuid;
        private string authorizingOfficeName;
        private int authorizedCompanyId;
        private Guid authorizedCompanyGuid;
        private string authorizedCompanyName;
        private CompanyTypes authorizedCompanyType;
        private AccessLevelTypes authorizedAccessLevelType;
        #endregion // Fields

        #region Constructor(s)
        /// <summary>
        /// Only the authorizing side's ids are required here; the authorized company and the level
        /// are filled in afterwards through setters.
        /// </summary>
        public ExternalAuthorization(int coId, int offId)
        {
            authorizingCompanyId = coId;
            authorizingOfficeId = offId;
        }
        #endregion //Constructor(s)

        #region Properties

        public int AuthorizingCompanyId
        {
            get { return authorizingCompanyId; }
        }

        /// <summary>
        /// Nothing ties this id to AuthorizedCompanyGuid or AuthorizedCompanyName, so callers must
        /// set all three together to keep them consistent.
        /// </summary>
        public int AuthorizedCompanyId
        {
            get { return authorizedCompanyId; }
            set { authorizedCompanyId = value; }
        }

        public Guid AuthorizedCompanyGuid
        {
            get { return authorizedCompanyGuid; }
            set { authorizedCompanyGuid = value; }
        }

        public int AuthorizingOfficeId
        {
            get { return authorizingOfficeId; }
        }


        /// <summary>
        /// The office Guid and name stay settable even though AuthorizingOfficeId is fixed, so they
        /// can drift from that id if they are set separately.
        /// </summary>
        public Guid AuthorizingOfficeGuid
        {
            get { return authorizingOfficeGuid; }
            set { authorizingOfficeGuid = value; }
        }

        public CompanyTypes AuthorizedCompanyType
        {
            get { return authorizedCompanyType; }
            set { authorizedCompanyType = value; }
        }

        /// <summary>
        /// Until assigned, this holds the enum's zero value, whatever that level means.
        /// </summary>
        public AccessLevelTypes AuthorizedAccessLevelType
        {
            get { return authorizedAccessLevelType; }
            set { authorizedAccessLevelType = value; }
        }

        public string AuthorizedCompanyName
        {
            get { return authorizedCompanyName; }
            set { authorizedCompanyName = value; }
        }

        public string AuthorizingOfficeName
        {
            get { return authorizingOfficeName; }
            set { authorizingOfficeName = value; }
        }

        #endregion //Properties
    }
}
