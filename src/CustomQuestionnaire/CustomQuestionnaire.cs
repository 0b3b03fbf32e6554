/*
 * A serializable questionnaire header recording who created it and when, its version, title,
 * active flag, owning patient and an in-memory HasData flag, with value equality that leaves out
 * the ID.
 */
using System;

namespace Encore.DataContainers.CustomQuestionnaire
{
    [Serializable]
    public class CustomQuestionnaire : IEquatable<CustomQuestionnaire>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CustomQuestionnaire() { }

        private int _id;
        private DateTime _dateCreated;
        private string _createdBy;
        private int _version;
        private bool _active;
        private string _title;
        private bool _hasData;
        private int _patientID;

        public int ID { get { return _id; } set { _id = value; } }
        public DateTime DateCreated { get { return _dateCreated; } set { _dateCreated = value; } }
        public string CreatedBy { get { return _createdBy; } set { _createdBy = value; } }
        public int Version { get { return _version; } set { _version = value; } }
        public bool Active { get { return _active; } set { _active = value; } }
        public string Title { get { return _title; } set { _title = value; } }
        /// <summary>
        /// For internal PCM usage only, not persisted at the DAL
        /// </summary>
        public bool HasData { get { return _hasData; } set { _hasData = value; } }
        public int PatientID { get { return _patientID; } set { _patientID = value; } }

        /// <summary>
        /// Matches on every field except ID, including HasData, so a freshly loaded copy and an
        /// in-memory copy with HasData set compare unequal; DateCreated must match to the tick, and
        /// other must be non-null.
        /// </summary>
        public bool Equals( CustomQuestionnaire other )
        {
            return _dateCreated == other.DateCreated &&
                _createdBy == other.CreatedBy &&
                _version == other.Version &&
                _active == other.Active &&
                _title == other.Title &&
                _hasData == other.HasData &&
                _patientID == other.PatientID;
        }
    }
}
