/*
 * Forms the common base for prescriptions: an id, free-text comments, the prescriber identified by
 * a numeric id and a Guid, and an access level. Each data setter marks the object dirty only on a
 * real change; the access level setter never does. Equality first defers to the interaction base,
 * then compares comments, id and prescriber Guid, and last the prescriber id with a special case
 * for unsaved values.
 */
using System;

namespace Encore.DataContainers.Prescription
{
    public abstract class BasePrescriptionData : InteractionData, IEquatable<BasePrescriptionData>
    {
        #region Private Fields
        private int id;
        private string comments;
        private int prescribedByPersonID;
        private Guid prescribedByPersonGuid;
        private AccessLevelTypes accessLevel;
        #endregion
        #region Constructors
        /// <summary>
        /// The parameterless constructor leaves the access level at the enum's default value.
        /// </summary>
        protected BasePrescriptionData() : base() { }
        protected BasePrescriptionData(AccessLevelTypes accessLevel)
            : base()
        {
            this.accessLevel = accessLevel;
        }
        #endregion

        #region Public Properties
        public int ID
        {
            get { return id; }
            set
            {
                if (id == value) return;
                id = value;
                MarkDirty();
            }
        }

        public string Comments
        {
            get { return comments; }
            set
            {
                if (comments == value) return;
                comments = value;
                MarkDirty();
            }
        }

        public int PrescribedByPersonID
        {
            get { return prescribedByPersonID; }
            set
            {
                if (prescribedByPersonID == value)
                {
                    return;
                }
                prescribedByPersonID = value;
                MarkDirty();
            }
        }

        public Guid PrescribedByPersonGuid
        {
            get { return prescribedByPersonGuid; }
            set
            {
                if (prescribedByPersonGuid == value)
                {
                    return;
                }
                prescribedByPersonGuid = value;
                MarkDirty();
            }
        }

        public AccessLevelTypes AccessLevel
        {
            get { return accessLevel; }
            set
            {
                // This setter skips MarkDirty, so changing the access level does not make the
                // prescription look edited.
                accessLevel = value;
            }
        }
        #endregion

        #region BaseDataContainer Overrides
        #endregion

        #region IEquatable<PrescriptionData> Members

        public bool Equals(BasePrescriptionData other)
        {
            bool retVal = false;
            // The access level is not part of the comparison.
            if (base.Equals(other))
            {
                if (comments == other.comments &&
                    id == other.id &&                    
                    prescribedByPersonGuid == other.prescribedByPersonGuid)
                    retVal = true;

                if (retVal)
                {
                    // if not saved then remote and local device versions won't be identicle
                    // Thus look at -1 and 0 to be the same.
                    if (prescribedByPersonID == -1 || prescribedByPersonID == 0)
                    {
                        // For example, a local copy with -1 and a remote copy with 0 compare as
                        // equal here and return at once.
                        if (other.prescribedByPersonID == -1 || other.prescribedByPersonID == 0)
                        {
                            return true;
                        }
                    }

                    // This step is reached when at least one side has a saved id. For example, 0
                    // against 5 fails the check above and ends here as not equal.
                    if (prescribedByPersonID == other.prescribedByPersonID)
                        retVal = true;
                    else
                        retVal = false;
                }
            }
            return retVal;
        }
        #endregion
}
}
