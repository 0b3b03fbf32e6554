/*
 * Wraps a patient ID in a BaseDataContainer that is marked dirty when the ID is set through the
 * constructor or changed through the property; equality compares only the ID.
 */
using System;

namespace Encore.DataContainers.People
{
    public class PatientData : BaseDataContainer, IEquatable<PatientData>
    {
        private int patientID;

        public PatientData() { }

        public PatientData(int patientID)
        {
            this.patientID = patientID;
            base.MarkDirty();
        }

        public int PatientID
        {
            get { return patientID; }
            set
            {
                // Assigning the current value returns early, so it does not mark the container
                // dirty.
                if (patientID == value)
                {
                    return;
                }

                patientID = value;
                base.MarkDirty();
            }
        }

        public bool Equals(PatientData other)
        {
            return other != null && this.patientID == other.patientID;
        }
    }
}
