using System;

namespace Encore.DataContainers.Communications
{
    /// <summary>
    /// A class to represent a Physician-type note.
    /// </summary>
    public class PhysicianNote : Note
    {
        public PhysicianNote(int userId, NoteType noteType, string text, int patientId)
            : base(userId, noteType, text, patientId)
        {
        }
        /// <summary>
        /// The type of of note.
        /// </summary>
        public override NoteType Type
        {
            // Always reports Physician, whatever noteType was passed to the constructor.
            get { return NoteType.Physician; }
        }

    }
}
