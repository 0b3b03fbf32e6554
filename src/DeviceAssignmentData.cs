/*
 * Holds one device assignment: company, patient, device serial number and deactivation date, plus
 * a flag computed from that date. Instances sort by deactivation date, and equality compares the
 * identifying fields after the base container's own check.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers
{
    public class DeviceAssignmentData : BaseDataContainer, IComparable<DeviceAssignmentData>, IEquatable<DeviceAssignmentData>
    {
        #region Properties
        public int CompanyID { get; set; }

        public int PatientID { get; set; }

        public string EncoreID { get; set; }

        public bool DeactivateAfterCMSCompliance { get; set; }

        public DateTime DeactivateDate { get; set; }

        public DateTime? LastUpdateTime { get; set; }

        public string DeviceSerialNumber { get; set; }

        public bool Expired
        {
            get
            {
                // DateTime.Now.Date is midnight today in local time. A DeactivateDate of today at
                // 00:00 counts as expired, but today at 15:00 does not until the next day.
                return DeactivateDate <= DateTime.Now.Date;
            }
        }

        public bool InBulkJobQueue { get; set; }
        #endregion

        #region Constructors
        public DeviceAssignmentData() : this(AccessLevelTypes.none) { }

        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "accessLevel")]
        public DeviceAssignmentData(AccessLevelTypes accessLevel)
        {}
        #endregion

        #region IComparable<DeviceAssignmentData> Members

        public int CompareTo(DeviceAssignmentData other)
        {
            // Orders by DeactivateDate ascending. A null other makes this instance sort after it,
            // because the method returns 1.
            int retVal = other != null ? DeactivateDate.CompareTo(other.DeactivateDate) : 1;
            return retVal;
        }

        #endregion

        #region IEquatable<DeviceAssignmentData> Members

        public bool Equals(DeviceAssignmentData other)
        {
            bool retVal = true;
            // The field-by-field comparison runs only when the base container's Equals accepts
            // other. The first differing field decides the result.
            if (base.Equals(other))
            {
                if (CompanyID.Equals(other.CompanyID) == false)
                    retVal = false;
                else if (DeactivateAfterCMSCompliance != other.DeactivateAfterCMSCompliance)
                    retVal = false;
                else if (DeactivateDate.Equals(other.DeactivateDate) == false)
                    retVal = false;
                else if (DeviceSerialNumber.Equals(other.DeviceSerialNumber) == false)
                    retVal = false;
                else if (EncoreID.Equals(other.EncoreID) == false)
                    retVal = false;
                else if (PatientID != other.PatientID)
                    retVal = false;
            }
            // LastUpdateTime and InBulkJobQueue take no part in the comparison.
            return retVal;
        }
        #endregion
    }
}
